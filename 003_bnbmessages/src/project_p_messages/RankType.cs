/*
 * Declares the protobuf-net enum naming world or friends rankings, each as a top list or a range.
 */
using ProtoBuf;

namespace project_p_messages
{
	[ProtoContract(Name = @"RankType")]
	public enum RankType
	{	
		[ProtoEnum(Name = @"eRankNone", Value = 0)]
		eRankNone = 0,

        [ProtoEnum(Name = @"eWorldTopRank", Value = 1)]
		eWorldTopRank = 1,
		
        [ProtoEnum(Name = @"eWorldRangeRank", Value = 2)]
		eWorldRangeRank = 2,
		
        [ProtoEnum(Name = @"eFriendsTopRank", Value = 3)]
		eFriendsTopRank = 3,
		
        [ProtoEnum(Name = @"eFriendsRangeRank", Value = 4)]
		eFriendsRangeRank = 4,

        /// <summary>
        /// Its value 5 equals the number of entries above it.
        /// </summary>
        [ProtoEnum(Name = @"eRankMax", Value = 5)]
        eRankMax = 5,
    }
}
