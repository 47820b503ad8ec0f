/*
 * A protobuf-net message for a pushed bubble. It holds required ts, user_id and bubble_id varints,
 * source and destination as nested Position messages, a Direction, and posx and posy floats. Every
 * field is marked required, so the scalar fields are written even when they hold their default
 * values.
 */
using System;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchPushBubble")]
    public class SCMatchPushBubble : IExtensible
    {
        private uint _ts;
        [ProtoMember(1, IsRequired = true, Name=@"ts", DataFormat = DataFormat.TwosComplement)]
        public uint ts
        {
            get { return _ts; }
            set { _ts = value; }
        }

        private uint _user_id;
        [ProtoMember(2, IsRequired = true, Name=@"user_id", DataFormat = DataFormat.TwosComplement)]
        public uint user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        private uint _bubble_id;
        [ProtoMember(3, IsRequired = true, Name=@"bubble_id", DataFormat = DataFormat.TwosComplement)]
        public uint bubble_id
        {
            get { return _bubble_id; }
            set { _bubble_id = value; }
        }

        /// <summary>
        /// A nested message written length-prefixed under field 4. The reference starts null until
        /// the sender assigns it.
        /// </summary>
        private Position _source;
        [ProtoMember(4, IsRequired = true, Name=@"source", DataFormat = DataFormat.Default)]
        public Position source
        {
            get { return _source; }
            set { _source = value; }
        }

        /// <summary>
        /// Uses the same encoding as source, under field 5.
        /// </summary>
        private Position _destination;
        [ProtoMember(5, IsRequired = true, Name=@"destination", DataFormat = DataFormat.Default)]
        public Position destination
        {
            get { return _destination; }
            set { _destination = value; }
        }

        /// <summary>
        /// A required enum written as a varint, so it is sent even when it equals the enum's zero
        /// value.
        /// </summary>
        private Direction _direction;
        [ProtoMember(6, IsRequired = true, Name=@"direction", DataFormat = DataFormat.TwosComplement)]
        public Direction direction
        {
            get { return _direction; }
            set { _direction = value; }
        }

        /// <summary>
        /// FixedSize stores the float as four little-endian bytes under field 7, whatever its
        /// value. posy at field 8 uses the same encoding.
        /// </summary>
        private float _posx;
        [ProtoMember(7, IsRequired = true, Name=@"posx", DataFormat = DataFormat.FixedSize)]
        public float posx
        {
            get { return _posx; }
            set { _posx = value; }
        }

        private float _posy;
        [ProtoMember(8, IsRequired = true, Name=@"posy", DataFormat = DataFormat.FixedSize)]
        public float posy
        {
            get { return _posy; }
            set { _posy = value; }
        }
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
