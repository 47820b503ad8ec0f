/*
 * Holds team-mode statistics as a protobuf-net message with seven required int32 fields:
 * play_count, win, lose, draw, quit, kill and death, numbered 1 to 7. Numbers and types match
 * PbStatLadderMode field for field, so bytes encoded from either type decode into the other with
 * the same values. Every counter is written each time, zero included.
 */
namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbStatTeamMode")]
    public class PbStatTeamMode : global::ProtoBuf.IExtensible
    {
        public PbStatTeamMode() {}
        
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
        /// Required, so a team stats block always encodes death even at 0. A reader cannot tell "no
        /// deaths" from "not reported".
        /// </summary>
        private int _death;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int death
        {
            get { return _death; }
            set { _death = value; }
        }
        /// <summary>
        /// Unknown fields read from the wire are parked here; it stays null until requested with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
