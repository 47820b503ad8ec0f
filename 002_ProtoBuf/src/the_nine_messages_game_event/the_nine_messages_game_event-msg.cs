using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_event
{
	/// <summary>
	/// Type and Value are both strings, and each has its own flag. One can be sent without the
	/// other.
	/// </summary>
	[Serializable]
	public class NotifyChangeGameDataKey : IExtensible
	{
		public string Type;
		public bool TypeSpecified;

		public string Value;
		public bool ValueSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class NotifyEventCompleted : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// complete and receive_reward are bools, so false is only told apart from "not sent" through
	/// their Specified flags.
	/// </summary>
	[Serializable]
	public class PbufCondition : IExtensible
	{
		/// <summary>
		/// condition is a long, the same type as ReqGetEventReward.condition.
		/// </summary>
		public long condition;
		public bool conditionSpecified;

		public bool complete;
		public bool completeSpecified;

		public bool receive_reward;
		public bool receive_rewardSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufEvent : IExtensible
	{
		/// <summary>
		/// Empty, never null, on a new instance. Repeated fields have no Specified flag, so zero
		/// entries is the absent state.
		/// </summary>
		public List<PbufCondition> event_condition = new List<PbufCondition>();

		public string event_uuid;
		public bool event_uuidSpecified;

		public int event_tid;
		public bool event_tidSpecified;

		public long current_value;
		public bool current_valueSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufEventList : IExtensible
	{
		/// <summary>
		/// Starts empty. account_uid and event_key are set separately from it, each with its own
		/// flag.
		/// </summary>
		public List<PbufEvent> events = new List<PbufEvent>();

		public string account_uid;
		public bool account_uidSpecified;

		public string event_key;
		public bool event_keySpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqEventKey : IExtensible
	{
		public string event_key;
		public bool event_keySpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGameDataKey : IExtensible
	{
		public string key_name;
		public bool key_nameSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqGetEventList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The three fields mirror PbufEvent.event_uuid, PbufEvent.event_tid and
	/// PbufCondition.condition, with the same string, int and long types.
	/// </summary>
	[Serializable]
	public class ReqGetEventReward : IExtensible
	{
		public string event_uuid;
		public bool event_uuidSpecified;

		public int event_tid;
		public bool event_tidSpecified;

		public long condition;
		public bool conditionSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResEventKey : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string event_key;
		public bool event_keySpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGameDataKey : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		public string game_data_key;
		public bool game_data_keySpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResGetEventList : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// event_list is a nested message with no Specified flag. Null means absent, so test it
		/// before reading events.
		/// </summary>
		public PbufEventList event_list;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
