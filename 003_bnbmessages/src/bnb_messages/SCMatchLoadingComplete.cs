/*
 * A protobuf-net message with a required completed flag and two repeated integer lists,
 * pending_clients and progress. Each list element is written unpacked as its own varint.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchLoadingComplete")]
    public class SCMatchLoadingComplete : IExtensible
    {
        private bool _completed;
        [ProtoMember(1, IsRequired = true, Name=@"completed", DataFormat = DataFormat.Default)]
        public bool completed
        {
            get { return _completed; }
            set { _completed = value; }
        }

        /// <summary>
        /// A getter-only list that deserialization appends to. Under the varint encoding used for
        /// signed int, each negative entry costs ten bytes.
        /// </summary>
        private readonly List<int> _pending_clients = new List<int>();
        [ProtoMember(2, Name=@"pending_clients", DataFormat = DataFormat.TwosComplement)]
        public List<int> pending_clients
        {
            get { return _pending_clients; }
        }

        /// <summary>
        /// Kept separate from pending_clients. Nothing here ties their lengths or order together,
        /// so any pairing is up to the sender.
        /// </summary>
        private readonly List<uint> _progress = new List<uint>();
        [ProtoMember(3, Name=@"progress", DataFormat = DataFormat.TwosComplement)]
        public List<uint> progress
        {
            get { return _progress; }
        }
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
