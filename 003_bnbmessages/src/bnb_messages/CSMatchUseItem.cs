/*
 * Protobuf-net contract for an item-use message. It holds a required unsigned item_id, a nested
 * CSMatchMove and a Direction under tags 1 to 3, plus an optional user_id under tag 4. The
 * required scalar fields are always written, including zero values. Only user_id uses a nullable
 * backing field and a Specified flag to signal absence.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchUseItem")]
    public class CSMatchUseItem : global::ProtoBuf.IExtensible
    {
        private uint _item_id;
        /// <summary>
        /// Because it is required, item_id 0 is still sent, so 0 cannot stand for "no item" on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private CSMatchMove _move;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CSMatchMove move
        {
            get { return _move; }
            set { _move = value; }
        }
        private Direction _item_direction;
        /// <summary>
        /// The Direction enum is sent as its underlying integer in varint form, so both ends must
        /// agree on its numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Direction item_direction
        {
            get { return _item_direction; }
            set { _item_direction = value; }
        }
        private uint? _user_id;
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
                // Only a state change has an effect. True on an unset id stores 0 and sends it,
                // and false discards any stored id.
                if (value == (_user_id == null)) _user_id = value ? this.user_id : (uint?)null;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
