/*
 * A protobuf-net message with required id, result and ts fields plus an optional skill_id. The
 * field numbers run 1, 2, 3 and 5, so a field 4 found on the wire maps to no property and goes to
 * the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchPrepareSkill")]
    public class SCMatchPrepareSkill : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Null marks skill_id as absent, and the getter then returns 0. A real skill id of 0 can
        /// only be told apart from an absent one through skill_idSpecified.
        /// </summary>
        private int? _skill_id;
        [ProtoMember(2, IsRequired = false, Name=@"skill_id", DataFormat = DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id ?? 0; }
            set { _skill_id = value; }
        }
        /// <summary>
        /// Decides whether field 2 is emitted. Switching it on for an unset value stores 0, and
        /// switching it off drops the value.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool skill_idSpecified
        {
            get { return _skill_id != null; }
            set
            {
                if(value == (_skill_id == null))
                    _skill_id = value ? (int?)this.skill_id : null;
            }
        }

        private error_code.ErrorCode _result;
        [ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public error_code.ErrorCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private uint _ts;
        [ProtoMember(5, IsRequired = true, Name=@"ts", DataFormat = DataFormat.TwosComplement)]
        public uint ts
        {
            get { return _ts; }
            set { _ts = value; }
        }
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
