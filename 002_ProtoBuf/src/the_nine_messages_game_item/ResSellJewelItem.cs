/*
 * Defines a protobuf-net message type for the reply to selling jewel items, carrying a result
 * code, the sold item ids and a money value. The result is stored as a nullable field so the type
 * can tell a missing code from an explicit one, and only a set code is written out. Unknown fields
 * are kept in a lazily created extension object.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace the_nine_messages_game_item
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSellJewelItem")]
    public partial class ResSellJewelItem : global::ProtoBuf.IExtensible
    {
        public ResSellJewelItem() {}
        
        private global::the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::the_nine_messages_result.E_PROTO_RESULT.kE_PROTO_RESULT_SUCCESS)]
        public global::the_nine_messages_result.E_PROTO_RESULT result
        {
            // An unset result reads as success, so callers must check resultSpecified to tell
            // absence from an explicit success.
            get { return _result ?? global::the_nine_messages_result.E_PROTO_RESULT.kE_PROTO_RESULT_SUCCESS; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // Acts only when the presence state changes: setting true while unset stores the
            // default success, and setting false while set clears the field.
            set { if (value == (_result == null)) _result = value ? this.result : (global::the_nine_messages_result.E_PROTO_RESULT?)null; }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        /// <summary>
        /// There is no setter, so deserialization fills this existing list.
        /// </summary>
        private readonly List<string> _sell_item_uid = new List<string>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sell_item_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> sell_item_uid
        {
            get { return _sell_item_uid; }
        }
        private the_nine_messages_game_account.PbufMoney _money;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public the_nine_messages_game_account.PbufMoney money {
            get { return _money; }
            set { _money = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension object is created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
