/*
 * A protobuf-net message that holds a ts value and a repeated list of ItemDrop entries. Each entry
 * is encoded as its own length-prefixed field 2 record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace bnb_messages
{
    [Serializable, ProtoContract(Name=@"SCMatchItemSpawn")]
    public class SCMatchItemSpawn : IExtensible
    {
        private uint _ts;
        [ProtoMember(1, IsRequired = true, Name=@"ts", DataFormat = DataFormat.TwosComplement)]
        public uint ts
        {
            get { return _ts; }
            set { _ts = value; }
        }

        /// <summary>
        /// Readonly and getter-only. Deserialization appends into this same list, and callers fill
        /// it with Add. An empty list writes no field 2 at all.
        /// </summary>
        private readonly List<ItemDrop> _items = new List<ItemDrop>();
        [ProtoMember(2, Name=@"items", DataFormat = DataFormat.Default)]
        public List<ItemDrop> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;

        #region IExtensible Members

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
