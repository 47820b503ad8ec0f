/*
 * Protobuf-net contract that carries a required nested CSMatchMove under tag 1, a required
 * StunReason enum under tag 2 and an optional user_id under tag 3. This user_id belongs to the
 * outer message. The nested move has its own user_id field, and each is set and serialized
 * separately.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchStunHit")]
    public class CSMatchStunHit : global::ProtoBuf.IExtensible
    {
        private CSMatchMove _move;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CSMatchMove move
        {
            get { return _move; }
            set { _move = value; }
        }
        private StunReason _reason;
        /// <summary>
        /// Because the field is required, it is written even when it holds the StunReason member
        /// whose value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public StunReason reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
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
                // Only a flip has an effect. Setting it true on an unset field stores 0, so id 0
                // is sent, and setting it false clears the stored id.
                if (value == (_user_id == null)) _user_id = value ? this.user_id : (uint?)null;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
