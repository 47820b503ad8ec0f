using ProtoBuf;
using System;

namespace velnevex.service.multicast_message
{
	[Serializable]
	public class FunChatMessage : IExtensible
	{
		public string text;
		public bool textSpecified;

		private IExtension extensionObject;

		/// <summary>
		/// Unknown fields read from the wire are kept here for re-encoding.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
