/*
 * A protobuf-net message with a required result code and an optional slot number, whose presence
 * is tracked separately from its value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchKickUser")]
    public class SCMatchKickUser : IExtensible
    {
        private error_code.ErrorCode _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public error_code.ErrorCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A null backing store means slot was never set, and the getter then reports 0. Presence
        /// must therefore be read from slotSpecified.
        /// </summary>
        private int? _slot;
        [ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
        public int slot
        {
            get { return _slot ?? 0; }
            set { _slot = value; }
        }
        /// <summary>
        /// protobuf-net reads this to decide whether slot is written. Setting it true on an unset
        /// slot stores 0. Setting it false discards any stored value.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool slotSpecified
        {
            get { return _slot != null; }
            set
            {
                if(value == (_slot == null))
                    _slot = value ? (int?)this.slot : null;
            }
        }

        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
