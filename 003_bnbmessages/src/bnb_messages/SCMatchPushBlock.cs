/*
 * A protobuf-net message with required ts, user and result fields and two optional fields,
 * object_id and direction. Each optional value sits in a nullable backing field. A paired
 * Specified property, which protobuf-net consults, reports and toggles whether that value is
 * present.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchPushBlock")]
    public class SCMatchPushBlock : IExtensible
    {
        private uint _ts;
        [ProtoMember(1, IsRequired = true, Name=@"ts", DataFormat = DataFormat.TwosComplement)]
        public uint ts
        {
            get { return _ts; }
            set { _ts = value; }
        }

        private uint _user;
        [ProtoMember(2, IsRequired = true, Name=@"user", DataFormat = DataFormat.TwosComplement)]
        public uint user
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// Null means object_id was not sent, and the getter then returns 0, the same as an
        /// explicit 0.
        /// </summary>
        private uint? _object_id;
        [ProtoMember(3, IsRequired = false, Name=@"object_id", DataFormat = DataFormat.TwosComplement)]
        public uint object_id
        {
            get { return _object_id ?? 0; }
            set { _object_id = value; }
        }
        /// <summary>
        /// Setting this true while object_id is unset stores 0, so the field is written. Setting it
        /// false while a value is set clears it to null.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool object_idSpecified
        {
            get { return _object_id != null; }
            set
            {
                if(value == (_object_id == null))
                    _object_id = value ? (uint?)this.object_id : null;
            }
        }

        /// <summary>
        /// When direction is unset, the getter returns Direction.NONE. For example, a message read
        /// without field 4 reports NONE while directionSpecified is false.
        /// </summary>
        private Direction? _direction;
        [ProtoMember(4, IsRequired = false, Name=@"direction", DataFormat = DataFormat.TwosComplement)]
        public Direction direction
        {
            get { return _direction ?? Direction.NONE; }
            set { _direction = value; }
        }
        /// <summary>
        /// Follows the same toggle rule as object_idSpecified, except that switching on an unset
        /// direction stores Direction.NONE.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool directionSpecified
        {
            get { return _direction != null; }
            set
            {
                if(value == (_direction == null))
                    _direction = value ? (Direction?)this.direction : null;
            }
        }

        private error_code.ErrorCode _result;
        [ProtoMember(5, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public error_code.ErrorCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
