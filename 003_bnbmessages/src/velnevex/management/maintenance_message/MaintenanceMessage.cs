using ProtoBuf;
using System;

namespace velnevex.management.maintenance_message
{
	[Serializable]
	public class MaintenanceMessage : IExtensible
	{
		public string date_start;
		public bool date_startSpecified;

		public string date_end;
		public bool date_endSpecified;

		public string messages;
		public bool messagesSpecified;

		private IExtension extensionObject;

		/// <summary>
		/// Holds unknown fields read from the wire; created only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
