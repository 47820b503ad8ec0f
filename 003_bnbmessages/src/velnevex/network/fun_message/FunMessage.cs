/*
 * Carries one network message's values, each paired with a bool Specified flag, and implements
 * protobuf-net's IExtensible so extension data has somewhere to live.
 */
using ProtoBuf;
using System;

namespace velnevex.network.fun_message
{
	[Serializable]
	public class FunMessage : IExtensible
	{
		public byte[] sid;
		public bool sidSpecified;

		public string msgtype;
		public bool msgtypeSpecified;

		public uint seq;
		public bool seqSpecified;

		public uint ack;
		public bool ackSpecified;

		public bool urgent;
		public bool urgentSpecified;

		public int msgtype2;
		public bool msgtype2Specified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The ref lets protobuf-net create the extension object lazily and store it in this
			// field.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
