/*
 * Carries the reply to an equip-skillbook request: a result code plus optional skill, skillbook
 * and string fields, which protobuf-net writes under tags 16 to 19. Each scalar field pairs a
 * nullable backing field with a Specified flag, so "never set" and "set to the default" stay
 * apart, and ShouldSerialize lets only set values be written.
 */
using ProtoBuf;
namespace the_nine_messages_game_skill
{
    [global::ProtoBuf.ProtoContract(Name = @"ResEquipSkillbook")]
    public partial class ResEquipSkillbook : global::ProtoBuf.IExtensible
    {
        public ResEquipSkillbook() { }
        private the_nine_messages_result.E_PROTO_RESULT? _result;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.F_OPERATION_SUCCEED)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // An unset result reads as F_OPERATION_SUCCEED (0), so a reply that lacks tag 16 looks
            // the same to callers as an explicit success.
            get { return _result?? the_nine_messages_result.E_PROTO_RESULT.F_OPERATION_SUCCEED; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            // Acts only when the requested flag differs from the current state. Turning it on
            // stores the current default: unset plus true gives F_OPERATION_SUCCEED, which is then
            // written explicitly.
            set { if (value == (_result == null)) _result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }
        public bool ShouldSerializeresult() { return (resultSpecified); }
        public void Resetresult() { resultSpecified = false; }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public the_nine_messages_game_skill.PbufSkill skill { get; set; }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"skillbook", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public the_nine_messages_game_skillbook.PbufSkillbook skillbook { get; set; }

        private string _dle_skillbook_uuid;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"dle_skillbook_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dle_skillbook_uuid
        {
            // Reads as an empty string while unset; the flag below tells that apart from an empty
            // string that was set.
            get { return _dle_skillbook_uuid?? (""); }
            set { _dle_skillbook_uuid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dle_skillbook_uuidSpecified
        {
            get { return _dle_skillbook_uuid != null; }
            set { if (value == (_dle_skillbook_uuid == null)) _dle_skillbook_uuid = value ? this.dle_skillbook_uuid : (string)null; }
        }
        public bool ShouldSerializedle_skillbook_uuid() { return (dle_skillbook_uuidSpecified); }
        public void Resetdle_skillbook_uuid() { dle_skillbook_uuidSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds tag data that maps to no member, and creates it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
