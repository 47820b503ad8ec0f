using ProtoBuf;
using System;
using System.Collections.Generic;

namespace the_nine_messages_game_market
{
	/// <summary>
	/// The type name is used as written. complete and receive_reward are separate bools, each with
	/// its own Specified flag, and nothing here enforces any relation between them.
	/// </summary>
	[Serializable]
	public class PbufMakretCondition : IExtensible
	{
		public int condition;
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
	public class PbufMarketGoods : IExtensible
	{
		/// <summary>
		/// Starts empty. A goods entry may carry any number of conditions, including none.
		/// </summary>
		public List<PbufMakretCondition> market_condition = new List<PbufMakretCondition>();

		public string goods_uuid;
		public bool goods_uuidSpecified;

		public int goods_tid;
		public bool goods_tidSpecified;

		public int goods_buy_count;
		public bool goods_buy_countSpecified;

		/// <summary>
		/// expire_at is a 64-bit long, like expire_time on mail, and is never narrowed to int here.
		/// </summary>
		public long expire_at;
		public bool expire_atSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class PbufMarketGoodsList : IExtensible
	{
		public List<PbufMarketGoods> goods_list = new List<PbufMarketGoods>();

		public string account_uid;
		public bool account_uidSpecified;

		public string market_key;
		public bool market_keySpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// No field is required here. Each value counts only when its Specified flag is true, since an
	/// unset string stays null and an unset int stays 0.
	/// </summary>
	[Serializable]
	public class ReqInAppPurchase : IExtensible
	{
		public string payment_seq;
		public bool payment_seqSpecified;

		public int item_seq;
		public bool item_seqSpecified;

		public string purchase_token;
		public bool purchase_tokenSpecified;

		public int store_id;
		public bool store_idSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqMarketGoodsList : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ReqMarketGoodsReward : IExtensible
	{
		public string goods_uuid;
		public bool goods_uuidSpecified;

		public int goods_tid;
		public bool goods_tidSpecified;

		public int condition;
		public bool conditionSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResInAppPurchase : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// err_str is independent of result. It may be null even when result reports a failure.
		/// </summary>
		public string err_str;
		public bool err_strSpecified;

		public int item_seq;
		public bool item_seqSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResMarketGoodsList : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		/// <summary>
		/// A wrapper message that is null when absent. Its own goods_list inside is never null on a
		/// fresh instance.
		/// </summary>
		public PbufMarketGoodsList goods_list;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	public class ResMarketGoodsReward : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result;
		public bool resultSpecified;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
