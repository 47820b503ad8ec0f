/*
 * A protobuf-net message for an item effect on an object. It holds ts, user_id, object_id and
 * item_id as varint-encoded unsigned integers, an is_enabled flag and an optional nested Position.
 * The five scalar fields are required and are written even at their defaults, while position is
 * written only when it is non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchItemEffect")]
    public class SCMatchItemEffect : IExtensible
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

        private uint _object_id;
        [ProtoMember(3, IsRequired = true, Name=@"object_id", DataFormat = DataFormat.TwosComplement)]
        public uint object_id
        {
            get { return _object_id; }
            set { _object_id = value; }
        }

        private uint _item_id;
        [ProtoMember(4, IsRequired = true, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        /// <summary>
        /// Encoded under field 5 as a varint 0 or 1. Because the field is required, false is still
        /// written.
        /// </summary>
        private bool _is_enabled;
        [ProtoMember(5, IsRequired = true, Name=@"is_enabled", DataFormat = DataFormat.Default)]
        public bool is_enabled
        {
            get { return _is_enabled; }
            set { _is_enabled = value; }
        }

        /// <summary>
        /// An optional nested message, where null means absent. DefaultValue(null) tells
        /// protobuf-net that null is the value to skip, so a null position adds nothing to the
        /// output.
        /// </summary>
        private Position _position = null;
        [ProtoMember(6, IsRequired = false, Name = @"position", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Position position
        {
            get { return _position; }
            set { _position = value; }
        }
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
