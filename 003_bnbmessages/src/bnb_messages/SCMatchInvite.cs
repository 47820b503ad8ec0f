/*
 * A protobuf-net message that pairs a result code with the invitee_openid string. Both fields are
 * marked required, so protobuf-net writes them even when they hold default values.
 */
using System;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchInvite")]
    public class SCMatchInvite : IExtensible
    {
        private error_code.ErrorCode _result;
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public error_code.ErrorCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Written as a length-delimited string under field 2. The reference starts null until it
        /// is assigned.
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
        /// Returns the extension store, and creates it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
