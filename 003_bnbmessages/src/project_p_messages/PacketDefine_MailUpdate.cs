/*
 * Declares two protobuf-net enums with explicitly pinned wire values: the kind of a mail entry and
 * a show or hide condition.
 */
using ProtoBuf;

namespace project_p_messages
{
	[ProtoContract(Name = @"MailType")]
	public enum MailType
	{
		
		/// <summary>
		/// Value 0 is the C# default for a field of this type, so an unset field reads as
		/// eMailNone.
		/// </summary>
		[ProtoEnum(Name = @"eMailNone", Value = 0)]
		eMailNone = 0,
		[ProtoEnum(Name = @"eSystemMail", Value = 1)]
		eSystemMail = 1,
		[ProtoEnum(Name = @"eGetStamina", Value = 2)]
		eGetStamina = 2,
		[ProtoEnum(Name = @"eRequestedStamina", Value = 3)]
		eRequestedStamina = 3,
	}
	
	[ProtoContract(Name = @"ItemConditionType")]
	public enum ItemConditionType
	{
		
		[ProtoEnum(Name = @"eNone", Value = 0)]
		eNone = 0,
		[ProtoEnum(Name = @"eShow", Value = 1)]
		eShow = 1,
		[ProtoEnum(Name = @"eHide", Value = 2)]
		eHide = 2,
	}	

}
