/*
 * Defines the protobuf-net wire contract for a quest-completion response. It carries five repeated
 * lists of items, tickets and money (tags 1–5), then a result code, two PbufQuest fields, a
 * PbufQuestReward, experience, a skill and two uid strings (tags 16–27). Each optional scalar
 * pairs a public property with a Specified flag and private ShouldSerialize/Reset methods, which
 * protobuf-net and System.ComponentModel find by name to decide whether the value is written or
 * cleared. Message fields are null when absent, lists start empty, and unknown wire fields are
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace the_nine_messages_game_quest
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"ResQuestCompleted")]
    public partial class ResQuestCompleted : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as an empty list so callers can Add without a null check; an empty repeated field
        /// writes nothing on the wire.
        /// </summary>
        private System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem> _inven_consume = new System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem>();
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inven_consume", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem> inven_consume
        {
            get { return _inven_consume; }
            set { _inven_consume = value; }
        }
        private System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem> _inven_equip = new System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem>();
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inven_equip", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<the_nine_messages_game_item.PbufEquipItem> inven_equip
        {
            get { return _inven_equip; }
            set { _inven_equip = value; }
        }
        private System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> _inven_jewel = new System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem>();
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inven_jewel", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> inven_jewel
        {
            get { return _inven_jewel; }
            set { _inven_jewel = value; }
        }
        private System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket> _ticket = new System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket>();
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ticket", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket> ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }
        private System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney> _money = new System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney>();
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"money", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney> money
        {
            get { return _money; }
            set { _money = value; }
        }
        /// <summary>
        /// Nullable backing field: null means never set or read, which is distinct from an explicit
        /// OK; only a non-null value is written under tag 16.
        /// </summary>
        private the_nine_messages_result.E_PROTO_RESULT? _result;
        /// <summary>
        /// Tags 16 and up need a two-byte field key, unlike tags 1–15; TwosComplement writes the
        /// enum as a plain varint, so a negative value takes ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(the_nine_messages_result.E_PROTO_RESULT.OK)]
        public the_nine_messages_result.E_PROTO_RESULT result
        {
            // Falls back to OK when unset, matching the DefaultValue attribute, so this getter
            // cannot tell unset from OK; check resultSpecified for that.
            get { return _result ?? the_nine_messages_result.E_PROTO_RESULT.OK; }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return this._result != null; }
            // Acts only when the requested state differs from the current one: true on an unset
            // field stores OK explicitly (the getter's fallback), so OK is then written; false
            // drops the value back to null.
            set { if (value == (this._result == null)) this._result = value ? this.result : (the_nine_messages_result.E_PROTO_RESULT?)null; }
        }
        /// <summary>
        /// Found by name through reflection, so renaming the result property without renaming this
        /// method and Resetresult breaks their pairing.
        /// </summary>
        private bool ShouldSerializeresult() { return this._result != null; }
        private void Resetresult() { this.resultSpecified = false; }

        /// <summary>
        /// Null means absent and nothing is written; a non-null instance is serialized as a nested
        /// length-delimited message.
        /// </summary>
        private the_nine_messages_game_quest.PbufQuest _quest = null;
        [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"quest", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_quest.PbufQuest quest
        {
            get { return _quest; }
            set { _quest = value; }
        }
        private the_nine_messages_game_quest.PbufQuestReward _reward = null;
        [ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"reward", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_quest.PbufQuestReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Plain long with no nullable backing, so zero and absent are the same state: an exp of
        /// zero is never written and reads back as zero.
        /// </summary>
        private long _exp;
        [ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"exp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool expSpecified
        {
            get { return this.exp != default(long); }
            // Trace: with exp 0, setting true assigns exp to itself and it stays unspecified; with
            // exp 250, setting false resets it to 0, so a zero value is never written.
            set { if (value == (this.exp == default(long))) this.exp = value ? this.exp : default(long); }
        }
        private bool ShouldSerializeexp() { return this.expSpecified; }
        private void Resetexp() { this.expSpecified = false; }

        private the_nine_messages_game_skill.PbufSkill _skill = null;
        [ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"skill", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_skill.PbufSkill skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
        private string _remove_equip_item_uid;
        [ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"remove_equip_item_uid", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string remove_equip_item_uid
        {
            // Returns "" for an unset uid so callers never see null, but comparing with "" cannot
            // tell unset from an explicit empty string.
            get { return _remove_equip_item_uid ?? ""; }
            set { _remove_equip_item_uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool remove_equip_item_uidSpecified
        {
            get { return this._remove_equip_item_uid != null; }
            // Setting true on an unset uid stores "" explicitly, after which ShouldSerialize
            // returns true and an empty string is written under tag 25; setting false nulls it
            // again.
            set { if (value == (this._remove_equip_item_uid == null)) this._remove_equip_item_uid = value ? this.remove_equip_item_uid : (string)null; }
        }
        private bool ShouldSerializeremove_equip_item_uid() { return this._remove_equip_item_uid != null; }
        private void Resetremove_equip_item_uid() { this.remove_equip_item_uidSpecified = false; }

        /// <summary>
        /// Follows the same null-backed pattern as remove_equip_item_uid, under tag 26.
        /// </summary>
        private string _remove_jewel_item_uid;
        [ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"remove_jewel_item_uid", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string remove_jewel_item_uid
        {
            get { return _remove_jewel_item_uid ?? ""; }
            set { _remove_jewel_item_uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool remove_jewel_item_uidSpecified
        {
            get { return this._remove_jewel_item_uid != null; }
            set { if (value == (this._remove_jewel_item_uid == null)) this._remove_jewel_item_uid = value ? this.remove_jewel_item_uid : (string)null; }
        }
        private bool ShouldSerializeremove_jewel_item_uid() { return this._remove_jewel_item_uid != null; }
        private void Resetremove_jewel_item_uid() { this.remove_jewel_item_uidSpecified = false; }

        private the_nine_messages_game_quest.PbufQuest _connection_quest = null;
        [ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"connection_quest", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public the_nine_messages_game_quest.PbufQuest connection_quest
        {
            get { return _connection_quest; }
            set { _connection_quest = value; }
        }
        /// <summary>
        /// Holds fields read with tags this class does not declare; Extensible.GetExtensionObject
        /// creates it on demand when createIfMissing is true, so unknown data can be written back
        /// out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
