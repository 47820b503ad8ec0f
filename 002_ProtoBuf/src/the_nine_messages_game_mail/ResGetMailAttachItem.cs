/*
 * Holds the ResGetMailAttachItem data contract that protobuf-net maps to field numbers 16 to 22.
 * It also stores unknown fields through IExtensible. The result field uses a nullable backing
 * value so that presence can be told apart from the enum's default. The nested object fields count
 * as absent while null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace the_nine_messages_game_mail {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetMailAttachItem")]
    public partial class ResGetMailAttachItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null here means field 16 was never set or read. That is separate from a result equal
        /// to the enum's zero value.
        /// </summary>
        private the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // An unset result reads as default, numerically 0. Callers must check resultSpecified
            // to tell unset apart from an explicit 0.
            get { return _result ?? default(the_nine_messages_result.E_PROTO_RESULT); }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // Acts only when the requested state differs from the current one. Setting true while
            // unset stores this.result, which is the default 0. Setting false while set clears it
            // to null. Every other combination leaves _result unchanged.
            set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }
    
        /// <summary>
        /// Null means field 17 is absent. The reader only assigns non-null decoded tickets.
        /// </summary>
        private the_nine_messages_game_account.PbufTicket _ticket = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_account.PbufTicket ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }
    
        private the_nine_messages_game_account.PbufMoney _money = null;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_account.PbufMoney money
        {
            get { return _money; }
            set { _money = value; }
        }
    
        private the_nine_messages_game_item.PbufEquipItem _equip_item = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"equip_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_item.PbufEquipItem equip_item
        {
            get { return _equip_item; }
            set { _equip_item = value; }
        }
    
        private the_nine_messages_game_item.PbufJewelItem _jewel_item = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"jewel_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_item.PbufJewelItem jewel_item
        {
            get { return _jewel_item; }
            set { _jewel_item = value; }
        }
    
        private the_nine_messages_game_item.PbufConsumeItem _consume_item = null;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"consume_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_item.PbufConsumeItem consume_item
        {
            get { return _consume_item; }
            set { _consume_item = value; }
        }
    
        private the_nine_messages_game_skillbook.PbufSkillbook _skillbook = null;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"skillbook", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_skillbook.PbufSkillbook skillbook
        {
            get { return _skillbook; }
            set { _skillbook = value; }
        }
    
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true. Fields
        /// the reader does not recognise are appended to this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
