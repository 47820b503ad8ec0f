/*
 * A protobuf-net message that reports a result code together with bubble_id, ts and user_id
 * values. All four fields are required and varint-encoded.
 */
using System;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchPushBubbleFailure")]
    public class SCMatchPushBubbleFailure : IExtensible
    {
        /// <summary>
        /// The result sits at field 1 here. SCMatchPushBubble has no result field, and although the
        /// two messages share bubble_id, ts and user_id, those fields use different field numbers
        /// in each.
        /// </summary>
        private error_code.ErrorCode _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public error_code.ErrorCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private uint _bubble_id;
        [ProtoMember(2, IsRequired = true, Name=@"bubble_id", DataFormat = DataFormat.TwosComplement)]
        public uint bubble_id
        {
            get { return _bubble_id; }
            set { _bubble_id = value; }
        }

        private uint _ts;
        [ProtoMember(3, IsRequired = true, Name=@"ts", DataFormat = DataFormat.TwosComplement)]
        public uint ts
        {
            get { return _ts; }
            set { _ts = value; }
        }

        private uint _user_id;
        [ProtoMember(4, IsRequired = true, Name=@"user_id", DataFormat = DataFormat.TwosComplement)]
        public uint user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        /// <summary>
        /// Collects wire fields not declared above, so a re-serialized instance still carries them.
        /// </summary>
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
