/*
 * Protobuf-net contract for a throw message. It holds a required nested CSMatchMove, a Direction,
 * an unsigned bubble_id, an optional user_id and a required Position under tags 1 through 5. Only
 * user_id is nullable with a Specified flag. The scalar required fields are always written, even
 * at 0, and the two reference-typed ones start null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchThrowBubble")]
    public class CSMatchThrowBubble : global::ProtoBuf.IExtensible
    {
        private CSMatchMove _move;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CSMatchMove move
        {
            get { return _move; }
            set { _move = value; }
        }
        private Direction _throw_direction;
        /// <summary>
        /// The Direction is sent as its underlying integer in varint form, so the enum's numeric
        /// values must match on both ends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"throw_direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Direction throw_direction
        {
            get { return _throw_direction; }
            set { _throw_direction = value; }
        }
        private uint _bubble_id;
        /// <summary>
        /// Because it is required, bubble_id is written even when 0. A receiver cannot tell a
        /// deliberate 0 from an unset one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bubble_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bubble_id
        {
            get { return _bubble_id; }
            set { _bubble_id = value; }
        }
        private uint? _user_id;
        /// <summary>
        /// Tag 4 is optional. When it is absent the getter reports 0 and user_idSpecified reports
        /// false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
                // The flag changes state only when it differs from the current one. For example,
                // true on an unset field stores 0, so tag 4 is then sent with 0.
                if (value == (_user_id == null)) _user_id = value ? this.user_id : (uint?)null;
            }
        }
        private Position _target_position;
        /// <summary>
        /// Tag 5 comes after the optional user_id. It starts null and has no fallback value in its
        /// getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"target_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Position target_position
        {
            get { return _target_position; }
            set { _target_position = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
