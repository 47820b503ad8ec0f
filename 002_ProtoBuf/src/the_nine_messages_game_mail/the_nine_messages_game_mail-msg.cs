using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_mail
{
	/// <summary>
	/// read is a bool with its own flag. read false with readSpecified true is an explicit false,
	/// while readSpecified false means not sent. In both cases the field reads false.
	/// </summary>
	[Serializable]
	public class PbufMail : IExtensible
	{
		public string mail_uid;
		public bool mail_uidSpecified;

		public string sender;
		public bool senderSpecified;

		public string title;
		public bool titleSpecified;

		public string contents;
		public bool contentsSpecified;

		public int attach_category;
		public bool attach_categorySpecified;

		public int attach_tid;
		public bool attach_tidSpecified;

		public int attach_count;
		public bool attach_countSpecified;

		public bool read;
		public bool readSpecified;

		/// <summary>
		/// Held as a 64-bit long. Copying it into one of the int fields would truncate large
		/// values.
		/// </summary>
		public long expire_time;
		public bool expire_timeSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Has no data fields, so the message type alone forms the request. Only the extension store
	/// can carry anything more.
	/// </summary>
	[Serializable]
	public class ReqGetAllMailAttachItems : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGetMailAttachItem : IExtensible
	{
		public string mail_uid;
		public bool mail_uidSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGetMailList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqIsNewMail : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetAllMailAttachItems : IExtensible
	{
		/// <summary>
		/// Three independent lists, each empty rather than null when it has no entries. The result
		/// flag is separate from them.
		/// </summary>
		public List<the_nine_messages_game_account.PbufTicket> ticket = new List<the_nine_messages_game_account.PbufTicket>();

		public List<the_nine_messages_game_account.PbufMoney> money = new List<the_nine_messages_game_account.PbufMoney>();

		public List<the_nine_messages_game_item.PbufConsumeItem> consume_item = new List<the_nine_messages_game_item.PbufConsumeItem>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetMailList : IExtensible
	{
		public List<PbufMail> mail_list = new List<PbufMail>();

		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResIsNewMail : IExtensible
	{
		public bool is_new_mail;
		public bool is_new_mailSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
