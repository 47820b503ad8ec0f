/*
 * Holds one optional enum result as protobuf member 16, plus a store for unknown fields. A
 * nullable backing field records whether result was set: an unset value reads as RESULT_OK and
 * resultSpecified reports false, which the serializer uses to skip the field.
 */
using System;
namespace the_nine_messages_game_event
{
    [global::ProtoBuf.ProtoContract()]
    public partial class ResGetEventReward : global::ProtoBuf.IExtensible
    {
        private the_nine_messages_result.E_PROTO_RESULT? _result;

        [global::ProtoBuf.ProtoMember(16)]
        [global::System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.RESULT_OK)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.RESULT_OK; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Boolean resultSpecified
        {
            get { return _result != null; }
            // The setter acts only when the flag would change. Setting true on an unset field
            // stores RESULT_OK taken from the getter, and setting false clears the field.
            set { if (value == (_result == null)) _result = value ? result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The extension object is created on demand only when createIfMissing is true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
