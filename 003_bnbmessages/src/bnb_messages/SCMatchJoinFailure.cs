/*
 * A protobuf-net message whose only declared field is a required error code, written as a varint
 * under field number 1.
 */
using System;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchJoinFailure")]
    public class SCMatchJoinFailure : IExtensible
    {
        private error_code.ErrorCode _error_code;
        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public error_code.ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Holds undeclared wire fields so they survive a round trip. It is allocated only on the
        /// first request with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
