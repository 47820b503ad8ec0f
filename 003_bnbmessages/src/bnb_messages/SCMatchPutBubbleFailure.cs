/*
 * A protobuf-net message that pairs a result code with shadow_id, ts and user_id values. All four
 * fields are required and varint-encoded.
 */
using System;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchPutBubbleFailure")]
    public class SCMatchPutBubbleFailure : IExtensible
    {
        /// <summary>
        /// Required here at field 1, unlike the optional shadow_id at field 7 of SCMatchPutBubble,
        /// so a default 0 is still written.
        /// </summary>
        private uint _shadow_id;
        [ProtoMember(1, IsRequired = true, Name=@"shadow_id", DataFormat = DataFormat.TwosComplement)]
        public uint shadow_id
        {
            get { return _shadow_id; }
            set { _shadow_id = value; }
        }

        /// <summary>
        /// The result is at field 2 here, while SCMatchPushBubbleFailure puts its result at field
        /// 1. Each message's field numbers stand on their own.
        /// </summary>
        private error_code.ErrorCode _result;
        [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public error_code.ErrorCode result
        {
            get { return _result; }
            set { _result = value; }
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
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
