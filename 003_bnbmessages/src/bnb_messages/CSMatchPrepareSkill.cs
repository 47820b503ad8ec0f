/*
 * Protobuf-net contract that names a skill by a signed id under tag 1 and carries a nested
 * CSMatchMove under tag 2, with an optional user_id under tag 3. The nested move is written as its
 * own submessage, so its inner user_id and this outer user_id are separate fields, each with its
 * own presence flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchPrepareSkill")]
    public class CSMatchPrepareSkill : global::ProtoBuf.IExtensible
    {
        private int _skill_id;
        /// <summary>
        /// This is signed and varint-encoded, so a negative skill_id costs ten bytes, and because
        /// the field is required a skill_id of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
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
                // Turning the flag on while user_id is absent stores 0, so tag 3 then goes out
                // with value 0. Turning it off discards any stored id.
                if (value == (_user_id == null)) _user_id = value ? this.user_id : (uint?)null;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
