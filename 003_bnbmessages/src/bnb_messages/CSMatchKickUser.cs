/*
 * Protobuf-net contract for a message that carries one required signed integer, slot, under tag 1,
 * plus the extension hook that keeps unknown fields.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchKickUser")]
    public class CSMatchKickUser : global::ProtoBuf.IExtensible
    {

        private int _slot;
        /// <summary>
        /// Because the field is required, protobuf-net writes it even when slot is 0, and as a
        /// varint int32 a negative slot takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
