using ProtoBuf;
using System;

namespace velnevex.network.ping_message
{
	[Serializable]
	public class FunPingMessage : IExtensible
	{
		/// <summary>
		/// Unlike data, timestamp has no Specified flag to mark it absent.
		/// </summary>
		public long timestamp;

		public byte[] data;
		public bool dataSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
