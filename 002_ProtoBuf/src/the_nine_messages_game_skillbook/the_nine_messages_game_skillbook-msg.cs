using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_skillbook
{
	[Serializable]
	public class PbufSkillbook : IExtensible
	{
		public string uid;
		public bool uidSpecified;

		public int tid;
		public bool tidSpecified;

		public int exp;
		public bool expSpecified;

		/// <summary>
		/// equipped reads false both when sent as false and when never sent. Only equippedSpecified
		/// separates the two.
		/// </summary>
		public bool equipped;
		public bool equippedSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqSellSkillbook : IExtensible
	{
		/// <summary>
		/// The list accepts the same uid more than once and keeps it. Nothing here removes
		/// duplicates.
		/// </summary>
		public List<string> sell_skillbook_uid = new List<string>();

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqUseSkillBook : IExtensible
	{
		public string skillbook_uid;
		public bool skillbook_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResSellSkillbook : IExtensible
	{
		public List<string> sell_skillbook_uid = new List<string>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// money is a message reference and is null when not sent.
		/// </summary>
		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResUseSkillBook : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string skillbook_uid;
		public bool skillbook_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
