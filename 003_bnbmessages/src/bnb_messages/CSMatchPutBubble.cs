/*
 * Protobuf-net contract for a message with a required unsigned shadow_id, a nested CSMatchMove, an
 * optional user_id and a required Position. The Position is declared after user_id yet carries tag
 * 4, which shows that declaration order has no bearing on which number identifies each field. Only
 * user_id has a presence flag, and the other members are always expected.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchPutBubble")]
    public class CSMatchPutBubble : global::ProtoBuf.IExtensible
    {
        private uint _shadow_id;
        /// <summary>
        /// Because it is required, shadow_id 0 is still written. As an unsigned varint it never
        /// takes the ten-byte form that negative signed values need.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shadow_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint shadow_id
        {
            get { return _shadow_id; }
            set { _shadow_id = value; }
        }
        private CSMatchMove _move;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CSMatchMove move
        {
            get { return _move; }
            set { _move = value; }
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
                // Setting the flag true while the field is unset stores 0, so an explicit zero id
                // is sent. Setting it false clears any id. Repeating the current state does
                // nothing.
                if (value == (_user_id == null)) _user_id = value ? this.user_id : (uint?)null;
            }
        }
        /// <summary>
        /// This starts null. Unlike the nullable scalars, it has no fallback value in its getter
        /// and no Specified flag.
        /// </summary>
        private Position _target_position;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"target_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
