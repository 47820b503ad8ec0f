using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_open_field
{
	/// <summary>
	/// field_info is null when absent. When present, its members list is empty rather than null if
	/// the field has no one in it.
	/// </summary>
	[Serializable]
	public class NotifyEnterField : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public PbufField field_info;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyFieldEnterUser : IExtensible
	{
		/// <summary>
		/// A single message reference with no Specified flag, so null means no member was sent.
		/// </summary>
		public the_nine_messages_game.PbufOtherCharacterInfo enter_member;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyFieldLeaveUser : IExtensible
	{
		/// <summary>
		/// Named leave_user_id here but account_uid in NotifyOpenfieldMoveMessage. Nothing in these
		/// classes ties the two strings together.
		/// </summary>
		public string leave_user_id;
		public bool leave_user_idSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyOpenfieldMoveMessage : IExtensible
	{
		public string account_uid;
		public bool account_uidSpecified;

		/// <summary>
		/// pos is a message reference, so null means no position was sent. A zero vector is a
		/// distinct, present value.
		/// </summary>
		public the_nine_messages_game.PbufVector pos;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufField : IExtensible
	{
		/// <summary>
		/// Starts as an empty list. Duplicate members are not filtered here.
		/// </summary>
		public List<the_nine_messages_game.PbufOtherCharacterInfo> members = new List<the_nine_messages_game.PbufOtherCharacterInfo>();

		public int field_tid;
		public bool field_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufMonster : IExtensible
	{
		public int tid;
		public bool tidSpecified;

		public string uuid;
		public bool uuidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEnterField : IExtensible
	{
		public int field_tid;
		public bool field_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGetFieldCollection : IExtensible
	{
		public int collection_tid;
		public bool collection_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqKillFieldBossMonster : IExtensible
	{
		public int monster_tid;
		public bool monster_tidSpecified;

		/// <summary>
		/// A plain int with no range enforced here. Negative values or values over 100 pass through
		/// unchanged.
		/// </summary>
		public int damage_percent;
		public bool damage_percentSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqKillFieldMonster : IExtensible
	{
		public int monster_tid;
		public bool monster_tidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqLeaveField : IExtensible
	{
		/// <summary>
		/// Has no data fields; the message type alone is the request.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEnterField : IExtensible
	{
		/// <summary>
		/// The members list, result and ticket are set independently. ticket is null when absent.
		/// </summary>
		public List<the_nine_messages_game.PbufOtherCharacterInfo> members = new List<the_nine_messages_game.PbufOtherCharacterInfo>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public the_nine_messages_game_account.PbufTicket ticket;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetFieldCollection : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResKillFieldBossMonster : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// exp is a long here, but an int in PbufConsumeItem and PbufEquipItem. Moving a value from
		/// here into those fields narrows it and can overflow.
		/// </summary>
		public long exp;
		public bool expSpecified;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResKillFieldMonster : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public long exp;
		public bool expSpecified;

		public the_nine_messages_game_account.PbufMoney money;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResLeaveField : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class SendOpenfieldMove : IExtensible
	{
		/// <summary>
		/// Carries only pos and no account_uid, unlike NotifyOpenfieldMoveMessage. Which account
		/// moved must come from outside this message.
		/// </summary>
		public the_nine_messages_game.PbufVector pos;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
