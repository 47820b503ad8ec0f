/*
 * Pairs a required int32 treasure_id (field 1) with a required nested PbItem (field 2) in a
 * protobuf-net message. The item is encoded as a length-delimited submessage inside this one.
 */
namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbTreasure")]
    public class PbTreasure : global::ProtoBuf.IExtensible
    {
        public PbTreasure() {}
        
        private int _treasure_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="treasure_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int treasure_id
        {
            get { return _treasure_id; }
            set { _treasure_id = value; }
        }
        /// <summary>
        /// Starts null; nothing in this class creates an item, so one has to be assigned for the
        /// treasure to carry any.
        /// </summary>
        private PbItem _item;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PbItem item
        {
            get { return _item; }
            set { _item = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
