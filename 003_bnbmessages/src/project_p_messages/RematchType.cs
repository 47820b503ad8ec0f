/*
 * Declares the protobuf-net enum for a rematch answer, with zero meaning none.
 */
using ProtoBuf;

namespace project_p_messages
{
	[ProtoContract(Name = @"RematchType")]
	public enum RematchType
	{
		
		[ProtoEnum(Name = @"eRematchNone", Value = 0)]
		eRematchNone = 0,
		[ProtoEnum(Name = @"eRematch", Value = 1)]
		eRematch = 1,
		[ProtoEnum(Name = @"eDeny", Value = 2)]
		eDeny = 2,
	}
}
