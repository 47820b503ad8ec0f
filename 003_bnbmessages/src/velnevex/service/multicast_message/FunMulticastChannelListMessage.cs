using ProtoBuf;
using System;

namespace velnevex.service.multicast_message
{
	[Serializable, ProtoContract]
	public class FunMulticastChannelListMessage : IExtensible
	{
		[ProtoMember(1)]
		public string channel_name;

		/// <summary>
		/// Wire tag 2; changing a tag number breaks reading data written earlier.
		/// </summary>
		[ProtoMember(2)]
		public uint num_members;
		public bool num_membersSpecified { get; set; }

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
