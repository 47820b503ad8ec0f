using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// Writes one quest goal value as field 1. Each enum member has a fixed wire number, grouped by
	/// hundreds with gaps (0, 100-101, 200-210, 300-305, 400-473, 500-516, 600-603, 700-770,
	/// 900-904). The wire number, not the member's position, is what the other side reads. Changing
	/// a number here without the matching branch in Read breaks round trips for that member.
	/// </summary>
	private static void Write(the_nine_define.E_QUEST_GOALTYPE a, ProtoWriter b)
	{
			// The field header (field 1, varint) has to go out before the value, since a reader
			// locates the number by this header. The header is written before the value is
			// checked, so a rejected value throws after the header is already in the stream.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// Zero is sent for the NONE member. On the wire it is a single 0x00 byte after the
			// header.
			if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOALTYPE_NONE)
			{
				// The explicit int cast keeps the wire number independent of the enum's own
				// underlying value.
				ProtoBuf.ProtoWriter.WriteInt32((int)0,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BATTLE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)100,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_SPECIFIC_BATTLE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)101,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_MAINUI_CLEAR)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)200,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BTN_PUSH_AND_STAGING)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)201,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SHOP_OPEN)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)210,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_GACHA_LOAD_COMPLETE)
			{
				// Numbers from 128 upward take two varint bytes. For example, 300 is written as
				// 0xAC 0x02: the low seven bits 0x2C have the continuation bit set, followed by
				// 300 >> 7 = 2.
				ProtoBuf.ProtoWriter.WriteInt32((int)300,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_GACHA_COIN_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)301,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_GACHA_CHAR_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)302,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_GACHA_IN_KIND_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)303,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_GACHA_SALE_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)304,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PACK_TAP)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)305,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECK_UPDATE)
			{
				// The 400 block holds many members with sub-ranges 410, 420, 430, 440, 450, 460
				// and 470. Each number must stay unique across the whole method, because the first
				// matching branch in Read wins.
				ProtoBuf.ProtoWriter.WriteInt32((int)400,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)401,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)402,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_TEAM_LOCK_CHANGE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)403,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECK_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)404,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_LIST_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)410,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)411,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_COMPLETE_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)412,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)413,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_COMPLETE_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)414,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_LIST_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)415,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SORT)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)420,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_FILTER)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)421,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_FILTER)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)422,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_WORK)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)423,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_SORT)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)424,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SORT_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)430,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_FILTER_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)431,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_FILTER_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)432,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_WORK_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)433,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SORT_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)440,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_FILTER_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)441,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_FILTER_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)442,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_WORK_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)443,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)450,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)451,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)452,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE_COMPLETE_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)453,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)460,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE_COMPLETE_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)461,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_SORT)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)462,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_FILTER)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)463,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_SORT_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)470,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_FILTER_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)471,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_SORT_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)472,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_FILTER_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)473,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)500,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)501,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)502,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE_COMPLETE_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)503,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)510,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE_COMPLETE_GUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)511,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_FILTER)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)512,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_WORK)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)513,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_FRIEND_FILTER)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)514,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_FRIEND_WORK)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)515,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_FRIEND_CHANGE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)516,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BOOK_LIST_BTN)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)600,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BOOK_LIST_CHANGE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)601,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BOOK_FRIEND_LIST_BTN)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)602,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BOOK_FRIEND_LIST_CHANGE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)603,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SPRITE_UPGRADE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)700,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SPRITE_EVOLUTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)701,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_EVOLUTION_CHAT)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)710,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_EVOLUTION_BEFOR)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)711,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_EVOLUTION_RESULT)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)712,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_EVOLUTION_LAST)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)713,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FACILITY_LOAD_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)714,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FACILITY_MOVE_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)715,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECOMPOSITION_OPEN)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)720,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECOMPOSITION_BEFOR)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)730,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECOMPOSITION_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)740,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECOMPOSITION_CLOSE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)741,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SPRITE_UPGRADE_LOAD_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)750,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SPRITE_EVOLUTION_LOAD_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)760,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SPRITE_EVOLUTION_UNREGISTER)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)770,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FRIEND_SUPPORT_LIST_OPEN)
			{
				// 904 is the largest goal number written, so every goal value fits in at most two
				// varint bytes.
				ProtoBuf.ProtoWriter.WriteInt32((int)900,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FRIEND_SUPPORT_RECEIVE_BATCH)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)901,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FRIEND_SUPPORT_RECEIVE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)902,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FRIEND_SUPPORT_SEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)903,b);
			}
			else if(a == the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FRIEND_SUPPORT_AUTO_SEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)904,b);
			}
			else
			{
				// Any value without a branch, including an integer cast into the enum type, is
				// rejected instead of being written with a guessed number.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a);
			}
	}
	/// <summary>
	/// Reads one quest goal wire number and maps it back to its member. This table must be the
	/// exact mirror of the Write above. For example, 402 gives PARTNER_CHANGE_COMPLETE, and 405 has
	/// no branch and is rejected.
	/// </summary>
	private static the_nine_define.E_QUEST_GOALTYPE Read(the_nine_define.E_QUEST_GOALTYPE a, ProtoReader b)
	{
			// The default only satisfies definite assignment. Every accepted number overwrites it,
			// and an unrecognised number goes to the throwing call instead of returning it.
			the_nine_define.E_QUEST_GOALTYPE xyz = default(the_nine_define.E_QUEST_GOALTYPE);
			// The reader is expected to sit just past the field header, so only the number itself
			// is consumed here.
			int fieldInt = ((ProtoReader)b).ReadInt32();
			// A wire 0 maps to NONE. An absent or zero value and an explicit NONE therefore read
			// the same.
			if(fieldInt == (int)0)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOALTYPE_NONE;
			}
			else if(fieldInt == (int)100)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BATTLE;
			}
			else if(fieldInt == (int)101)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_SPECIFIC_BATTLE;
			}
			else if(fieldInt == (int)200)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_MAINUI_CLEAR;
			}
			else if(fieldInt == (int)201)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BTN_PUSH_AND_STAGING;
			}
			else if(fieldInt == (int)210)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SHOP_OPEN;
			}
			else if(fieldInt == (int)300)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_GACHA_LOAD_COMPLETE;
			}
			else if(fieldInt == (int)301)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_GACHA_COIN_COMPLETE;
			}
			else if(fieldInt == (int)302)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_GACHA_CHAR_COMPLETE;
			}
			else if(fieldInt == (int)303)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_GACHA_IN_KIND_COMPLETE;
			}
			else if(fieldInt == (int)304)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_GACHA_SALE_COMPLETE;
			}
			else if(fieldInt == (int)305)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PACK_TAP;
			}
			else if(fieldInt == (int)400)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECK_UPDATE;
			}
			else if(fieldInt == (int)401)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE;
			}
			else if(fieldInt == (int)402)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_COMPLETE;
			}
			else if(fieldInt == (int)403)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_TEAM_LOCK_CHANGE;
			}
			else if(fieldInt == (int)404)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECK_BACK;
			}
			else if(fieldInt == (int)410)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_LIST_FRIEND;
			}
			else if(fieldInt == (int)411)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_FRIEND;
			}
			else if(fieldInt == (int)412)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_COMPLETE_FRIEND;
			}
			else if(fieldInt == (int)413)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_GUILD;
			}
			else if(fieldInt == (int)414)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_COMPLETE_GUILD;
			}
			else if(fieldInt == (int)415)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHANGE_LIST_GUILD;
			}
			else if(fieldInt == (int)420)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SORT;
			}
			else if(fieldInt == (int)421)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_FILTER;
			}
			else if(fieldInt == (int)422)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_FILTER;
			}
			else if(fieldInt == (int)423)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_WORK;
			}
			else if(fieldInt == (int)424)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_SORT;
			}
			else if(fieldInt == (int)430)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SORT_FRIEND;
			}
			else if(fieldInt == (int)431)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_FILTER_FRIEND;
			}
			else if(fieldInt == (int)432)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_FILTER_FRIEND;
			}
			else if(fieldInt == (int)433)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_WORK_FRIEND;
			}
			else if(fieldInt == (int)440)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SORT_GUILD;
			}
			else if(fieldInt == (int)441)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_FILTER_GUILD;
			}
			else if(fieldInt == (int)442)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_FILTER_GUILD;
			}
			else if(fieldInt == (int)443)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_PARTNER_CHG_SEARCH_WORK_GUILD;
			}
			else if(fieldInt == (int)450)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE;
			}
			else if(fieldInt == (int)451)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE_COMPLETE;
			}
			else if(fieldInt == (int)452)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE_FRIEND;
			}
			else if(fieldInt == (int)453)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE_COMPLETE_FRIEND;
			}
			else if(fieldInt == (int)460)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE_GUILD;
			}
			else if(fieldInt == (int)461)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHANGE_COMPLETE_GUILD;
			}
			else if(fieldInt == (int)462)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_SORT;
			}
			else if(fieldInt == (int)463)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_FILTER;
			}
			else if(fieldInt == (int)470)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_SORT_FRIEND;
			}
			else if(fieldInt == (int)471)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_FILTER_FRIEND;
			}
			else if(fieldInt == (int)472)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_SORT_GUILD;
			}
			else if(fieldInt == (int)473)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SUB_ONLY_PARTNER_CHG_FILTER_GUILD;
			}
			else if(fieldInt == (int)500)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE;
			}
			else if(fieldInt == (int)501)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE_COMPLETE;
			}
			else if(fieldInt == (int)502)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE_FRIEND;
			}
			else if(fieldInt == (int)503)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE_COMPLETE_FRIEND;
			}
			else if(fieldInt == (int)510)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE_GUILD;
			}
			else if(fieldInt == (int)511)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_CHANGE_COMPLETE_GUILD;
			}
			else if(fieldInt == (int)512)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_FILTER;
			}
			else if(fieldInt == (int)513)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_WORK;
			}
			else if(fieldInt == (int)514)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_FRIEND_FILTER;
			}
			else if(fieldInt == (int)515)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_FRIEND_WORK;
			}
			else if(fieldInt == (int)516)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_LEADER_SKILL_FRIEND_CHANGE;
			}
			else if(fieldInt == (int)600)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BOOK_LIST_BTN;
			}
			else if(fieldInt == (int)601)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BOOK_LIST_CHANGE;
			}
			else if(fieldInt == (int)602)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BOOK_FRIEND_LIST_BTN;
			}
			else if(fieldInt == (int)603)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_BOOK_FRIEND_LIST_CHANGE;
			}
			else if(fieldInt == (int)700)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SPRITE_UPGRADE;
			}
			else if(fieldInt == (int)701)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SPRITE_EVOLUTION;
			}
			else if(fieldInt == (int)710)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_EVOLUTION_CHAT;
			}
			else if(fieldInt == (int)711)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_EVOLUTION_BEFOR;
			}
			else if(fieldInt == (int)712)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_EVOLUTION_RESULT;
			}
			else if(fieldInt == (int)713)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_EVOLUTION_LAST;
			}
			else if(fieldInt == (int)714)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FACILITY_LOAD_COMPLETE;
			}
			else if(fieldInt == (int)715)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FACILITY_MOVE_COMPLETE;
			}
			else if(fieldInt == (int)720)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECOMPOSITION_OPEN;
			}
			else if(fieldInt == (int)730)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECOMPOSITION_BEFOR;
			}
			else if(fieldInt == (int)740)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECOMPOSITION_COMPLETE;
			}
			else if(fieldInt == (int)741)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_DECOMPOSITION_CLOSE;
			}
			else if(fieldInt == (int)750)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SPRITE_UPGRADE_LOAD_COMPLETE;
			}
			else if(fieldInt == (int)760)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SPRITE_EVOLUTION_LOAD_COMPLETE;
			}
			else if(fieldInt == (int)770)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_SPRITE_EVOLUTION_UNREGISTER;
			}
			else if(fieldInt == (int)900)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FRIEND_SUPPORT_LIST_OPEN;
			}
			else if(fieldInt == (int)901)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FRIEND_SUPPORT_RECEIVE_BATCH;
			}
			else if(fieldInt == (int)902)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FRIEND_SUPPORT_RECEIVE;
			}
			else if(fieldInt == (int)903)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FRIEND_SUPPORT_SEND;
			}
			else if(fieldInt == (int)904)
			{
				xyz = the_nine_define.E_QUEST_GOALTYPE.E_QUEST_GOAL_FRIEND_SUPPORT_AUTO_SEND;
			}
			else
			{
				((ProtoReader)b).ThrowEnumException(typeof(the_nine_define.E_QUEST_GOALTYPE), fieldInt);
			}
			// This is reached only when a branch matched, so the result is always a known member.
			return xyz;
	}
	/// <summary>
	/// Writes the quest limit value as field 1 with wire numbers 0 to 3. Each fits in one varint
	/// byte.
	/// </summary>
	private static void Write(the_nine_define.E_QUEST_LIMIT_TYPE a, ProtoWriter b)
	{
			// The header comes first, for the same reason as in the goal writer.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// SEASON is the zero number, so a reader sees it as the default value.
			if(a == the_nine_define.E_QUEST_LIMIT_TYPE.QUEST_LIMIT_SEASON)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)0,b);
			}
			else if(a == the_nine_define.E_QUEST_LIMIT_TYPE.QUEST_LIMIT_DAILY)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)1,b);
			}
			else if(a == the_nine_define.E_QUEST_LIMIT_TYPE.QUEST_LIMIT_MONTH)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)2,b);
			}
			else if(a == the_nine_define.E_QUEST_LIMIT_TYPE.QUEST_LIMIT_WEEK)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)3,b);
			}
			else
			{
				// Values outside the four members are rejected after the header has been written.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a);
			}
	}
	/// <summary>
	/// Mirror of the limit writer: 0 season, 1 daily, 2 month, 3 week. Any other number, including
	/// negatives, is rejected.
	/// </summary>
	private static the_nine_define.E_QUEST_LIMIT_TYPE Read(the_nine_define.E_QUEST_LIMIT_TYPE a, ProtoReader b)
	{
			// The placeholder satisfies definite assignment and is never returned for an unknown
			// number.
			the_nine_define.E_QUEST_LIMIT_TYPE xyz = default(the_nine_define.E_QUEST_LIMIT_TYPE);
			int fieldInt = ((ProtoReader)b).ReadInt32();
			if(fieldInt == (int)0)
			{
				xyz = the_nine_define.E_QUEST_LIMIT_TYPE.QUEST_LIMIT_SEASON;
			}
			else if(fieldInt == (int)1)
			{
				xyz = the_nine_define.E_QUEST_LIMIT_TYPE.QUEST_LIMIT_DAILY;
			}
			else if(fieldInt == (int)2)
			{
				xyz = the_nine_define.E_QUEST_LIMIT_TYPE.QUEST_LIMIT_MONTH;
			}
			else if(fieldInt == (int)3)
			{
				xyz = the_nine_define.E_QUEST_LIMIT_TYPE.QUEST_LIMIT_WEEK;
			}
			else
			{
				((ProtoReader)b).ThrowEnumException(typeof(the_nine_define.E_QUEST_LIMIT_TYPE), fieldInt);
			}
			// Only one of the four members can be returned.
			return xyz;
	}
	/// <summary>
	/// Writes the quest state as field 1. PROGRESS is 0, COMPLETE is 1, RECEIVING is 2 and FINISH
	/// is 3.
	/// </summary>
	private static void Write(the_nine_define.E_QUEST_STATE a, ProtoWriter b)
	{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// Progress is the zero number, so it is the value a reader gets back from a zero on
			// the wire.
			if(a == the_nine_define.E_QUEST_STATE.QUEST_STATE_PROGRESS)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)0,b);
			}
			else if(a == the_nine_define.E_QUEST_STATE.QUEST_STATE_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)1,b);
			}
			else if(a == the_nine_define.E_QUEST_STATE.QUEST_STATE_RECEIVING)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)2,b);
			}
			else if(a == the_nine_define.E_QUEST_STATE.QUEST_STATE_FINISH)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)3,b);
			}
			else
			{
				// Unlisted state values are rejected instead of being sent as raw integers.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a);
			}
	}
	/// <summary>
	/// Mirror of the state writer. Numbers above 3 or below 0 are rejected, so a newer peer's extra
	/// state fails the read.
	/// </summary>
	private static the_nine_define.E_QUEST_STATE Read(the_nine_define.E_QUEST_STATE a, ProtoReader b)
	{
			// The placeholder is needed for definite assignment only.
			the_nine_define.E_QUEST_STATE xyz = default(the_nine_define.E_QUEST_STATE);
			int fieldInt = ((ProtoReader)b).ReadInt32();
			if(fieldInt == (int)0)
			{
				xyz = the_nine_define.E_QUEST_STATE.QUEST_STATE_PROGRESS;
			}
			else if(fieldInt == (int)1)
			{
				xyz = the_nine_define.E_QUEST_STATE.QUEST_STATE_COMPLETE;
			}
			else if(fieldInt == (int)2)
			{
				xyz = the_nine_define.E_QUEST_STATE.QUEST_STATE_RECEIVING;
			}
			else if(fieldInt == (int)3)
			{
				xyz = the_nine_define.E_QUEST_STATE.QUEST_STATE_FINISH;
			}
			else
			{
				((ProtoReader)b).ThrowEnumException(typeof(the_nine_define.E_QUEST_STATE), fieldInt);
			}
			// The result is always one of the four listed states.
			return xyz;
	}
	/// <summary>
	/// Writes the quest type as field 1 with numbers 0 to 7 in declaration order, from MAIN (0) to
	/// EVENT (7).
	/// </summary>
	private static void Write(the_nine_define.E_QUEST_TYPE a, ProtoWriter b)
	{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// MAIN is 0, so it matches a default on the reading side.
			if(a == the_nine_define.E_QUEST_TYPE.QUEST_MAIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)0,b);
			}
			else if(a == the_nine_define.E_QUEST_TYPE.QUEST_SUB)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)1,b);
			}
			else if(a == the_nine_define.E_QUEST_TYPE.QUEST_WEEKLY)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)2,b);
			}
			else if(a == the_nine_define.E_QUEST_TYPE.QUEST_ACHIEVEMENT)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)3,b);
			}
			else if(a == the_nine_define.E_QUEST_TYPE.QUEST_NEWBIE)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)4,b);
			}
			else if(a == the_nine_define.E_QUEST_TYPE.QUEST_MONTHLY)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)5,b);
			}
			else if(a == the_nine_define.E_QUEST_TYPE.QUEST_ANNIVERSARY)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)6,b);
			}
			else if(a == the_nine_define.E_QUEST_TYPE.QUEST_EVENT)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)7,b);
			}
			else
			{
				// Any quest type outside the eight listed members is rejected.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a);
			}
	}
	/// <summary>
	/// Mirror of the quest type writer. It accepts only 0 through 7 and throws on anything else.
	/// </summary>
	private static the_nine_define.E_QUEST_TYPE Read(the_nine_define.E_QUEST_TYPE a, ProtoReader b)
	{
			// The placeholder is overwritten by every accepted branch.
			the_nine_define.E_QUEST_TYPE xyz = default(the_nine_define.E_QUEST_TYPE);
			int fieldInt = ((ProtoReader)b).ReadInt32();
			if(fieldInt == (int)0)
			{
				xyz = the_nine_define.E_QUEST_TYPE.QUEST_MAIN;
			}
			else if(fieldInt == (int)1)
			{
				xyz = the_nine_define.E_QUEST_TYPE.QUEST_SUB;
			}
			else if(fieldInt == (int)2)
			{
				xyz = the_nine_define.E_QUEST_TYPE.QUEST_WEEKLY;
			}
			else if(fieldInt == (int)3)
			{
				xyz = the_nine_define.E_QUEST_TYPE.QUEST_ACHIEVEMENT;
			}
			else if(fieldInt == (int)4)
			{
				xyz = the_nine_define.E_QUEST_TYPE.QUEST_NEWBIE;
			}
			else if(fieldInt == (int)5)
			{
				xyz = the_nine_define.E_QUEST_TYPE.QUEST_MONTHLY;
			}
			else if(fieldInt == (int)6)
			{
				xyz = the_nine_define.E_QUEST_TYPE.QUEST_ANNIVERSARY;
			}
			else if(fieldInt == (int)7)
			{
				xyz = the_nine_define.E_QUEST_TYPE.QUEST_EVENT;
			}
			else
			{
				((ProtoReader)b).ThrowEnumException(typeof(the_nine_define.E_QUEST_TYPE), fieldInt);
			}
			// This is reached only after one of the eight numbers matched.
			return xyz;
	}
	/// <summary>
	/// Writes the ranking type as field 1 with numbers 0 to 6.
	/// </summary>
	private static void Write(the_nine_define.E_RANKING_TYPE a, ProtoWriter b)
	{
			// The header precedes the value so the reader can find field 1.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// WORLD is the zero number.
			if(a == the_nine_define.E_RANKING_TYPE.RANKING_WORLD)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)0,b);
			}
			else if(a == the_nine_define.E_RANKING_TYPE.RANKING_FRIEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)1,b);
			}
			else if(a == the_nine_define.E_RANKING_TYPE.RANKING_CLAN)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)2,b);
			}
			else if(a == the_nine_define.E_RANKING_TYPE.RANKING_POWER)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)3,b);
			}
			else if(a == the_nine_define.E_RANKING_TYPE.RANKING_CHAR_POWER)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)4,b);
			}
			else if(a == the_nine_define.E_RANKING_TYPE.RANKING_END)
			{
				// END and MAX have their own numbers, 5 and 6, so they round-trip like ordinary
				// members instead of being treated as limits.
				ProtoBuf.ProtoWriter.WriteInt32((int)5,b);
			}
			else if(a == the_nine_define.E_RANKING_TYPE.RANKING_MAX)
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)6,b);
			}
			else
			{
				// Ranking values outside the seven listed members are rejected.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a);
			}
	}
}
