/*
 * Holds monster-mode statistics as a protobuf-net message with four required int32 fields:
 * play_count, win, lose and boss_kill, numbered 1 to 4. There is no draw or quit counter. As in
 * the other stat messages, every field is written on each serialization, 0 included.
 */
namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbStatMonsterMode")]
    public class PbStatMonsterMode : global::ProtoBuf.IExtensible
    {
        public PbStatMonsterMode() {}
        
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
        /// <summary>
        /// Field 4 on the wire, the number the ladder and team messages use for draw. Bytes from
        /// those types decoded as this one would put draw into boss_kill without any error.
        /// </summary>
        private int _boss_kill;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="boss_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_kill
        {
            get { return _boss_kill; }
            set { _boss_kill = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
