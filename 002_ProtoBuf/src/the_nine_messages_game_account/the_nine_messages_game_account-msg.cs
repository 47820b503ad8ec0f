using ProtoBuf;
using System;

namespace the_nine_messages_game_account
{
	/// <summary>
	/// Each value field is paired with a bool ...Specified flag, because a zero level or exp can't
	/// otherwise be told apart from one that was never set. Set the flag whenever the value is
	/// assigned.
	/// </summary>
	[Serializable]
	public class NotifyCharacterLevelUp : IExtensible
	{
		public int level;
		public bool levelSpecified;

		public long exp;
		public bool expSpecified;

		public int total_level;
		public bool total_levelSpecified;

		/// <summary>
		/// Store for fields this class doesn't declare. It stays null until something asks for it
		/// with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Creates the store on first use when createIfMissing is true. With false it returns the
		/// current store, which may still be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufMatchPoint : IExtensible
	{
		public the_nine_define.E_MATCHPOINT_TYPE type;
		public bool typeSpecified;

		public int Point;
		public bool PointSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufMoney : IExtensible
	{
		public the_nine_define.E_MONEY_TYPE type;
		public bool typeSpecified;

		public int count;
		public bool countSpecified;

		public long remain_time;
		public bool remain_timeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufSoulStone : IExtensible
	{
		public the_nine_define.E_SOULSTONE_TYPE type;
		public bool typeSpecified;

		public int level;
		public bool levelSpecified;

		/// <summary>
		/// exp is an int here but a long in NotifyCharacterLevelUp, so soulstone exp must stay
		/// within Int32 range.
		/// </summary>
		public int exp;
		public bool expSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufSoulStoneSlot : IExtensible
	{
		public the_nine_define.E_SOULSTONE_TYPE type;
		public bool typeSpecified;

		public string uid;
		public bool uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufTicket : IExtensible
	{
		public the_nine_define.E_TICKET_TYPE type;
		public bool typeSpecified;

		public int count;
		public bool countSpecified;

		public long remain_time;
		public bool remain_timeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class SendModifyCharacterCombatPower : IExtensible
	{
		public long combat_power;
		public bool combat_powerSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
