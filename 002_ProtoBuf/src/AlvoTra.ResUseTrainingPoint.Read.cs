/*
 * Decodes a protobuf-net message into a the_nine_messages_game.ResUseTrainingPoint as a static
 * Read helper on the AlvoTra type model. It reads field headers from a ProtoReader until the
 * message ends and sends each field to its own branch. Field 1 is a repeated
 * MapCharacterAbilityEntry sub-message that goes into change_point. Field 16 is an Int32 mapped to
 * an E_PROTO_RESULT member. Field 17 is an Int64 stored in training_point. Any other field is kept
 * as extension data. The target object is created only when it is first needed, so the caller can
 * pass null or an existing instance to merge into.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// Reads one ResUseTrainingPoint from source and returns it. When instance is non-null, fields
	/// from the stream are merged into it: scalar fields are overwritten and change_point entries
	/// are appended to the list already there. When instance is null, a new object is built. The
	/// reader must already be positioned at the start of this message's fields, for example inside
	/// a sub-item opened by the caller. The method returns once ReadFieldHeader reports no more
	/// fields. The result is never null, even when the message carries no fields at all.
	/// </summary>
	private static the_nine_messages_game.ResUseTrainingPoint Read(the_nine_messages_game.ResUseTrainingPoint instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded result enum between the wire read and the assignment to
		// instance.result. It is declared outside the loop, so a second field 16 in the same
		// message simply overwrites it, and the last occurrence wins. Starting from default keeps
		// the compiler's definite-assignment check satisfied on the throwing default path.
		the_nine_messages_result.E_PROTO_RESULT val = default(the_nine_messages_result.E_PROTO_RESULT);
		int num;
		// ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
		// is exhausted. Field numbers are always positive, so the loop condition doubles as the
		// end-of-message test. Every recognised branch ends with continue, which brings control
		// back here for the next header.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Scratch reference for the change_point list. It is assigned only inside case 1 and
			// is not read anywhere else in the loop body.
			System.Collections.Generic.List<the_nine_messages_game.MapCharacterAbilityEntry> list;
			// Dispatches on the field number just read. The three known numbers are 1, 16 and 17.
			// Any other number leaves the switch without a continue and falls to the
			// extension-data code below it.
			switch (num)
			{
				case 1:
					// Each branch creates the target lazily before storing anything. A caller
					// passing null therefore gets an object only when there is something to put in
					// it, or else from the fallback after the loop. The same four-line pattern
					// appears in every branch and after the loop, and each copy must keep the
					// NoteObject call.
					if (instance == null)
					{
						global::the_nine_messages_game.ResUseTrainingPoint resUseTrainingPoint = new global::the_nine_messages_game.ResUseTrainingPoint();
						// Registers the freshly created object with the reader before any of its
						// fields are filled, which is the order protobuf-net expects for its
						// object tracking.
						global::ProtoBuf.ProtoReader.NoteObject(resUseTrainingPoint, source);
						instance = resUseTrainingPoint;
					}
					// Reuses an existing change_point list instead of replacing it. When merging
					// into a populated instance, the entries decoded here are added after the ones
					// already present. Nothing clears the list first.
					list = instance.change_point;
					// A null list is created and attached to the instance before any entry is
					// read. This way the instance holds the same list object that the loop below
					// fills.
					if (list == null)
					{
						list = new System.Collections.Generic.List<global::the_nine_messages_game.MapCharacterAbilityEntry>();
						instance.change_point = list;
					}
					{
						// Remembers the field number (1) so the inner loop can test whether the
						// following header repeats the same field. Consecutive entries of field 1
						// are then consumed without a trip through the outer switch.
						int fieldNumber = source.FieldNumber;
						// Reads one length-delimited MapCharacterAbilityEntry per pass.
						// TryReadFieldHeader consumes the next header only if it equals
						// fieldNumber. For three back-to-back field-1 entries, this loop runs
						// three times and the outer loop resumes with whatever header follows. If
						// field 1 appears again later, after another field, case 1 is entered
						// again and appends to the same list.
						do
						{
							System.Collections.Generic.List<global::the_nine_messages_game.MapCharacterAbilityEntry> entries = list;
							// Opens the nested message so that its fields are read only up to its
							// length prefix. The token returned here must be passed to EndSubItem
							// with the same reader, in matching order.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Delegates to the MapCharacterAbilityEntry overload of Read, passing
							// null so that a fresh entry is built for each element rather than
							// merged into an earlier one.
							global::the_nine_messages_game.MapCharacterAbilityEntry item = AlvoTra.Read((global::the_nine_messages_game.MapCharacterAbilityEntry)null, source);
							// Closes the sub-item and returns the reader to the enclosing
							// ResUseTrainingPoint message. Skipping it would leave the reader's
							// position and nesting out of step with the outer fields.
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							// The entry is added only after the sub-item is closed. A failure
							// while reading the entry therefore leaves the list without a partial
							// element.
							entries.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						// Returns to the outer loop for the next header. This skips the
						// extension-data code, which is meant only for unrecognised fields.
						continue;
					}
				// Field 16 carries the result code as a varint that is read as Int32 and
				// translated into E_PROTO_RESULT through the explicit table below.
				case 16:
					if (instance == null)
					{
						global::the_nine_messages_game.ResUseTrainingPoint resUseTrainingPoint = new global::the_nine_messages_game.ResUseTrainingPoint();
						global::ProtoBuf.ProtoReader.NoteObject(resUseTrainingPoint, source);
						instance = resUseTrainingPoint;
					}
					// Reads the raw wire value. ReadInt32 accepts any 32-bit value, including
					// negatives, so range checking happens only through the case list that
					// follows.
					int value = source.ReadInt32();
					// Maps each accepted wire integer to a named E_PROTO_RESULT member. The match
					// goes by wire value, not by the enum's own numeric values. Adding a result
					// code means adding a case here, otherwise that value reaches the default
					// branch. For example, wire 0 sets val to PROTO_RESULT_SUCCESS and wire 11007
					// sets PROTO_RESULT_NOT_ENOUGH_TRAINING_POINT.
					switch (value)
					{
						case 0:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS;
							break;
						case 1:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DOING;
							break;
						case 2:
							val = global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20;
							break;
						case 3:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_AUTHORIZED;
							break;
						case 4:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SIGN_IN;
							break;
						case 5:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INCORRECT_PARAMETER;
							break;
						case 6:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND;
							break;
						case 7:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INCORRECT_PASSWORD;
							break;
						case 8:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OLD_USER_WRONG_TYPE;
							break;
						case 9:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INCORRECT_VER;
							break;
						case 10:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_BLOCKED;
							break;
						case 11:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_ERROR;
							break;
						case 12:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_USED;
							break;
						case 13:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_NOT_USED;
							break;
						case 14:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_SET;
							break;
						// The accepted values are not contiguous. After 14 the table jumps to 101,
						// so any wire value from 15 through 100 matches no case and goes to the
						// default branch.
						case 101:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTRANCE;
							break;
						case 102:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_CHANGE_CHARACTER;
							break;
						case 103:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_MOVE_POINT;
							break;
						case 104:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_MAP;
							break;
						case 105:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_CONNECT_BATTLE;
							break;
						case 106:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_EQUIP;
							break;
						// Codes from here on are grouped in sparse ranges (1001-1015, 2001-2053,
						// 3001-3015 and so on). Only the exact values listed are accepted.
						case 1001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DELETED_LOCATION;
							break;
						case 1002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_RUN_MAP_COMMAND;
							break;
						case 1003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_COMMAND_ITEM;
							break;
						case 1004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_GAME_UNIT;
							break;
						case 1005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTO_SELL_OFF;
							break;
						case 1006:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_INVENTORY_ITEM;
							break;
						case 1007:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_LOOT;
							break;
						case 1008:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_DROP;
							break;
						case 1009:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_COMPLETE;
							break;
						case 1010:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ABILITY_COMPLETE;
							break;
						case 1011:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_BATTLE_MODE;
							break;
						case 1012:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_PRESENT;
							break;
						case 1013:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_SELLING_ITEM;
							break;
						case 1014:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SELLING_ITEM_SOLD;
							break;
						case 1015:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_BATTLE;
							break;
						case 2001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_MARKET;
							break;
						case 2002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_MARKET;
							break;
						case 2003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_EXCHANGE;
							break;
						case 2004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_EXCHANGE_MARKET;
							break;
						case 2005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_LEGENDARY_DARK;
							break;
						case 2006:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_LEGENDARY_SUBJUGATE;
							break;
						case 2007:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_PK_MARKET;
							break;
						case 2008:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_PK_MARKET;
							break;
						case 2009:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_BASE_CAMP;
							break;
						case 2010:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_MARKET;
							break;
						case 2011:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_EXCHANGE_MARKET;
							break;
						case 2012:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_BASECAMP;
							break;
						case 2013:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_LEGENDARY_SUBJUGATE;
							break;
						case 2014:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_IN_LEGENDARY_SUGJUGATE;
							break;
						case 2015:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_IN_LEGENDARY_SUGJUGATE_MATCH;
							break;
						case 2016:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_IN_LEGENDARY_SUGJUGATE_RESULT;
							break;
						case 2017:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REWARD_MAX_LEGENDARY_SUBJUGATE_SCORE_TODAY;
							break;
						case 2018:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_GET_LEGENDARY_SUBJUGATE_REWARD_AS_WIN;
							break;
						case 2019:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_GET_LEGENDARY_SUBJUGATE_REWARD_AS_LOSE;
							break;
						case 2020:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_GET_LEGENDARY_SUBJUGATE_REWARD_AS_DRAW;
							break;
						case 2021:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_GET_LEGENDARY_SUBJUGATE_REWARD_AS_LEAVE;
							break;
						case 2022:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_LEGENDARY_ESCAPE;
							break;
						case 2023:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_LEGENDARY_ESCAPE;
							break;
						case 2024:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_NPC_GAMBLING;
							break;
						case 2025:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_NPC_GAMBLING;
							break;
						case 2026:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_BOSS_GAMBLING;
							break;
						case 2027:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_BOSS_GAMBLING;
							break;
						case 2028:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_LEGENDARY_CHALLENGE;
							break;
						case 2029:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_LEGENDARY_CHALLENGE;
							break;
						case 2030:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_FAIL_MATCH;
							break;
						case 2031:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_CHARACTER;
							break;
						case 2032:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_OPPONENT;
							break;
						case 2033:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_FULL_ENTER;
							break;
						case 2034:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_ENTER_LEGENDARY_ESCAPE_MATCH;
							break;
						// The sequence skips from 2034 to 2045, so wire values 2035 through 2044
						// match no case here and end in the default branch.
						case 2045:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_LEGENDARY_ESCAPE_MATCH;
							break;
						case 2046:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_PROGRESS_LEGENDARY_ESCAPE_MATCH;
							break;
						case 2047:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_FINISH_LEGENDARY_ESCAPE_MATCH;
							break;
						case 2048:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_OVER_LEGENDARY_ESCAPE_MATCH;
							break;
						case 2049:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_EXIT_LEGENDARY_ESCAPE_MATCH;
							break;
						case 2050:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_PROGRESS_LEGENDARY_ESCAPE_MATCH;
							break;
						case 2051:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_CHECKPOINT;
							break;
						case 2052:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_MAXIMUM_LEVEL;
							break;
						case 2053:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_PK_MARKET;
							break;
						case 3001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_TARGET;
							break;
						case 3002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SELECT_TARGET;
							break;
						case 3003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_TARGET;
							break;
						case 3004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_MONSTER;
							break;
						case 3005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_PARTNER;
							break;
						case 3006:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENEMY_WON;
							break;
						case 3007:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_BATTLE_PROCESSING;
							break;
						case 3008:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_NODE_DISCARD;
							break;
						case 3009:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_BATTLE_IN_EXCHANGE_MODE;
							break;
						case 3010:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_ENEMY;
							break;
						case 3011:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_SELECT_TARGET;
							break;
						case 3012:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_COOLDOWN;
							break;
						case 3013:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_BATTLE_AUTO_AS_NO_SPACE;
							break;
						case 3014:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_YOU_TURN;
							break;
						case 3015:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HELD_TURN;
							break;
						case 4001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_COMPLETED;
							break;
						case 4002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_PARTNER;
							break;
						case 4003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_PARTNER;
							break;
						case 4004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_PARTNER;
							break;
						case 4005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_EVOLUTION;
							break;
						case 4006:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_PARTNER;
							break;
						case 4007:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_SPECIAL_PARTNER_AS_SAME_ENERGY;
							break;
						case 4008:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_SPECIAL_PARTNER;
							break;
						case 4009:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_HUNT_PARTNER;
							break;
						case 4010:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_PARTNER_AS_NORMAL_PARTNER;
							break;
						case 4011:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_CHANAGE_SPECIAL_PARTNER;
							break;
						case 4012:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EQUIP_SPECIAL_PARTNER;
							break;
						case 4013:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIPED_SPECIAL_PARTNER;
							break;
						case 4014:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_SPECIAL_PARTNER_AS_SAME_ATTRIBUTE;
							break;
						case 4015:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_PARTNER_AS_SPECIAL_PARTNER;
							break;
						case 4016:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_PARTNER;
							break;
						case 4017:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_CHANAGE_SOUL_STONE;
							break;
						case 4018:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_PARTNER_AS_PARTNER;
							break;
						case 4019:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_PARTNER_AS_ABSORB_TYPE;
							break;
						case 4020:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_FAVORITE_PARTNER;
							break;
						case 4021:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_FAVORITE_PARTNER;
							break;
						case 4022:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_EVOLUTION_AS_FRIENDSHIP_LV;
							break;
						case 4501:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_USE_BOX;
							break;
						case 4502:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_NORMAL_ITEM;
							break;
						case 4503:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_USE_BOX;
							break;
						case 4504:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_CHANGE_COUNT;
							break;
						case 5001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_TOWER;
							break;
						case 5002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_NODE_CLEAR;
							break;
						case 5003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REWARD_NODE_CLEAR;
							break;
						case 6001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_ELITEDUNGEON;
							break;
						case 6002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_STAGE_CLEAR;
							break;
						case 6003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REWARD_STAGE_CLEAR;
							break;
						case 7001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_USE_MOCK;
							break;
						case 7002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_SEND_MAIL_FIREND_ME;
							break;
						case 7003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_SEND_MAIL_NOT_FIREND;
							break;
						case 7004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ATTACH;
							break;
						case 7005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_ATTACH_COUNT;
							break;
						case 7006:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_MAIL_COUNT;
							break;
						case 7007:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_NEW_MAIL_COUNT;
							break;
						case 7008:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SEND_MAIL;
							break;
						case 7009:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_ATTACH;
							break;
						case 7010:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_PERMIT_MAIL;
							break;
						case 7011:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MAIL_TITLE;
							break;
						case 7012:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MAIL_TEXT;
							break;
						case 7013:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_READ_MAIL;
							break;
						case 8001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_USE_POTION;
							break;
						case 8002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_USE_DEFICIENCY_ITEM;
							break;
						case 9001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_CONNECTIONG;
							break;
						case 9002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_UNCONNECTIONG;
							break;
						case 9003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_FIRST;
							break;
						case 9004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INCORRECT_PROTO_FORMAT;
							break;
						case 9005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONNECTION_GAME;
							break;
						case 10001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVER_NEW_FRIEND_REQUEST_COUNT;
							break;
						case 10002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ALLOW_FRIEND_REQUEST;
							break;
						case 10501:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REQUEST_FRIEND;
							break;
						case 10502:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_REQUEST_FRIEND;
							break;
						case 10503:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_REQUEST_RECV_FRIEND;
							break;
						case 11001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_MONEY_GAME_POINT;
							break;
						case 11002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_COUNT_GAME_POINT;
							break;
						case 11003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_EXP_GAME_POINT;
							break;
						case 11004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CASH_GAME_POINT;
							break;
						case 11005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CASH_MONEY_GAME_POINT;
							break;
						case 11006:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_GROW_POINT;
							break;
						case 11007:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_TRAINING_POINT;
							break;
						case 11008:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_PM_REMOVE_ITEM;
							break;
						case 11009:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_COMPLETE_COUNT_ANIMA;
							break;
						case 11010:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_USE_USING_GAME_POINT;
							break;
						case 11501:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_DUNGEON_TYPE;
							break;
						case 11502:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_USE_SPIRIT_ITEM;
							break;
						case 11503:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_READ_MAIL;
							break;
						case 11504:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_BUY_CASH;
							break;
						case 11505:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_USE_LIFE_FINGER_ITEM;
							break;
						case 11506:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_FINGER_COUNT;
							break;
						case 11507:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_USE_FINGER;
							break;
						case 11508:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SEND_FINGER_ITEM;
							break;
						case 11509:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_RECV_FINGER_ITEM;
							break;
						case 11510:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_DELETE_MAIL;
							break;
						case 12001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_UPGRADE_PARTNER_COUNT;
							break;
						case 12002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_COLISEUM_TICKET;
							break;
						case 12003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_YET_PARTNER_FIXED_GRADE;
							break;
						case 12004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MATCH_POTENTIALITY_MATERIAL_COUNT;
							break;
						case 12005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_GET_LEGENDARY_DARK_REWARD_AS_WIN;
							break;
						case 12006:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_GET_LEGENDARY_DARK_REWARD_AS_LOSE;
							break;
						case 12007:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_GET_LEGENDARY_DARK_REWARD_AS_DRAW;
							break;
						case 12008:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_USE_MAILBOX;
							break;
						case 12009:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_MAILBOX_COUNT;
							break;
						case 12010:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_BOTH_GET_REWARD;
							break;
						case 12011:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_DAILY_CHALLENGE;
							break;
						case 12012:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_COMPARE_RAID_LEVEL;
							break;
						case 12013:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_BATTLE_COMPLETE;
							break;
						case 12014:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_MATCH_FAIL;
							break;
						case 12015:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_DROP_COMPLETE;
							break;
						case 12016:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_RAID_BATTLE;
							break;
						case 12017:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_COUNT_ITEM;
							break;
						case 12018:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_VERY_SMALL_BONUS_EXP;
							break;
						case 12019:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SMALL_BONUS_EXP;
							break;
						case 12020:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MEDIUM_BONUS_EXP;
							break;
						case 12021:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_BIG_BONUS_EXP;
							break;
						case 12022:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_VERY_BIG_BONUS_EXP;
							break;
						case 12501:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_QUEST_CLEAR;
							break;
						case 12502:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_COMPLETE_QUEST;
							break;
						case 13001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_GANG_INVITE;
							break;
						case 13002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ALLOW_GANG_INVITE;
							break;
						case 13003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_GANG_OWNER;
							break;
						case 13004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SELECT_CHARACTER;
							break;
						case 13501:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_USE_GANG;
							break;
						case 13502:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_USE_GANG;
							break;
						case 13503:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_GANG;
							break;
						case 13504:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_GANG_RECV_INVITE;
							break;
						case 13505:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_GANG_INVITE;
							break;
						case 14001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_STATUS_ATK_POINT;
							break;
						case 14002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_STATUS_DEF_POINT;
							break;
						case 14003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_STATUS_SPD_POINT;
							break;
						case 14004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_STATUS_DODGE_POINT;
							break;
						case 14005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_STATUS_HIT_POINT;
							break;
						case 14006:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_RESET_STATUS_CHARACTER;
							break;
						case 14007:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_RESET_STAUTS_POINT;
							break;
						case 14501:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_BATTLE_SPEED;
							break;
						case 14502:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_ENTER_BATTLE_WAITING;
							break;
						case 14503:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_MODE_AUTO_BATTLE;
							break;
						case 14504:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_DUNGEON_AUTO_BATTLE_FIRST;
							break;
						case 15001:
							// This member and those at 15501, 15505 and 15506 do not use the
							// PROTO_RESULT_ prefix. The case list matches them by wire value
							// alone, like every other entry.
							val = global::the_nine_messages_result.E_PROTO_RESULT.MminiRaidNetError;
							break;
						case 15002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_POINT;
							break;
						case 15003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USED_EXCLUSIVE_TITLE;
							break;
						case 15004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_TITLE;
							break;
						case 15005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_GET_PRESENT;
							break;
						case 15006:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_GIVE_POINT;
							break;
						case 15007:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_GIVE_POINT;
							break;
						case 15008:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_COMPLETE_COUNT;
							break;
						case 15009:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STAMINA_RECOVERY_LIMIT;
							break;
						case 15010:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_WEEK_POINT;
							break;
						case 15011:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_RECV_WEEK_POINT;
							break;
						case 15012:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_USE_RENAME;
							break;
						case 15013:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_RANGE_COUNT;
							break;
						case 15014:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_USE_ITEM_AS_THESE_TYPE;
							break;
						case 15015:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_RANGE_CHARACTER_LEVEL;
							break;
						case 15016:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_EXIST_WEEK_POINT;
							break;
						case 15017:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOLDOWN;
							break;
						case 15018:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOLDOWN_OR_COUNT;
							break;
						case 15019:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_USE_ENCHANT_COUNT_RESET;
							break;
						case 15020:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_COMPLETE_BATTLE;
							break;
						case 15021:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_CHARACTER_ENCHANT;
							break;
						case 15022:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXTEND_KEEP_COUNT_LIMIT;
							break;
						case 15023:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXTEND_KEEP_COUNT_OVER;
							break;
						case 15024:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENCHANT_OPEN_COUNT_LIMIT;
							break;
						case 15025:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENCHANTED_BEFORE;
							break;
						case 15026:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SOCKET_OPEN_COUNT_LIMIT;
							break;
						case 15027:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_ENCHANT_CHECK_NO_GET_POTENTIALITY;
							break;
						case 15028:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SOCKET_SET_COUNT_ZERO;
							break;
						case 15501:
							val = global::the_nine_messages_result.E_PROTO_RESULT.MdeepRoadNetDataError;
							break;
						case 15502:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_PRESENT;
							break;
						case 15503:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_TITLTLE;
							break;
						case 15504:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_CHARACTER_ABILITY;
							break;
						case 15505:
							val = global::the_nine_messages_result.E_PROTO_RESULT.MdeepRoadNotCleared;
							break;
						case 15506:
							val = global::the_nine_messages_result.E_PROTO_RESULT.MdeepRoadRewardsNotFetchable;
							break;
						case 15507:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_USE_INVITE_CODE;
							break;
						case 15508:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_FREE_SOCKET_COUNT;
							break;
						case 16001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENTER_CHECKPOINT;
							break;
						case 16002:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENTER_LEGENDARY_CHALLENGE;
							break;
						case 16003:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENTER_LEGENDARY_ESCAPE;
							break;
						case 16004:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENTER_LEGENDARY_SUBJUGATE;
							break;
						case 16005:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENTER_PK_MARKET;
							break;
						case 16101:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENTER_NPC_GAMBLING;
							break;
						case 16111:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENTER_LEGENDARY_SUBJUGATE_MATCH;
							break;
						case 16112:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENTER_LEGENDARY_ESCAPE_MATCH;
							break;
						case 16113:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENTER_PK_MATCH;
							break;
						case 99900:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCESS_FORBIDDEN;
							break;
						case 99901:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCESS_CHECKSUM;
							break;
						case 99902:
							val = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_REPLACED_ACCOUNT;
							break;
						// Codes from 1000001 upward are still well inside the Int32 range returned
						// by ReadInt32, so they are read the same way as the small codes.
						case 1000001:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_STATUS_DB_PROTO_RESULT_ERROR;
							break;
						case 1000101:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_STATUS_INVALID_ACCOUNT_OR_STORE;
							break;
						case 1000201:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_STATUS_CANNOT_PERCHASE;
							break;
						case 1000202:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_STATUS_DO_NOT_HAVE_A_WELFARE;
							break;
						case 1000203:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_STATUS_ALREADY_RECIVED_100;
							break;
						case 1000204:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_STATUS_REQUIRE_3DAY_AFTER_PERCHASE;
							break;
						case 1000301:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_STATUS_NOT_PERCHASE_INVEST;
							break;
						case 1000302:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_STATUS_ALREADY_PERCHASE_INVEST;
							break;
						case 1000401:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_STATUS_ALREADY_RECIVED_ILLUSTRATED;
							break;
						case 1000501:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_ERROR_LETTER_NOT_IN_MILESTONE;
							break;
						case 1000502:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_ERROR_LETTER_LEVEL_NOT_ENOUGH;
							break;
						case 1000503:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_ERROR_CRITICAL_SETTING_CORRUPTED;
							break;
						case 1000511:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_ERROR_QUIZ_NOT_IN_TIME;
							break;
						case 1000512:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_ERROR_QUIZ_ALREADY_RECIVE_REWARD;
							break;
						case 1000521:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_ERROR_EVENT_EXIT;
							break;
						case 1000531:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_ERROR_ALRAEDY_RECEIVE_POST_MILESTONE_REVERSE_EVENT;
							break;
						case 1000532:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_ERROR_POST_MILESTONE_REVERSE_EVENT;
							break;
						case 1000601:
							val = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_STATUS_INVALID_DATA;
							break;
						// Any wire value without a case, such as 15 or a negative number, goes to
						// ThrowEnumException. That call raises an error naming E_PROTO_RESULT and
						// the offending value, so decoding stops and instance.result is left
						// untouched. The break after it only satisfies the switch syntax.
						default:
							source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value);
							break;
					}
					// Stores the mapped code. This runs only for a listed value, because the
					// default branch leaves through the exception.
					instance.result = val;
					// Marks the result as present independently of its value. A message whose
					// result is PROTO_RESULT_SUCCESS can then still be told apart from one that
					// never carried field 16.
					instance.resultSpecified = true;
					continue;
				// Field 17 is a single 64-bit integer. A repeated occurrence overwrites the
				// earlier value, with no accumulation.
				case 17:
					if (instance == null)
					{
						global::the_nine_messages_game.ResUseTrainingPoint resUseTrainingPoint = new global::the_nine_messages_game.ResUseTrainingPoint();
						global::ProtoBuf.ProtoReader.NoteObject(resUseTrainingPoint, source);
						instance = resUseTrainingPoint;
					}
					// Reads the value as a signed 64-bit varint and assigns it directly, with no
					// range check.
					instance.training_point = source.ReadInt64();
					// Records that training_point came from the stream, so a decoded 0 is
					// distinguished from an absent field.
					instance.training_pointSpecified = true;
					continue;
			}
			// Reached only for a field number other than 1, 16 or 17. The instance may still be
			// null here if the unknown field is the first one in the message, so it is created
			// first.
			if (instance == null)
			{
				global::the_nine_messages_game.ResUseTrainingPoint resUseTrainingPoint = new global::the_nine_messages_game.ResUseTrainingPoint();
				global::ProtoBuf.ProtoReader.NoteObject(resUseTrainingPoint, source);
				instance = resUseTrainingPoint;
			}
			// Copies the unrecognised field into the instance's extension data instead of
			// discarding it. The field can then be kept on the object rather than lost, and the
			// reader advances past it so the loop can continue with the next header.
			source.AppendExtensionData(instance);
		}
		// Covers a message with no fields at all, or with zero length. The loop never runs, so a
		// caller who passed null still receives a fresh, registered object, never null.
		if (instance == null)
		{
			global::the_nine_messages_game.ResUseTrainingPoint resUseTrainingPoint = new global::the_nine_messages_game.ResUseTrainingPoint();
			global::ProtoBuf.ProtoReader.NoteObject(resUseTrainingPoint, source);
			instance = resUseTrainingPoint;
		}
		// Returns either the caller's object with the stream merged in or the object created here.
		// The reader is left after the last field of this message.
		return instance;
	}
}
