/*
 * Holds seven ladder-mode counters (play_count, win, lose, draw, quit, kill and death) as required
 * int32 fields 1 through 7 of a protobuf-net message. None of them has a presence flag, so every
 * counter is written on each serialization, zero included. A reader therefore cannot tell an
 * unsent counter from a real 0. No check ties play_count to the outcome counters; each value is
 * stored exactly as assigned.
 */
namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbStatLadderMode")]
    public class PbStatLadderMode : global::ProtoBuf.IExtensible
    {
        public PbStatLadderMode() {}
        
        /// <summary>
        /// Field 1, encoded as an int32 varint; a count beyond int.MaxValue cannot be held here.
        /// </summary>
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
        private int _death;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int death
        {
            get { return _death; }
            set { _death = value; }
        }
        /// <summary>
        /// Keeps unknown fields from decoded bytes so they survive a re-encode. It stays null until
        /// an extension is requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
