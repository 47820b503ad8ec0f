/*
 * Protobuf-net contract with no declared fields. An instance has an empty body apart from any
 * unknown fields that extensionObject retains, so the message type alone carries its meaning.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchStart")]
    public class CSMatchStart : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
