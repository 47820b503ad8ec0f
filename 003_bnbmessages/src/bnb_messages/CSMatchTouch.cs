/*
 * Protobuf-net contract that carries a required nested CSMatchMove under tag 1 and two optional
 * unsigned ids, user_id under tag 2 and touched_id under tag 3. Each optional id keeps its own
 * nullable backing field and Specified flag. Either id can be sent without the other, and neither
 * affects the move.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchTouch")]
    public class CSMatchTouch : global::ProtoBuf.IExtensible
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
            // When user_id is absent this reads as 0. Use user_idSpecified to tell a sent 0 from
            // absence.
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
                // Setting the flag true on an unset field stores 0, and setting it false clears
                // the id. Setting the state the field already has changes nothing.
                if (value == (_user_id == null)) _user_id = value ? this.user_id : (uint?)null;
            }
        }
        private uint? _touched_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"touched_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint touched_id
        {
            // When touched_id is absent it also reads as 0. A touch with no touched_id and one
            // with id 0 differ only in touched_idSpecified.
            get { return _touched_id ?? default(uint); }
            set { _touched_id = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool touched_idSpecified
        {
            get { return _touched_id != null; }
            set
            {
                // This follows the same rule as user_idSpecified. For example, true while
                // touched_id is unset stores 0, so tag 3 goes out with value 0.
                if (value == (_touched_id == null)) _touched_id = value ? this.touched_id : (uint?)null;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
