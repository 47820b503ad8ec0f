/*
 * A protobuf-net message that carries only an error code, in required field 1, encoded as a
 * varint.
 */
using System;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchInvitationResult")]
    public class SCMatchInvitationResult : IExtensible
    {
        private error_code.ErrorCode _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public error_code.ErrorCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// GetExtensionObject creates this on demand. It holds wire fields that this contract does
        /// not declare, so they can be written back out.
        /// </summary>
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
