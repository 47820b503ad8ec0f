/*
 * Carries match-mode statistics as a protobuf-net message with eleven required int32 fields
 * numbered 1 to 11. These are the shared outcome counters plus save, revive, normal_score and
 * maximum_winning_streak. Each member is a plain backing field behind a get/set property; nothing
 * derives one value from another or checks ranges. Because every field is required, all eleven are
 * written each time even when 0. An all-zero block therefore still takes at least 22 bytes: one
 * tag byte and one value byte per field.
 */
namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbStatMatchMode")]
    public class PbStatMatchMode : global::ProtoBuf.IExtensible
    {
        public PbStatMatchMode() {}
        
        private int _play_count;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int play_count
        {
            get { return _play_count; }
            set { _play_count = value; }
        }
        private int _win;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win
        {
            get { return _win; }
            set { _win = value; }
        }
        private int _lose;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lose
        {
            get { return _lose; }
            set { _lose = value; }
        }
        private int _draw;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int draw
        {
            get { return _draw; }
            set { _draw = value; }
        }
        private int _quit;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="quit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quit
        {
            get { return _quit; }
            set { _quit = value; }
        }
        private int _kill;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kill
        {
            get { return _kill; }
            set { _kill = value; }
        }
        /// <summary>
        /// Here save is field 7 and death is field 8, whereas the ladder and team messages put
        /// death at 7. The field number, not the name or declaration order, decides where a value
        /// lands on the wire.
        /// </summary>
        private int _save;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="save", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int save
        {
            get { return _save; }
            set { _save = value; }
        }
        private int _death;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int death
        {
            get { return _death; }
            set { _death = value; }
        }
        private int _revive;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="revive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int revive
        {
            get { return _revive; }
            set { _revive = value; }
        }
        private int _normal_score;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="normal_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int normal_score
        {
            get { return _normal_score; }
            set { _normal_score = value; }
        }
        /// <summary>
        /// Stored as given; the message keeps no running streak, so the sender supplies the maximum
        /// already worked out.
        /// </summary>
        private int _maximum_winning_streak;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="maximum_winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maximum_winning_streak
        {
            get { return _maximum_winning_streak; }
            set { _maximum_winning_streak = value; }
        }
        /// <summary>
        /// Unknown field numbers met while decoding are held here so they can be written back; the
        /// holder is created only when requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
