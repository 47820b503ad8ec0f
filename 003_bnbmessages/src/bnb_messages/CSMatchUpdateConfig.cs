/*
 * Protobuf-net contract that holds a repeated list of CustomMatchConfig entries under tag 1 and an
 * optional map file name under tag 2. The list is created with the object and never replaced, so
 * callers add entries to it directly, and reading a message adds the decoded items to that same
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchUpdateConfig")]
    public class CSMatchUpdateConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly, with no setter, so configs is never null. An empty list writes nothing for tag
        /// 1, and that looks the same as a message that never had configs.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CustomMatchConfig> _configs = new global::System.Collections.Generic.List<CustomMatchConfig>();
        [global::ProtoBuf.ProtoMember(1, Name=@"configs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustomMatchConfig> configs
        {
            get { return _configs; }
        }
    
        private string _map_filename;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_filename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string map_filename
        {
            // An absent name reads as an empty string, not null. Check map_filenameSpecified to
            // tell absent from a sent empty string.
            get { return _map_filename ?? ""; }
            set { _map_filename = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool map_filenameSpecified
        {
            get { return _map_filename != null; }
            set
            {
                // Setting true on an unset name stores the getter's empty string, so an empty name
                // is then serialized. Setting false clears the name back to null.
                if (value == (_map_filename == null)) _map_filename = value ? this.map_filename : (string)null;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
