/*
 * A protobuf-net message for a placed bubble. It holds required owner_id, bubble_id, ts, bubble
 * and power varints, a required nested Position and an optional shadow_id. Only shadow_id can be
 * absent, and its presence is tracked by a nullable backing field and reported through
 * shadow_idSpecified.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchPutBubble")]
    public class SCMatchPutBubble : IExtensible
    {
        private uint _owner_id;
        [ProtoMember(1, IsRequired = true, Name=@"owner_id", DataFormat = DataFormat.TwosComplement)]
        public uint owner_id
        {
            get { return _owner_id; }
            set { _owner_id = value; }
        }

        private uint _bubble_id;
        [ProtoMember(2, IsRequired = true, Name=@"bubble_id", DataFormat = DataFormat.TwosComplement)]
        public uint bubble_id
        {
            get { return _bubble_id; }
            set { _bubble_id = value; }
        }

        private uint _ts;
        [ProtoMember(3, IsRequired = true, Name=@"ts", DataFormat = DataFormat.TwosComplement)]
        public uint ts
        {
            get { return _ts; }
            set { _ts = value; }
        }

        /// <summary>
        /// A nested message under field 4. The reference starts null until assigned.
        /// </summary>
        private Position _position;
        [ProtoMember(4, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
        public Position position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// Separate from bubble_id at field 2. The code keeps the two as independent values and
        /// does not derive one from the other.
        /// </summary>
        private uint _bubble;
        [ProtoMember(5, IsRequired = true, Name=@"bubble", DataFormat = DataFormat.TwosComplement)]
        public uint bubble
        {
            get { return _bubble; }
            set { _bubble = value; }
        }

        private uint _power;
        [ProtoMember(6, IsRequired = true, Name=@"power", DataFormat = DataFormat.TwosComplement)]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }

        /// <summary>
        /// Null when no shadow_id was set or read, and the getter then returns 0. Without
        /// shadow_idSpecified, an explicit 0 and an absent value look the same.
        /// </summary>
        private uint? _shadow_id;
        [ProtoMember(7, IsRequired = false, Name=@"shadow_id", DataFormat = DataFormat.TwosComplement)]
        public uint shadow_id
        {
            get { return _shadow_id ?? 0; }
            set { _shadow_id = value; }
        }
        /// <summary>
        /// protobuf-net writes field 7 only while this is true. Turning it on for an unset value
        /// stores 0, and turning it off clears the value.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool shadow_idSpecified
        {
            get { return _shadow_id != null; }
            set
            {
                if(value == (_shadow_id == null))
                    _shadow_id = value ? (uint?)this.shadow_id : null;
            }
        }
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
