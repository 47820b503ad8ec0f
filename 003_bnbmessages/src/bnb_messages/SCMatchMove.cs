/*
 * A protobuf-net message that carries required id and ts values, an optional nested CharacterMove
 * and an optional MoveReason whose presence is tracked apart from its value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchMove")]
    public class SCMatchMove : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _ts;
        [ProtoMember(2, IsRequired = true, Name=@"ts", DataFormat = DataFormat.TwosComplement)]
        public uint ts
        {
            get { return _ts; }
            set { _ts = value; }
        }

        /// <summary>
        /// Null means no move. With DefaultValue(null), protobuf-net skips the field entirely, so a
        /// decoded message can have a null move.
        /// </summary>
        private CharacterMove _move = null;
        [ProtoMember(3, IsRequired = false, Name = @"move", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CharacterMove move
        {
            get { return _move; }
            set { _move = value; }
        }

        /// <summary>
        /// When reason is unset, the getter yields MoveReason.MR_NORMAL. That looks the same as an
        /// explicitly sent MR_NORMAL unless reasonSpecified is checked.
        /// </summary>
        private MoveReason? _reason;
        [ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
        public MoveReason reason
        {
            get { return _reason ?? MoveReason.MR_NORMAL; }
            set { _reason = value; }
        }
        /// <summary>
        /// Setting this true on an unset reason stores MR_NORMAL, so the field is written. Setting
        /// it false clears any value. Setting it to the current state changes nothing.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool reasonSpecified
        {
            get { return _reason != null; }
            set
            {
                if(value == (_reason == null))
                    _reason = value ? (MoveReason?)this.reason : null;
            }
        }
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
