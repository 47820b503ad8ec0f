/*
 * Protobuf-net contract with just a required nested CSMatchMove under tag 1 and an optional
 * user_id under tag 2. The optional id uses a nullable backing field, so protobuf-net writes tag 2
 * only when an id was set or user_idSpecified was switched on.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchTriggerSkillBomb")]
    public class CSMatchTriggerSkillBomb : global::ProtoBuf.IExtensible
    {
        private CSMatchMove _move;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CSMatchMove move
        {
            get { return _move; }
            set { _move = value; }
        }
        private uint? _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
                // Switching the flag on while the id is unset stores 0, so 0 is then sent.
                // Switching it off discards the stored id. A repeated state does nothing.
                if (value == (_user_id == null)) _user_id = value ? this.user_id : (uint?)null;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
