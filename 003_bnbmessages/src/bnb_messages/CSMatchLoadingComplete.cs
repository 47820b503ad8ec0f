/*
 * Protobuf-net contract for a message with one optional unsigned progress value under tag 1. A
 * nullable backing field records whether progress was ever set, and protobuf-net reads
 * progressSpecified to decide whether to write the tag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchLoadingComplete")]
    public class CSMatchLoadingComplete : global::ProtoBuf.IExtensible
    {
        private uint? _progress;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint progress
        {
            get { return _progress ?? default(uint); }
            set { _progress = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool progressSpecified
        {
            get { return _progress != null; }
            set
            {
                // This only acts when the flag disagrees with the current state. Setting it true
                // on an empty field stores the getter's value, 0, so 0 is then sent. Setting it
                // false drops a stored value. Setting the state the field already has changes
                // nothing.
                if (value == (_progress == null)) _progress = value ? this.progress : (uint?)null;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
