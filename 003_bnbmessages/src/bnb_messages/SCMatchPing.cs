/*
 * A protobuf-net message with a repeated latency_ms list at field 1 and a required ts value at
 * field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchPing")]
    public class SCMatchPing : IExtensible
    {
        /// <summary>
        /// Repeated field 1 is written unpacked, one varint per element. The property is
        /// getter-only, so callers and deserialization both add to this instance rather than
        /// replace it.
        /// </summary>
        private readonly List<int> _latency_ms = new List<int>();
        [ProtoMember(1, Name=@"latency_ms", DataFormat = DataFormat.TwosComplement)]
        public List<int> latency_ms
        {
            get { return _latency_ms; }
        }

        private uint _ts;
        [ProtoMember(2, IsRequired = true, Name=@"ts", DataFormat = DataFormat.TwosComplement)]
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
