/*
 * A protobuf-net message with a required result code at field 1 and a required invitee_openid
 * string at field 2. Its layout matches SCMatchInvite field for field, but it is a separate
 * contract under its own name.
 */
using System;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchInviteResult")]
    public class SCMatchInviteResult : IExtensible
    {
        private error_code.ErrorCode _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public error_code.ErrorCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Encoded length-delimited under field 2. It is null until assigned.
        /// </summary>
        private string _invitee_openid;
        [ProtoMember(2, IsRequired = true, Name=@"invitee_openid", DataFormat = DataFormat.Default)]
        public string invitee_openid
        {
            get { return _invitee_openid; }
            set { _invitee_openid = value; }
        }
        private IExtension extensionObject;

        #region IExtensible Members

        /// <summary>
        /// Gives protobuf-net the store for undeclared wire fields, and allocates it only on
        /// request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
