/*
 * Protobuf-net contract that names an object by unsigned id and adds a nested CSMatchMove and a
 * Direction, all required, plus an optional user_id. Tags run 1, 2, 3 and then 6. Nothing here
 * binds tags 4 or 5, so if such fields arrive on the wire they land in extensionObject rather than
 * in a property.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchPushBlock")]
    public class CSMatchPushBlock : global::ProtoBuf.IExtensible
    {
        private uint _object_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint object_id
        {
            get { return _object_id; }
            set { _object_id = value; }
        }
        private CSMatchMove _move;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CSMatchMove move
        {
            get { return _move; }
            set { _move = value; }
        }
        private Direction _direction;
        /// <summary>
        /// The enum is written as its underlying integer in varint form, so renumbering Direction
        /// members changes what peers decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Direction direction
        {
            get { return _direction; }
            set { _direction = value; }
        }
        private uint? _user_id;
        /// <summary>
        /// This is tag 6, not 4. Fields are matched by tag number on the wire, so this number must
        /// agree with the peer's definition, not with the order of the fields in the source.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user_id
        {
            get { return _user_id ?? default(uint); }
            set { _user_id = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool user_idSpecified
        {
            get { return _user_id != null; }
            set
            {
                // Only a change of state has an effect. On an unset field, true stores 0 and false
                // does nothing.
                if (value == (_user_id == null)) _user_id = value ? this.user_id : (uint?)null;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
