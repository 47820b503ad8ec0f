/*
 * A protobuf-net message with no declared fields, so an instance serializes to an empty payload
 * unless its extension object holds unknown fields read earlier.
 */
using System;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchMakerPing")]
    public class SCMatchMakerPing : IExtensible
    {
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
