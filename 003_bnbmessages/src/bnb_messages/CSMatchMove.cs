/*
 * Protobuf-net contract that pairs a required CharacterMove under tag 1 with a required unsigned
 * client timestamp under tag 2 and an optional user_id under tag 3. Other messages in this
 * namespace nest a CSMatchMove as their required move field, so changing its tags or types changes
 * their encoding as well.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchMove")]
    public class CSMatchMove : global::ProtoBuf.IExtensible
    {
        private CharacterMove _move;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CharacterMove move
        {
            get { return _move; }
            set { _move = value; }
        }
        private uint _client_ts;
        /// <summary>
        /// This is written even when 0 because it is required, and as an unsigned varint any value
        /// below 128 fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"client_ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint client_ts
        {
            get { return _client_ts; }
            set { _client_ts = value; }
        }
        /// <summary>
        /// Null means user_id is absent. The getter then reports 0 and user_idSpecified reports
        /// false, which is what lets protobuf-net skip tag 3 when writing.
        /// </summary>
        private uint? _user_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
                if (value == (_user_id == null)) _user_id = value ? this.user_id : (uint?)null;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
