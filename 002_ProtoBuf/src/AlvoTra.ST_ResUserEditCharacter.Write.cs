/*
 * Turns one ST_ResUserEditCharacter response into protobuf bytes on a ProtoWriter, as one of the
 * AlvoTra type model's Write methods. Write first rejects any object whose runtime type is not
 * exactly ST_ResUserEditCharacter. It then emits the two integer lists as repeated unpacked varint
 * fields 1 and 2, then the optional result code as field 16, and last any extension data the
 * object holds. The result enum is turned into a fixed wire number case by case, so the number
 * sent is whatever the switch lists, and an enum value with no case stops the write with an
 * exception. Fields go out in ascending field-number order, and the method neither creates nor
 * closes the writer it is given.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using INT32 = System.Int32;
using INT64 = System.Int64;
using UINT32 = System.UInt32;
using UINT64 = System.UInt64;
using the_nine_messages_result;
using the_nine_messages_operation;
	public sealed partial class AlvoTra : TypeModel
	{
		/// <summary>
		/// Precondition: a must not be null, because a.GetType() on a null reference throws
		/// NullReferenceException before anything reaches b. The method returns nothing; its only
		/// effects are the bytes handed to b or an exception. It keeps no copy of what it wrote, so
		/// if it throws partway, the bytes already handed to b stay there and the caller must not
		/// treat them as a complete message.
		/// </summary>
		private static void Write(the_nine_messages_operation.ST_ResUserEditCharacter a, ProtoWriter b)
		{
			// The test compares exact runtime types rather than using an is-check, so an instance
			// of a class derived from ST_ResUserEditCharacter fails it. This method knows only the
			// members read below, and any extra members of a derived type have no field numbers
			// here.
			if (a.GetType() != typeof(the_nine_messages_operation.ST_ResUserEditCharacter))
			{
				// ThrowUnexpectedSubtype is given both the expected and the actual type. Because
				// this check comes before any field is written, when it throws, no byte of a has
				// been handed to b.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResUserEditCharacter), a.GetType());
			}
			// Field 1 uses unpacked repeated encoding: each element gets its own key and value,
			// not one length-prefixed block. A null list and an empty list both produce zero
			// bytes, so a reader cannot tell them apart. Example: [5, 300] gives 08 05 08 AC 02.
			// Here 08 is (1 << 3) | 0 for field 1 with wire type varint, and 300 splits into the
			// low seven bits 0x2C with the continue bit set (0xAC), followed by 300 >> 7 = 2.
			System.Collections.Generic.List<int> success_list = a.success_list;
			// Without this check, foreach would throw NullReferenceException on a null list. With
			// it, a missing list simply leaves field 1 out of the output.
			if (success_list != null)
			{
				// The list is held in a local for the loop. foreach over List<int> throws
				// InvalidOperationException if the list is added to or removed from during
				// enumeration, for example by another thread, so the message must not be changed
				// while Write runs.
				System.Collections.Generic.List<int> obj = success_list;
				// Elements are written in list order and duplicates are written each time. A
				// reader that rebuilds a repeated field therefore gets the same sequence back,
				// including repeats.
				foreach (global::System.Int32 current in obj)
				{
					// The key is written again for every element. For field 1 with wire type 0 it
					// is the single byte 0x08, so a list of n elements costs n key bytes plus the
					// bytes of the values.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					// WriteInt32 with varint wire type uses plain varint, not zigzag. Values 0 to
					// 127 take one byte and 128 to 16383 take two. A negative value is
					// sign-extended to 64 bits and takes ten bytes, as standard protobuf int32
					// does.
					ProtoWriter.WriteInt32(current, b);
				}
			}
			// Field 2 follows the same rules as field 1 for null, empty, order, duplicates and
			// encoding; only the key changes, to 0x10, which is (2 << 3) | 0. Example: [-1] yields
			// 10 followed by nine FF bytes and a final 01, eleven bytes in all.
			System.Collections.Generic.List<int> fail_list = a.fail_list;
			// As with field 1, this check keeps foreach off a null list and leaves field 2 absent
			// when there is no list.
			if (fail_list != null)
			{
				System.Collections.Generic.List<int> obj2 = fail_list;
				// Field 2 is written after all of field 1 has gone out, so on the wire every
				// field-1 entry comes before any field-2 entry, whatever order the values were
				// added to the object in.
				foreach (global::System.Int32 current2 in obj2)
				{
					// The key 0x10 is repeated for each element of fail_list, one byte per
					// element, because fields 1 to 15 all fit their key in a single byte.
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
					ProtoWriter.WriteInt32(current2, b);
				}
			}
			// Field 16 is optional, and resultSpecified alone decides whether it is written. When
			// resultSpecified is false, nothing at all is emitted for result, whatever result
			// holds, and a reader sees the field as absent. When it is true, the value is written
			// even if it is SUCCESS, whose wire number is 0.
			if (a.resultSpecified)
			{
				// result is read once into a local, so the switch and the default branch's
				// ThrowEnumException both see the same value.
				the_nine_messages_result.E_PROTO_RESULT result = a.result;
				// Field numbers from 16 up need a two-byte key: (16 << 3) | 0 = 128, which
				// varint-encodes as 80 01. The key is written before the switch picks the value.
				// In the default branch, the exception is therefore thrown after these two bytes
				// are already in b.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
				// Each case maps one enum member to a fixed wire number, written as an int32
				// varint. The number sent comes from this table, not from a cast of the enum. A
				// member with no case reaches the default branch and throws, so any new
				// E_PROTO_RESULT member needs its own case here to be writable. The numbers come
				// in blocks, such as 0 to 14, 101 to 106, 1001 to 1015 and 2001 upward, with gaps
				// between and sometimes inside blocks.
				switch (result)
				{
				// Worked example: with resultSpecified true and result SUCCESS, field 16 costs
				// three bytes, 80 01 00. FAILURE gives 80 01 01.
				case the_nine_messages_result.E_PROTO_RESULT.SUCCESS:
					ProtoWriter.WriteInt32(0, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAILURE:
					ProtoWriter.WriteInt32(1, b);
					break;
				// Every value in the first block, 0 to 14, is below 128, so each fits in one
				// varint byte after the two-byte key.
				case the_nine_messages_result.E_PROTO_RESULT.USER_ACCOUNTORPASSERR:
					ProtoWriter.WriteInt32(2, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.USER_NOT_LOGIN:
					ProtoWriter.WriteInt32(3, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.USER_NOT_EXIST:
					ProtoWriter.WriteInt32(4, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TRANSFER_ERR:
					ProtoWriter.WriteInt32(5, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.RELOGIN:
					ProtoWriter.WriteInt32(6, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.USER_NAME_USED:
					ProtoWriter.WriteInt32(7, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FORBID_BUY:
					ProtoWriter.WriteInt32(8, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FORBID_PLACEORDER:
					ProtoWriter.WriteInt32(9, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FORBID_YUANBAO_LIMIT:
					ProtoWriter.WriteInt32(10, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.USER_PROFILE_EXIST:
					ProtoWriter.WriteInt32(11, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.USER_PROFILE_NEED_CONFIRM:
					ProtoWriter.WriteInt32(12, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.USER_MUST_LOGOUT_WHEN_SEPARATE:
					ProtoWriter.WriteInt32(13, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.LVLUP_COMMON_ERR:
					ProtoWriter.WriteInt32(14, b);
					break;
				// The block from 101 to 106 still fits in one varint byte; 101 is 0x65, so
				// ROLE_NOT_EXIST is written as 80 01 65.
				case the_nine_messages_result.E_PROTO_RESULT.ROLE_NOT_EXIST:
					ProtoWriter.WriteInt32(101, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ROLE_LEVEL_TOO_LOW:
					ProtoWriter.WriteInt32(102, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INDEED_LEVELUP:
					ProtoWriter.WriteInt32(103, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.LVLUP_REACH_MAX_LIMIT:
					ProtoWriter.WriteInt32(104, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INSUITABLE_RESET_ATTR:
					ProtoWriter.WriteInt32(105, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ROLE_MUST_EXIST:
					ProtoWriter.WriteInt32(106, b);
					break;
				// From 1001 upward a value needs two varint bytes. 1001 leaves 105 in its low
				// seven bits, giving 0xE9 with the continue bit set, and 1001 >> 7 = 7, so
				// BUCKET_NOT_EXIST encodes as 80 01 E9 07.
				case the_nine_messages_result.E_PROTO_RESULT.BUCKET_NOT_EXIST:
					ProtoWriter.WriteInt32(1001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EQUIP_LEVEL_NOT_SUIT:
					ProtoWriter.WriteInt32(1002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EQUIP_CAREER_NOT_SUIT:
					ProtoWriter.WriteInt32(1003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EQUIP_IS_NOT_EQUIP:
					ProtoWriter.WriteInt32(1004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EQUIP_IS_NO_LEVELUP:
					ProtoWriter.WriteInt32(1005, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MsuccessUpdateAgcloud1001:
					ProtoWriter.WriteInt32(1006, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EQUIP_IS_ON_TOP:
					ProtoWriter.WriteInt32(1007, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EQUIP_POS_INVALID:
					ProtoWriter.WriteInt32(1008, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EQUIP_CANNT_EQUIP_EMPTY:
					ProtoWriter.WriteInt32(1009, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EQUIP_CANNT_EQUIP_MORE_THAN_ONE:
					ProtoWriter.WriteInt32(1010, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_COUNT:
					ProtoWriter.WriteInt32(1011, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EQUIP_IS_CANNT_UNLOAD:
					ProtoWriter.WriteInt32(1012, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_CONFIG:
					ProtoWriter.WriteInt32(1013, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NEED_SELECT_EQUIPTYPE:
					ProtoWriter.WriteInt32(1014, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_EQUIPTYPE:
					ProtoWriter.WriteInt32(1015, b);
					break;
				// This block starts at 2001 and runs by ones through 2034. Several name prefixes
				// share it, so a member's number follows from this table, not from the start of
				// its name.
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_NO_ENOUGH_SKILLPOINTS:
					ProtoWriter.WriteInt32(2001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_NO_ENOUGH_LEVEL:
					ProtoWriter.WriteInt32(2002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_NO_ENOUGH_TARGET:
					ProtoWriter.WriteInt32(2003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_NO_ENOUGH_POSITION_BACK:
					ProtoWriter.WriteInt32(2004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_NO_ENOUGH_POSITION_MID:
					ProtoWriter.WriteInt32(2005, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_NO_ENOUGH_POSITION_FRONT:
					ProtoWriter.WriteInt32(2006, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_SLOT_IS_NOT_EMPTY:
					ProtoWriter.WriteInt32(2007, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_NOT_HAVE:
					ProtoWriter.WriteInt32(2008, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_NO_EQUIPED:
					ProtoWriter.WriteInt32(2009, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_NO_ENOUGH_CAREER:
					ProtoWriter.WriteInt32(2010, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_CAN_NOT_DEL:
					ProtoWriter.WriteInt32(2011, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_IS_CAN_NOT_LEVEL_UP:
					ProtoWriter.WriteInt32(2012, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_IS_CAN_NOT_LEVEL_DOWN:
					ProtoWriter.WriteInt32(2013, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_IS_MAX_LEVEL:
					ProtoWriter.WriteInt32(2014, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_ITEM_NOT_ENOUGH:
					ProtoWriter.WriteInt32(2015, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_CASTER_COOLING:
					ProtoWriter.WriteInt32(2016, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_CDTIME:
					ProtoWriter.WriteInt32(2017, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_YAOLI_NOT_ENOUGH:
					ProtoWriter.WriteInt32(2018, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_WUQI_NOT_ENOUGH:
					ProtoWriter.WriteInt32(2019, b);
					break;
				// The SOCIETY_ members take 2020 to 2022 in the middle of the SKILL_ numbers. The
				// block is set by position in this table, not by prefix.
				case the_nine_messages_result.E_PROTO_RESULT.SOCIETY_ALREADY_APPLY_CREATE:
					ProtoWriter.WriteInt32(2020, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SOCIETY_ALREADY_CREATED:
					ProtoWriter.WriteInt32(2021, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SOCIETY_APPLY_CREATE_SUCCESS:
					ProtoWriter.WriteInt32(2022, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_COFING_NOT_EXIST:
					ProtoWriter.WriteInt32(2023, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FASHION_NOT_EXIT:
					ProtoWriter.WriteInt32(2024, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FASHION_IS_NOT_EQUED:
					ProtoWriter.WriteInt32(2025, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FASHION_IS_ALREADY_EQUED:
					ProtoWriter.WriteInt32(2026, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FASHION_IS_ALREADY_LEVEL_UPED:
					ProtoWriter.WriteInt32(2027, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FASHION_IS_MAX_LEVEL:
					ProtoWriter.WriteInt32(2028, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FASHION_HAS_SEASON_EXPIRED:
					ProtoWriter.WriteInt32(2029, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MtreasureOpenLimitCave:
					ProtoWriter.WriteInt32(2030, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_LINKED_COFING_NOT_EXIST:
					ProtoWriter.WriteInt32(2031, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_CAN_BE_LIGHTEN_ONLY_WHEN_HAS_EQUIPPED:
					ProtoWriter.WriteInt32(2032, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SKILL_SPARING_COUNT_REACH_MAX:
					ProtoWriter.WriteInt32(2033, b);
					break;
				// WEAPON_NOT_EXIT is the last case at 2034; the next case writes 2045.
				case the_nine_messages_result.E_PROTO_RESULT.WEAPON_NOT_EXIT:
					ProtoWriter.WriteInt32(2034, b);
					break;
				// No case writes any number from 2035 to 2044, so output of this method never
				// carries those values in field 16.
				case the_nine_messages_result.E_PROTO_RESULT.WEAPON_HAS_SEASON_EXPIRED:
					ProtoWriter.WriteInt32(2045, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WEAPON_IS_ALREADY_LEVEL_UPED:
					ProtoWriter.WriteInt32(2046, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WEAPON_IS_MAX_LEVEL:
					ProtoWriter.WriteInt32(2047, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WEAPON_COPY_ERROR:
					ProtoWriter.WriteInt32(2048, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WEAPON_COPY_NEED_MORE_FASHION:
					ProtoWriter.WriteInt32(2049, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WEAPON_COPY_NEED_MORE_MONEY:
					ProtoWriter.WriteInt32(2050, b);
					break;
				// The FASHION_ members 2051 to 2053 come after the WEAPON_ numbers, apart from the
				// earlier FASHION_ cases at 2024 to 2029.
				case the_nine_messages_result.E_PROTO_RESULT.FASHION_OTHER_WEARED:
					ProtoWriter.WriteInt32(2051, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FASHION_COPY_ERROR:
					ProtoWriter.WriteInt32(2052, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FASHION_COPY_NEED_MORE_MONEY:
					ProtoWriter.WriteInt32(2053, b);
					break;
				// A new block starts at 3001 and runs to 3015. It also holds ALREADY_SIGNIN_TODAY
				// and the PRIVILEGE_ members alongside the PLANET_ ones.
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_IS_UNDER_FIGHTING:
					ProtoWriter.WriteInt32(3001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_NOT_EXIST:
					ProtoWriter.WriteInt32(3002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_TOO_FAR:
					ProtoWriter.WriteInt32(3003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_IS_ACQUIRED:
					ProtoWriter.WriteInt32(3004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_IS_NOT_ACQUIRED:
					ProtoWriter.WriteInt32(3005, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_FORBID_ACQUIRE:
					ProtoWriter.WriteInt32(3006, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_NEED_FLY_ACQUIRE:
					ProtoWriter.WriteInt32(3007, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_HAS_NO_ENOUGH_EMPIRE_ENERGY:
					ProtoWriter.WriteInt32(3008, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_HAS_NO_ENOUGH_ROLE_ENERGY:
					ProtoWriter.WriteInt32(3009, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_CONSERVE_HAS_NOT_OPERATED:
					ProtoWriter.WriteInt32(3010, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SIGNIN_TODAY:
					ProtoWriter.WriteInt32(3011, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PRIVILEGE_IS_ACTIVATE:
					ProtoWriter.WriteInt32(3012, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PRIVILEGE_IS_NOT_ACTIVATE:
					ProtoWriter.WriteInt32(3013, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_UNDER_FIGHTING_CONSERVE:
					ProtoWriter.WriteInt32(3014, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLANET_METAL_NOT_ENOUGH_PLUNDER:
					ProtoWriter.WriteInt32(3015, b);
					break;
				// The TASK_ block runs from 4001 to 4022 with no gaps; every value is still two
				// varint bytes, since all are below 16384.
				case the_nine_messages_result.E_PROTO_RESULT.TASK_NOT_EXIST:
					ProtoWriter.WriteInt32(4001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_CANNOT_ABANDON:
					ProtoWriter.WriteInt32(4002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_CANNOT_REFRESH:
					ProtoWriter.WriteInt32(4003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_CANNOT_COMPLETE:
					ProtoWriter.WriteInt32(4004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_ALREADY_COMPLETE:
					ProtoWriter.WriteInt32(4005, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_NOT_ACCEPT:
					ProtoWriter.WriteInt32(4006, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_UNMET_PRE_CONDITION:
					ProtoWriter.WriteInt32(4007, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_CONFIG_ERROR:
					ProtoWriter.WriteInt32(4008, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_REFRESH_LOCAL_RESIDUE_TIMES_NOT_ENOUGH:
					ProtoWriter.WriteInt32(4009, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_UNMET_COMPLETE_CONDITION:
					ProtoWriter.WriteInt32(4010, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_COMPLETE_LOCAL_RESIDUE_TIMES_NOT_ENOUGH:
					ProtoWriter.WriteInt32(4011, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_OVERDUE:
					ProtoWriter.WriteInt32(4012, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_COMPLETE_TIME_NOT_REACH:
					ProtoWriter.WriteInt32(4013, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_CONFIG_NOT_EXIST:
					ProtoWriter.WriteInt32(4014, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_INDEED_REFRESH:
					ProtoWriter.WriteInt32(4015, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_CROSS_SERVER_REFRESH_REMAIN_TIMES_NOT_ENOUGH:
					ProtoWriter.WriteInt32(4016, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_ROLE_INDEED_ERROR:
					ProtoWriter.WriteInt32(4017, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_OTHER_ALREADY_ASISGN:
					ProtoWriter.WriteInt32(4018, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_NOT_FINISH_ASSIGN_TASK:
					ProtoWriter.WriteInt32(4019, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_ALREADY_COMPLETE_TODAY:
					ProtoWriter.WriteInt32(4020, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_RUNNING_NOT_ALLOWED_ACCEPT:
					ProtoWriter.WriteInt32(4021, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TASK_NOT_GIVEUP:
					ProtoWriter.WriteInt32(4022, b);
					break;
				// A smaller block begins at 4501 and covers 4501 to 4504, after the gap that
				// follows 4022.
				case the_nine_messages_result.E_PROTO_RESULT.DELETE_ITEM_FORBID_MAX_COUNT_LIMIT:
					ProtoWriter.WriteInt32(4501, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NEWBIE_SIGNIN_HAS_SIGNIN_ALREADY:
					ProtoWriter.WriteInt32(4502, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NEWBIE_SIGNIN_HAS_SIGNOUT_ALREADY:
					ProtoWriter.WriteInt32(4503, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NEWBIE_SIGNIN_SIGNIN_LEVLELUP_CONFLIT:
					ProtoWriter.WriteInt32(4504, b);
					break;
				// Blocks of three start at 5001 and then 6001, each numbered by ones from its
				// base.
				case the_nine_messages_result.E_PROTO_RESULT.UNIONWAR_ALREADY_BE_INVESTED:
					ProtoWriter.WriteInt32(5001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.UNIONWAR_NO_METEORITE:
					ProtoWriter.WriteInt32(5002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.UNIONWAR_NOT_BE_INVESTED:
					ProtoWriter.WriteInt32(5003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.KILLBP_NO_FOUND_INFO:
					ProtoWriter.WriteInt32(6001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.KILLBP_SHIP_UNDER_FIGHTING:
					ProtoWriter.WriteInt32(6002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.KILLBP_PLANET_UNDER_FIGHTING:
					ProtoWriter.WriteInt32(6003, b);
					break;
				// The block from 7001 to 7013 holds the DRAW_ and CREATE_USER_COMP_ members
				// together, again by table position.
				case the_nine_messages_result.E_PROTO_RESULT.DRAW_TOTAL_COND_NOT_REACHED:
					ProtoWriter.WriteInt32(7001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DRAW_DAY_COND_NOT_REACHED:
					ProtoWriter.WriteInt32(7002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DRAW_LIMITED_REACHED:
					ProtoWriter.WriteInt32(7003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DRAW_DRAWED:
					ProtoWriter.WriteInt32(7004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DRAW_COND_CONF_NOT_FOUND:
					ProtoWriter.WriteInt32(7005, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DRAW_POINTS_COND_NOT_REACHED:
					ProtoWriter.WriteInt32(7006, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CREATE_USER_COMP_PROGRESS_NOT_FOUND:
					ProtoWriter.WriteInt32(7007, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CREATE_USER_COMP_VALUE_NOT_REACHED:
					ProtoWriter.WriteInt32(7008, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CREATE_USER_COMP_REWARD_REACHED:
					ProtoWriter.WriteInt32(7009, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CREATE_USER_COMP_INVALID_REWARD:
					ProtoWriter.WriteInt32(7010, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CREATE_USER_COMP_MORALE_NOT_REACHED:
					ProtoWriter.WriteInt32(7011, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CREATE_USER_COMP_MORALE_REWARD_REACHED:
					ProtoWriter.WriteInt32(7012, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CREATE_USER_COMP_INVALID_MORALE_REWARD:
					ProtoWriter.WriteInt32(7013, b);
					break;
				// Short blocks follow at 8001 to 8002 and 9001 to 9005, each still two varint
				// bytes per value.
				case the_nine_messages_result.E_PROTO_RESULT.SECOND_PSW_PASSWORD_ERR:
					ProtoWriter.WriteInt32(8001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SECOND_PSW_COFIG_ERR:
					ProtoWriter.WriteInt32(8002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TIANTI_YAZHU_POINT_NOT_ENOUGH:
					ProtoWriter.WriteInt32(9001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TIANTI_CHEST_BALANCE_NOT_ENOUGH:
					ProtoWriter.WriteInt32(9002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TIANTI_CHEST_GRADE_NOT_ENOUGH:
					ProtoWriter.WriteInt32(9003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TIANTI_ALREADY_IN_QUEUE:
					ProtoWriter.WriteInt32(9004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TIANTI_NEED_YAYHU_NOTIFY:
					ProtoWriter.WriteInt32(9005, b);
					break;
				// 10001 is the first five-digit value and still needs only two varint bytes: its
				// low seven bits are 17 (0x91 with the continue bit) and 10001 >> 7 is 78 (0x4E),
				// so it encodes as 91 4E.
				case the_nine_messages_result.E_PROTO_RESULT.ADV_NOT_FOUND_POS_CONF:
					ProtoWriter.WriteInt32(10001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ADV_NOT_READ_YET:
					ProtoWriter.WriteInt32(10002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PERSONAL_TARGET_NOT_MEET:
					ProtoWriter.WriteInt32(10501, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PERSONAL_TARGET_NO_REWARD:
					ProtoWriter.WriteInt32(10502, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PERSONAL_TARGET_HAS_REWARD:
					ProtoWriter.WriteInt32(10503, b);
					break;
				// Numbers 11001 to 11010 cover the team-related COPYS_ members, and a second block
				// at 11501 to 11510 covers the task-related ones.
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_COMMON_FAILURE:
					ProtoWriter.WriteInt32(11001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TEAM_ERR_IN_TEAM:
					ProtoWriter.WriteInt32(11002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TEAM_ERR_NO_IN_TEAM:
					ProtoWriter.WriteInt32(11003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TEAM_ERR_NO_EXIST:
					ProtoWriter.WriteInt32(11004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TEAM_ERR_ALREADY_EXIST:
					ProtoWriter.WriteInt32(11005, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TEAM_ERR_FULL:
					ProtoWriter.WriteInt32(11006, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TEAM_ERR_LEVEL_NOT_QUALIFIED:
					ProtoWriter.WriteInt32(11007, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TEAM_ERR_IS_NOT_CAPTAIN:
					ProtoWriter.WriteInt32(11008, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TEAM_ERR_COPY_CONFIG_ERR:
					ProtoWriter.WriteInt32(11009, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TEAM_ERR_COPY_CONFIG_NOT_EXIST:
					ProtoWriter.WriteInt32(11010, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TASK_ERROR:
					ProtoWriter.WriteInt32(11501, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TASK_ERROR_CREATE_COPYS:
					ProtoWriter.WriteInt32(11502, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TASK_ERROR_SET_CUR_STAGE:
					ProtoWriter.WriteInt32(11503, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TASK_ERROR_SET_COPYS_NUM:
					ProtoWriter.WriteInt32(11504, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TASK_ERROR_READY_TASK:
					ProtoWriter.WriteInt32(11505, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TASK_ERROR_MISS_COPY_DATA:
					ProtoWriter.WriteInt32(11506, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TASK_ERROR_CREATE_PIC_NODE:
					ProtoWriter.WriteInt32(11507, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TASK_ERROR_START_CD:
					ProtoWriter.WriteInt32(11508, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TASK_ERROR_TARGET_RESET_IN_PROGRESS:
					ProtoWriter.WriteInt32(11509, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COPYS_TASK_ERROR_ALL_YELLOW:
					ProtoWriter.WriteInt32(11510, b);
					break;
				// The block from 12001 to 12022 includes MATCH_CPYS_ENTER_SUCCESS at 12010.
				// Success-like results are therefore not always wire number 0.
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_FIGHT_REQ_FAILURE:
					ProtoWriter.WriteInt32(12001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_CENTER_SWITCH_NOTOPEN:
					ProtoWriter.WriteInt32(12002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_IN_QUEUE:
					ProtoWriter.WriteInt32(12003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_NOT_IN_QUEUE:
					ProtoWriter.WriteInt32(12004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_IN_COPYS:
					ProtoWriter.WriteInt32(12005, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_BAN_LOGIN:
					ProtoWriter.WriteInt32(12006, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_COPY_NOT_EXIST:
					ProtoWriter.WriteInt32(12007, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_LEVEL_LIMIT:
					ProtoWriter.WriteInt32(12008, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_PRE_TASK:
					ProtoWriter.WriteInt32(12009, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_SUCCESS:
					ProtoWriter.WriteInt32(12010, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_MATCH_NOT_IN:
					ProtoWriter.WriteInt32(12011, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_TEAM_SIZE_NEED_ONE:
					ProtoWriter.WriteInt32(12012, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_SAME_MATCH:
					ProtoWriter.WriteInt32(12013, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_ON_MATCH:
					ProtoWriter.WriteInt32(12014, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_TEAM_NULL:
					ProtoWriter.WriteInt32(12015, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_MATCH_LOCK:
					ProtoWriter.WriteInt32(12016, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_TEAM_FULL:
					ProtoWriter.WriteInt32(12017, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_COPY_IN_CD:
					ProtoWriter.WriteInt32(12018, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_BAD_ROLE_LEVEL:
					ProtoWriter.WriteInt32(12019, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_TEAM_SIZE_ONE:
					ProtoWriter.WriteInt32(12020, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_ROLE_INFO_NULL:
					ProtoWriter.WriteInt32(12021, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_ENTER_ERR_IN_BATTLE:
					ProtoWriter.WriteInt32(12022, b);
					break;
				// After 12022 the numbers jump to 12501 and 12502, then to 13001 to 13004 and
				// 13501 to 13505. The pattern of blocks at each thousand and half-thousand
				// continues.
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_DROP_INFO_FAILURE:
					ProtoWriter.WriteInt32(12501, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MATCH_CPYS_DROP_ROLL_QUENE_NULL:
					ProtoWriter.WriteInt32(12502, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CPYS_FIGHT_ERR_SETTLE_IN_BATTLE:
					ProtoWriter.WriteInt32(13001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CPYS_FIGHT_ERR_SKIP_IN_BATTLE:
					ProtoWriter.WriteInt32(13002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CPYS_FIGHT_ERR_FIGHT_UID_FORBID:
					ProtoWriter.WriteInt32(13003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CPYS_FIGHT_ERR_UID_FORBID:
					ProtoWriter.WriteInt32(13004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CPYS_COPY_CONFIG_CHECK_ERR_MONSTER:
					ProtoWriter.WriteInt32(13501, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CPYS_NOTICE_ERR_MONSTER:
					ProtoWriter.WriteInt32(13502, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CPYS_POS_NO_LIVE_TARGET:
					ProtoWriter.WriteInt32(13503, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CPYS_DIRECT_EXEC_TARGET_HAS_DEAD:
					ProtoWriter.WriteInt32(13504, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CPYS_DIRECT_EXEC_TARGETS_DEAD_THE_SAME_ROUND:
					ProtoWriter.WriteInt32(13505, b);
					break;
				// The MAP_DECEL_ members take 14001 to 14007, and the MAP_VIP_ members follow at
				// 14501 to 14504.
				case the_nine_messages_result.E_PROTO_RESULT.MAP_DECEL_ERR_PLACE_ALREADY_TAKE_OFF:
					ProtoWriter.WriteInt32(14001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAP_DECEL_ERR_MAP_NOT_EXIST:
					ProtoWriter.WriteInt32(14002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAP_DECEL_ERR_BOSS_ALREAD_REFRESH:
					ProtoWriter.WriteInt32(14003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAP_DECEL_ERR_NOT_ACTIVITY_TIME:
					ProtoWriter.WriteInt32(14004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAP_DECEL_ERR_BOSS_ALREAD_LEAVE:
					ProtoWriter.WriteInt32(14005, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAP_DECEL_ERR_NOT_ALLOW_TAKE_OFF_CONONE:
					ProtoWriter.WriteInt32(14006, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAP_DECEL_ERR_PLACE_COLLECT_BEST_RADIUS:
					ProtoWriter.WriteInt32(14007, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAP_VIP_MAP_BONUS_WEEK_ERR:
					ProtoWriter.WriteInt32(14501, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAP_VIP_MAP_BONUS_DAY_ERR:
					ProtoWriter.WriteInt32(14502, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAP_VIP_MAP_BONUS_DAP_RESIDUE_ZERO:
					ProtoWriter.WriteInt32(14503, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAP_VIP_MAP_BONUS_WEEK_RESIDUE_ZERO:
					ProtoWriter.WriteInt32(14504, b);
					break;
				// The EMPIRE_TASK_ block runs from 15001 through 15028. Its last two cases are
				// EMPIRE_FAST_TASK_ members, and the next block starts at 15501.
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_MANDATE_TASK_HAS_BEEN_GIVEN:
					ProtoWriter.WriteInt32(15001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_MANDATE_TASK_NOT_GIVEN:
					ProtoWriter.WriteInt32(15002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_GIVEN_NOT_IN_GIVEN_STAGE:
					ProtoWriter.WriteInt32(15003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_GIVEN_REPEATED_STAGE:
					ProtoWriter.WriteInt32(15004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_GIVEN_INSUFFICIENT_RESOURCES:
					ProtoWriter.WriteInt32(15005, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_MUST_CLOSE_BEFORE_CANCELLATION:
					ProtoWriter.WriteInt32(15006, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_NPC_HAS_BEEN_LOCKED:
					ProtoWriter.WriteInt32(15007, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_ILLEGAL_PERCENTAGE:
					ProtoWriter.WriteInt32(15008, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_NO_TICKET_EXPEDITE:
					ProtoWriter.WriteInt32(15009, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_ENOUGH_INGOT:
					ProtoWriter.WriteInt32(15010, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_CONFIG_ERROR:
					ProtoWriter.WriteInt32(15011, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_INDEED_COMPLETE:
					ProtoWriter.WriteInt32(15012, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_MANDATE_TASK_HAS_BEEN_GIVEN_NOTIFYSENSE:
					ProtoWriter.WriteInt32(15013, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_GM_REFRESH:
					ProtoWriter.WriteInt32(15014, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_INDEED_REFRESH:
					ProtoWriter.WriteInt32(15015, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_INDEED_COMPLETE_OVERTIME:
					ProtoWriter.WriteInt32(15016, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_NOT_ACCEPT:
					ProtoWriter.WriteInt32(15017, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_NOT_COMPLETE:
					ProtoWriter.WriteInt32(15018, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_TASK_CONFIG_NOT_EXIST:
					ProtoWriter.WriteInt32(15019, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_NO_SUPPLY_SHIP:
					ProtoWriter.WriteInt32(15020, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_NO_ARRIVE_SENSES:
					ProtoWriter.WriteInt32(15021, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_INDEED_STAGE_ERROR:
					ProtoWriter.WriteInt32(15022, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_NOT_ON_TIME:
					ProtoWriter.WriteInt32(15023, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_MISS_TASK_BEGIN_TIME:
					ProtoWriter.WriteInt32(15024, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_TASK_REFRESH_COUNT_NOT_ENOUGH:
					ProtoWriter.WriteInt32(15025, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_TASK_EXPIRED:
					ProtoWriter.WriteInt32(15026, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_FAST_TASK_NOT_FAST_TASK:
					ProtoWriter.WriteInt32(15027, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_FAST_TASK_ILLEGAL_ORDER:
					ProtoWriter.WriteInt32(15028, b);
					break;
				// The block from 15501 to 15508 is mostly EMPIRE_FAST_TASK_ members but also holds
				// EMPIRE_TASK_TASK_ALREADY_EXPIRED at 15506.
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_FAST_TASK_ILLEGAL_TIME:
					ProtoWriter.WriteInt32(15501, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_FAST_TASK_ACTION_CON_NOT_REACHED:
					ProtoWriter.WriteInt32(15502, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_FAST_TASK_ILLEGAL_TASK_TYPE:
					ProtoWriter.WriteInt32(15503, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_FAST_TASK_ALREADY_HAS_TASK:
					ProtoWriter.WriteInt32(15504, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_FAST_TASK_TASK_FINISH_FAIL:
					ProtoWriter.WriteInt32(15505, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_TASK_TASK_ALREADY_EXPIRED:
					ProtoWriter.WriteInt32(15506, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_FAST_TASK_SENSE_NOT_OPEN:
					ProtoWriter.WriteInt32(15507, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPIRE_FAST_TASK_NOT_IN_SENSE:
					ProtoWriter.WriteInt32(15508, b);
					break;
				// The MAIL_ numbers are not contiguous: 16001 to 16005, then 16101, then 16111 to
				// 16113, and later 99900 to 99902.
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_COMMOM_SEND_FAILURE:
					ProtoWriter.WriteInt32(16001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_SUCCESS_SEND_MAIL:
					ProtoWriter.WriteInt32(16002, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_ERR_SEND_MAIL:
					ProtoWriter.WriteInt32(16003, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_ERR_LOAD_MAIL:
					ProtoWriter.WriteInt32(16004, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_GET_BOX_CONTENT_SUCCESS:
					ProtoWriter.WriteInt32(16005, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_REQUEST_MAIL:
					ProtoWriter.WriteInt32(16101, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_MAIL_NOT_FIND:
					ProtoWriter.WriteInt32(16111, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_FAILURE_READ_MAIL:
					ProtoWriter.WriteInt32(16112, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_GET_CONTENT_SUCCESS:
					ProtoWriter.WriteInt32(16113, b);
					break;
				// 99900 is above 16383, so it takes three varint bytes. 99900 = 6 * 16384 + 12 *
				// 128 + 60, which gives BC 8C 06 after the key 80 01.
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_CANNT_SEND_MAIL_LEVEL_LT:
					ProtoWriter.WriteInt32(99900, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_CANNT_SEND_MAIL_ACCOUNT_NOT_FIND:
					ProtoWriter.WriteInt32(99901, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAIL_CANNT_SEND_MAIL_ROLE_NOT_CREATE:
					ProtoWriter.WriteInt32(99902, b);
					break;
				// From 1000001 the values pass one million but stay below 2097152, so each still
				// takes three varint bytes. 1000001 = 61 * 16384 + 4 * 128 + 65, which encodes as
				// C1 84 3D.
				case the_nine_messages_result.E_PROTO_RESULT.CHAT_FAIL_SEND_CHAT_MESSAGE:
					ProtoWriter.WriteInt32(1000001, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_MAP_NOT_EXIST:
					ProtoWriter.WriteInt32(1000101, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_NPC_BORN:
					ProtoWriter.WriteInt32(1000201, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_NPC_BORN_FIRST:
					ProtoWriter.WriteInt32(1000202, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_NPC_BORN_REMIND:
					ProtoWriter.WriteInt32(1000203, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_NPC_DEAD:
					ProtoWriter.WriteInt32(1000204, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_NPC_NOT_BORN:
					ProtoWriter.WriteInt32(1000301, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_NPC_ALREADY_DEAD:
					ProtoWriter.WriteInt32(1000302, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.WORLD_BOSS_CALL_MORE_SUPPORT:
					ProtoWriter.WriteInt32(1000401, b);
					break;
				// The SHOP_ block uses 1000501 to 1000503, then 1000511 and 1000512, then 1000521,
				// 1000531 and 1000532. PRE_BUY_CONFIRM_END sits inside it at 1000512.
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_COMMON_FAILURE:
					ProtoWriter.WriteInt32(1000501, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_BUY_SHOP_GOODS:
					ProtoWriter.WriteInt32(1000502, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_REFRESH_HOT_SHOP:
					ProtoWriter.WriteInt32(1000503, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_PRE_BUY_SIGN_BY_USER:
					ProtoWriter.WriteInt32(1000511, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PRE_BUY_CONFIRM_END:
					ProtoWriter.WriteInt32(1000512, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_CONFIG_CHANGE_ERR:
					ProtoWriter.WriteInt32(1000521, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_CONFIG_MOHU_ERR:
					ProtoWriter.WriteInt32(1000531, b);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SHOP_CONFIG_MOHU_BONUS_ERR:
					ProtoWriter.WriteInt32(1000532, b);
					break;
				// GIFT_CODE_ERR writes the largest number in the table, 1000601. Every listed
				// value is positive and far below int32's maximum, so no case here ever produces
				// the ten-byte negative form.
				case the_nine_messages_result.E_PROTO_RESULT.GIFT_CODE_ERR:
					ProtoWriter.WriteInt32(1000601, b);
					break;
				// Any E_PROTO_RESULT value with no case ends up here, including an integer cast to
				// the enum that matches no member. ThrowEnumException receives the writer and the
				// value and throws, so the rest of the method, including the extension data, is
				// skipped. The key 80 01 is already in b at that point.
				default:
					ProtoWriter.ThrowEnumException(b, result);
					break;
				}
			}
			// After field 16, AppendExtensionData writes any extension data held by a, such as
			// fields kept on the object by an earlier read that this model has no case for. Those
			// bytes come after every known field. When a holds no extension data, nothing more is
			// written and the message ends with field 16 or with the lists.
			ProtoWriter.AppendExtensionData(a, b);
		}
	}
