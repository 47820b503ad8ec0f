/*
 * Holds a decoded rank-list response: a result code with a presence flag, two nested rank lists,
 * and storage for unknown fields.
 */
using ProtoBuf;
using System;

namespace the_nine_messages_game_stone_smash
{
	[Serializable]
	public class ResGetStoneSmashRankList : IExtensible
	{
		public the_nine_messages_result.E_PROTO_RESULT result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NONE;
		/// <summary>
		/// Set to true by the reader when field 16 is decoded.
		/// </summary>
		public bool resultSpecified;

		public PbufStoneSmashRankList rank_list;

		public PbufStoneSmashRankList top_rank_list;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The Extensible helper creates the stored extension only when createIfMissing is
			// true.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
