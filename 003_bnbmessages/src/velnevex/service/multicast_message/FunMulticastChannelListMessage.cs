using ProtoBuf;
using System;

namespace velnevex.service.multicast_message
{
	[Serializable]
	public class FunMulticastChannelListMessage : IExtensible
	{
		public string channel_name;

		public uint num_members;
		public bool num_membersSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
