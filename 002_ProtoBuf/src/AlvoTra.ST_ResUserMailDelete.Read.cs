/*
 * Reads one ST_ResUserMailDelete message from a protobuf-net ProtoReader and returns it, either
 * filling a caller-supplied instance or creating one. The reader loop goes through every field
 * header in the message. Field 16 is read as a varint and turned into an E_PROTO_RESULT member
 * through an explicit table of accepted numbers, then stored with its Specified flag set. Every
 * other field number is kept as extension data on the instance rather than discarded. A number
 * missing from the table makes the read fail with an exception instead of storing an unchecked
 * enum value.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Static reader for one ST_ResUserMailDelete. It is called with the reader already positioned
    /// at the start of that message's fields, and it consumes fields until the reader reports the
    /// end. When instance is non-null, the read merges into it: any field not present on the wire
    /// keeps whatever value the object already held. When instance is null, an object is created on
    /// the first field, or at the end if there were no fields. The returned reference is the merged
    /// or created object, so callers must use the return value rather than assume their argument
    /// was filled.
    /// </summary>
    private static the_nine_messages_operation.ST_ResUserMailDelete Read(the_nine_messages_operation.ST_ResUserMailDelete instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result until it is written to the instance. It starts as
        // default(E_PROTO_RESULT), but that starting value is never stored: the only write to
        // instance.result happens after the inner switch has assigned value or the default branch
        // has thrown. The variable is declared outside the loop, so if field 16 appears more than
        // once, each occurrence overwrites it and the result field, and the last one wins.
        the_nine_messages_result.E_PROTO_RESULT value = default (the_nine_messages_result.E_PROTO_RESULT);
        // Receives each field number returned by ReadFieldHeader. It is reused across iterations
        // and is only meaningful inside the loop body.
        int fieldNumber;
        // ReadFieldHeader returns the next field's number, or zero once the message or stream is
        // exhausted, so a positive result is the loop condition. For an empty message the body
        // never runs and control goes straight to the final null check. Each branch below must
        // consume its field's payload, either through ReadInt32 or AppendExtensionData. Otherwise
        // the next ReadFieldHeader would misread payload bytes as a header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
        	// Dispatches on the field number alone. Field 16 is the only number this type
        	// interprets, and every other number takes the default branch. The default label sits
        	// first in source order, but C# matches the specific case label regardless of
        	// position.
        	switch (fieldNumber)
        	{
        		// Any field number other than 16 is treated as unknown to this message. It is not
        		// skipped and lost: its data is preserved on the instance, so a message that
        		// carries newer or extra fields keeps them after this read.
        		default:
        			{
        				// Lazily creates the target the first time a field arrives, and registers
        				// it with the reader immediately, before any data is attached. Registering
        				// at creation means the reader already knows this object while the rest of
        				// the fields are consumed. The same three-line pattern appears in each
        				// branch and after the loop, so whichever path runs first produces exactly
        				// one object.
        				if (instance == null) { instance = new the_nine_messages_operation.ST_ResUserMailDelete(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        				// Hands the current field, header already read, to the reader, which
        				// consumes its payload and appends it to the instance's extension data.
        				// This relies on the instance being non-null, which the line above
        				// guarantees.
        				source.AppendExtensionData(instance);
        				break;
        			}
        		// The result field. Its payload is a varint that is decoded and then checked
        		// against the accepted result numbers below.
        		case 16:
        			{
        				// Same lazy creation as in the default branch. It runs only if this is the
        				// first field of the message and no instance was passed in.
        				if (instance == null) { instance = new the_nine_messages_operation.ST_ResUserMailDelete(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        				// Reads the varint payload as a 32-bit signed integer. Worked example: the
        				// wire bytes 0x80 0x01 are the header for field 16 with varint type, since
        				// (16 << 3) | 0 = 128. The bytes 0xA1 0x1F then decode as 0x21 + 0x1F *
        				// 128 = 33 + 3968 = 4001, so enumValue is 4001 and the switch below
        				// selects LACK_GOLD.
        				int enumValue = source.ReadInt32();
        				// Maps wire numbers to enum members by name, through an explicit table
        				// rather than a cast. A cast would accept any integer, whereas this table
        				// accepts only the listed numbers and sends every other value to the
        				// throwing default. The table does not depend on the enum's own numeric
        				// values. To accept a new result code on the wire, a case must be added
        				// here, or reads containing it will throw.
        				switch (enumValue)
        				{
        					// Wire value 0 is the first accepted number, and it encodes as a
        					// single varint byte, 0x00, after the field header.
        					case 0:
        						value = the_nine_messages_result.E_PROTO_RESULT.OK;
        						break;
        					// Wire value 1 maps to Fpsuccess10, the member with that exact name.
        					// The low range continues without gaps from 0 through 14.
        					case 1:
        						value = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10;
        						break;
        					case 2:
        						value = the_nine_messages_result.E_PROTO_RESULT.CLIENT_ERROR;
        						break;
        					case 3:
        						value = the_nine_messages_result.E_PROTO_RESULT.SERVER_NOT_AVAILABLE;
        						break;
        					case 4:
        						value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_NOT_REGISTERED;
        						break;
        					case 5:
        						value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_BANNED;
        						break;
        					case 6:
        						value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_KICKED;
        						break;
        					case 7:
        						value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SUSPENDED;
        						break;
        					case 8:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_LOGIN;
        						break;
        					case 9:
        						value = the_nine_messages_result.E_PROTO_RESULT.FperrorUnknownProtocol666;
        						break;
        					case 10:
        						value = the_nine_messages_result.E_PROTO_RESULT.OPERATION_ALREADY_RUNNING;
        						break;
        					case 11:
        						value = the_nine_messages_result.E_PROTO_RESULT.UPDATE_NECESSARY;
        						break;
        					case 12:
        						value = the_nine_messages_result.E_PROTO_RESULT.NATIVE_UPDATE_NECESSARY;
        						break;
        					case 13:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_TIMESTAMP;
        						break;
        					// Wire value 14 is the last number of the low contiguous block. Values
        					// 15 through 100 have no case and fall to the default branch, so a
        					// message carrying, for example, 50 fails the read.
        					case 14:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_OPERATION;
        						break;
        					// Second block, 101 through 106. Like everything below 128, these
        					// values fit in one varint byte; 101 is encoded as 0x65.
        					case 101:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_AVATAR_DRESS_SLOT_ID;
        						break;
        					case 102:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_GOLD_TO_EQUIP_AVATAR_DRESS;
        						break;
        					case 103:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_AVATAR_DRESS_SLOT;
        						break;
        					case 104:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_AVAILABLE_AVATAR_DRESS;
        						break;
        					case 105:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_GEM_TO_EQUIP_AVATAR_DRESS;
        						break;
        					case 106:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_AVAILABLE_SLOT_TO_PUT_ON_AVATAR_DRESS;
        						break;
        					// Block 1001 through 1015. These and all values up to 16113 take two
        					// varint bytes. For example, 1001 = 7 * 128 + 105 is encoded as 0xE9
        					// 0x07. Values 107 through 1000 have no case and throw.
        					case 1001:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_AUTHENTICATION;
        						break;
        					case 1002:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_PARAMETERS;
        						break;
        					case 1003:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_IDENTIFIER_INFORMATION;
        						break;
        					case 1004:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_INPUT_STRING;
        						break;
        					case 1005:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_LANGUAGE_CODE;
        						break;
        					case 1006:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_COUNTRY_CODE;
        						break;
        					case 1007:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_PRODUCT_ID;
        						break;
        					case 1008:
        						value = the_nine_messages_result.E_PROTO_RESULT.USER_SPECIFIC_DEAD;
        						break;
        					case 1009:
        						value = the_nine_messages_result.E_PROTO_RESULT.PARAMETER_IS_EMPTY;
        						break;
        					case 1010:
        						value = the_nine_messages_result.E_PROTO_RESULT.LV_MAX;
        						break;
        					case 1011:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_COUNT_AMOUNT;
        						break;
        					case 1012:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_ADDITIONAL_INFORMATION;
        						break;
        					case 1013:
        						value = the_nine_messages_result.E_PROTO_RESULT.MmidasOrderNotFound;
        						break;
        					case 1014:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_APP_STORE_CATEGORY;
        						break;
        					case 1015:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EQUIP_DRESS_ITEM;
        						break;
        					// Block 2001 through 2034. Values 1016 through 2000 between the
        					// previous block and this one are rejected by the default branch.
        					case 2001:
        						value = the_nine_messages_result.E_PROTO_RESULT.MuniqueChannelKeyNotMatch;
        						break;
        					case 2002:
        						value = the_nine_messages_result.E_PROTO_RESULT.MerrorStoreItemAlreadyMerged;
        						break;
        					case 2003:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_TARGET_USER;
        						break;
        					case 2004:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_ITEM;
        						break;
        					case 2005:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_AVATAR;
        						break;
        					case 2006:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_ACTIVE_AVATAR;
        						break;
        					case 2007:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_MASTER_DATA;
        						break;
        					case 2008:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PRIVATE_CHAT_ROOM;
        						break;
        					case 2009:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_QUEST;
        						break;
        					case 2010:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_QUEST_OPTION;
        						break;
        					case 2011:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GUILD;
        						break;
        					case 2012:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GUILD_MEMBER;
        						break;
        					case 2013:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GUILD_CANDIDATE;
        						break;
        					case 2014:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_FRIEND;
        						break;
        					case 2015:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_FRIEND_CANDIDATE;
        						break;
        					case 2016:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_VIP_LEVEL;
        						break;
        					case 2017:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_MESSAGE;
        						break;
        					case 2018:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_DRAGON_NEST;
        						break;
        					case 2019:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_EVENT;
        						break;
        					case 2020:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_CARD;
        						break;
        					case 2021:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_BATTLE_PVP;
        						break;
        					case 2022:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_TIME_ITEM_EFFECT;
        						break;
        					case 2023:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PVE;
        						break;
        					case 2024:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_STAMINA;
        						break;
        					case 2025:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_REWARD;
        						break;
        					case 2026:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GUILD_RANKING;
        						break;
        					case 2027:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_ACTION_POINT_MAX_LEVEL;
        						break;
        					case 2028:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_EXCHANGE_LIST;
        						break;
        					case 2029:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SUMMON;
        						break;
        					case 2030:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SUPER_ALBUM_BOOK;
        						break;
        					case 2031:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SUPER_ALBUM_SET;
        						break;
        					case 2032:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SUPER_ALBUM_COMPLETED_REWARD;
        						break;
        					case 2033:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SECRET_SHOP;
        						break;
        					case 2034:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_TOWER;
        						break;
        					// The numbering resumes at 2045 after 2034. Wire values 2035 through
        					// 2044 are not listed, so they raise the enum exception rather than
        					// mapping to a neighbouring member. The block then runs contiguously
        					// to 2053.
        					case 2045:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_WORLD_BOSS;
        						break;
        					case 2046:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_VOTE_INFO;
        						break;
        					case 2047:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_USER_RANKING;
        						break;
        					case 2048:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_RAID;
        						break;
        					case 2049:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_WORLD_MAP_USER;
        						break;
        					case 2050:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_WORLD_MAP_DANGEROUS;
        						break;
        					case 2051:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_AVATAR_LEVEL_REWARD;
        						break;
        					case 2052:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_RESEARCH;
        						break;
        					case 2053:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_VERIFY_IDENTITY_CODE_EXPIRED;
        						break;
        					// Block 3001 through 3015. Anything from 2054 to 3000 has no case.
        					case 3001:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_ACCOUNT;
        						break;
        					case 3002:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_NICK_NAME;
        						break;
        					case 3003:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_PRODUCT_ID;
        						break;
        					case 3004:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_GUILD;
        						break;
        					case 3005:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_PARTY;
        						break;
        					case 3006:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_AVATAR_DRESS;
        						break;
        					case 3007:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_RECEIPT;
        						break;
        					case 3008:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_PURCHASED_GIFT;
        						break;
        					case 3009:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_GACHA_ID;
        						break;
        					case 3010:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_GACHA_KIND;
        						break;
        					case 3011:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_TIME_ITEM_EFFECT;
        						break;
        					case 3012:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_REACH_REMOVE_NUMBER;
        						break;
        					case 3013:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_FRIEND_CANDIDATE;
        						break;
        					case 3014:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_REGISTER_LIST;
        						break;
        					case 3015:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_GUILD_REQUEST;
        						break;
        					// Block 4001 through 4022. It is the block traced in the ReadInt32
        					// comment: 4001 arrives as 0xA1 0x1F and selects LACK_GOLD.
        					case 4001:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_GOLD;
        						break;
        					case 4002:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_CRYSTAL;
        						break;
        					case 4003:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_BATTLE_COIN;
        						break;
        					case 4004:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_GUILD_COIN;
        						break;
        					case 4005:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_CARD_TICKET;
        						break;
        					case 4006:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_COMMAND_CARDS;
        						break;
        					case 4007:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_TUTORIAL_STEP;
        						break;
        					case 4008:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_ENHANCE_AVATAR_BONUS_COUNT;
        						break;
        					case 4009:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_ACTION_POINT;
        						break;
        					case 4010:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_VALID_ACTION_POINT_MAX_LEVEL;
        						break;
        					case 4011:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_LIMIT_POINT_ITEM;
        						break;
        					case 4012:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_LIMIT_POINT;
        						break;
        					case 4013:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_EXP_POINT_ITEM;
        						break;
        					case 4014:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_PVE_COUNT;
        						break;
        					case 4015:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_AVATAR_LV;
        						break;
        					case 4016:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_AVATAR_EXP;
        						break;
        					case 4017:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_AVATAR_INCREASE_RATES;
        						break;
        					case 4018:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_USE_TYPE;
        						break;
        					case 4019:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_TERMS_OF_SERVICE;
        						break;
        					case 4020:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_PRIVACY_POLICY;
        						break;
        					case 4021:
        						value = the_nine_messages_result.E_PROTO_RESULT.LACK_STONE;
        						break;
        					case 4022:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_GENERATE_OPTION_TYPE;
        						break;
        					// Block 4501 through 4504. This shows that blocks are not always a
        					// thousand apart: numbers also start at the 500 mark of a thousand,
        					// with 4023 through 4500 unlisted.
        					case 4501:
        						value = the_nine_messages_result.E_PROTO_RESULT.FULL_PARTY;
        						break;
        					case 4502:
        						value = the_nine_messages_result.E_PROTO_RESULT.FULL_ITEM_STOCK_OF_USER;
        						break;
        					case 4503:
        						value = the_nine_messages_result.E_PROTO_RESULT.FULL_CARD_STOCK_OF_USER;
        						break;
        					case 4504:
        						value = the_nine_messages_result.E_PROTO_RESULT.FULL_COMMON_CARD_STOCK_OF_USER;
        						break;
        					// Block 5001 through 5003. Values 4505 through 5000 have no case.
        					case 5001:
        						value = the_nine_messages_result.E_PROTO_RESULT.EXCESS_AVATAR_COUNT;
        						break;
        					case 5002:
        						value = the_nine_messages_result.E_PROTO_RESULT.EXCESS_PARTY_COUNT;
        						break;
        					case 5003:
        						value = the_nine_messages_result.E_PROTO_RESULT.EXCESS_PARTY_MEMBER_COUNT;
        						break;
        					// Block 6001 through 6003. The numbers between 5004 and 6000 throw.
        					case 6001:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_AVATAR_COUNT;
        						break;
        					case 6002:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PARTY_COUNT;
        						break;
        					case 6003:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PARTY_MEMBER_COUNT;
        						break;
        					// Block 7001 through 7013. Each member name here is used exactly as
        					// declared, including OUT_OF_DISPLAY_OPTION at 7011 and OUT_OF_TERM at
        					// 7012.
        					case 7001:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_MISSION;
        						break;
        					case 7002:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_EVENT;
        						break;
        					case 7003:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_TIME_ITEM_EFFECT;
        						break;
        					case 7004:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_MAIL;
        						break;
        					case 7005:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_GACHA;
        						break;
        					case 7006:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_DRAGON_NEST;
        						break;
        					case 7007:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_LOGIN_BONUS;
        						break;
        					case 7008:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_FRIEND_CANDIDATE;
        						break;
        					case 7009:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_RACE_EVENT;
        						break;
        					case 7010:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_COMMON_CARD;
        						break;
        					case 7011:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_DISPLAY_OPTION;
        						break;
        					case 7012:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM;
        						break;
        					case 7013:
        						value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_TERM_LIMITED_SHOP;
        						break;
        					// Block 8001 through 8002. Values 7014 through 8000 have no case.
        					case 8001:
        						value = the_nine_messages_result.E_PROTO_RESULT.LEADER_AVATAR_CANNOT_BE_REMOVED;
        						break;
        					case 8002:
        						value = the_nine_messages_result.E_PROTO_RESULT.ACTIVE_AVATAR_CANNOT_BE_REMOVED;
        						break;
        					// Block 9001 through 9005. Values 8003 through 9000 have no case.
        					case 9001:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_READY_ITEM;
        						break;
        					case 9002:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_READY_QUEST;
        						break;
        					case 9003:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_READY_QUEST_OPTION;
        						break;
        					case 9004:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_TARGET_OF_EXCHANGE;
        						break;
        					case 9005:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_READY_RANDOM_DUNGEON;
        						break;
        					// Block 10001 through 10002, followed by a separate half-thousand
        					// block starting at 10501. Values 10003 through 10500 fall to default.
        					case 10001:
        						value = the_nine_messages_result.E_PROTO_RESULT.FAILED_TO_MAIL_DELIVER;
        						break;
        					case 10002:
        						value = the_nine_messages_result.E_PROTO_RESULT.FAILED_TO_IAP;
        						break;
        					// Block 10501 through 10503.
        					case 10501:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_READY_AUTO_REPEAT_TIME;
        						break;
        					case 10502:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_READY_AUTO_REPEAT_READY_HOUR_MINUTE_SEC;
        						break;
        					case 10503:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_READY_AUTO_REPEAT;
        						break;
        					// Block 11001 through 11010. Values 10504 through 11000 have no case.
        					case 11001:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_MAX_LIMIT;
        						break;
        					case 11002:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_COMPLETE_MISSION;
        						break;
        					case 11003:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_COMPLETE_MAIL;
        						break;
        					case 11004:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_SUBSCRIBE;
        						break;
        					case 11005:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_REACH_EXCHANGE_COUNT;
        						break;
        					case 11006:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECIEVE_DAILY_FRIEND_STAMINA;
        						break;
        					case 11007:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_SECRET_SHOP_ITEM;
        						break;
        					case 11008:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_LIMITED_SHOP_ITEM;
        						break;
        					case 11009:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_READY_SECRET_SHOP;
        						break;
        					case 11010:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_TIME_OVER_LIMITED_SHOP;
        						break;
        					// Block 11501 through 11510, immediately followed by 12001. Values
        					// 11511 through 12000 throw.
        					case 11501:
        						value = the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN_MATE_AVATAR;
        						break;
        					case 11502:
        						value = the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN_ADD_GUILD_EXP;
        						break;
        					case 11503:
        						value = the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN_ADD_EXP_TYPE;
        						break;
        					case 11504:
        						value = the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN_ADD_AVATAR_INCREASE_RATE_TYPE;
        						break;
        					case 11505:
        						value = the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN_SAME_ATK_RANGE_FROM_MAX_REFERENCE;
        						break;
        					case 11506:
        						value = the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN_SAME_RANGE_FROM_TARGET_REFERENCE;
        						break;
        					case 11507:
        						value = the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN_WRONG_EVENT_KIND;
        						break;
        					case 11508:
        						value = the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN_EVENT_ACQUISITION_CONDITION;
        						break;
        					case 11509:
        						value = the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN_SPECIAL_OPTION;
        						break;
        					case 11510:
        						value = the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN_GENERATE_OPTION;
        						break;
        					// Block 12001 through 12022, the longest run in the 12000 range. The
        					// member at 12013 and 12014 is named with a GUILD_OPTION prefix but
        					// still sits inside this same contiguous block.
        					case 12001:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_LV;
        						break;
        					case 12002:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_NEED_CLEAR_QUEST_LV;
        						break;
        					case 12003:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_LEVEL_LIMIT;
        						break;
        					case 12004:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_DRAGON_NEST_LV;
        						break;
        					case 12005:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_CLEAR_QUEST_COUNT;
        						break;
        					case 12006:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_ELITE_QUEST_CLEAR_STEP;
        						break;
        					case 12007:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_DUNGEON_CLEAR_STEP;
        						break;
        					case 12008:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_NEED_CLEAR_QUEST_OPTION;
        						break;
        					case 12009:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_FRIEND_CLEAR_STEP;
        						break;
        					case 12010:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_GOLD_DUNGEON_COMPLETE_STAR_COUNT;
        						break;
        					case 12011:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_BATTLE_PVP_RANK;
        						break;
        					case 12012:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_RECOVER_NEXT_ACTION_POINT_TIME;
        						break;
        					case 12013:
        						value = the_nine_messages_result.E_PROTO_RESULT.GUILD_OPTION_LESS_MEMBER;
        						break;
        					case 12014:
        						value = the_nine_messages_result.E_PROTO_RESULT.GUILD_OPTION_SAME_SETTING;
        						break;
        					case 12015:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_VIP_LEVEL;
        						break;
        					case 12016:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_GUILD_INSTANCE_CLEAR_STEP;
        						break;
        					case 12017:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_TOWER_FLOOR;
        						break;
        					case 12018:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_TOWER_STAR_COUNT;
        						break;
        					case 12019:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_CLEAR_ELITE;
        						break;
        					case 12020:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_TUTORIAL_STEP;
        						break;
        					case 12021:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_LEGENDARY_QUEST;
        						break;
        					case 12022:
        						value = the_nine_messages_result.E_PROTO_RESULT.LESS_ENHANCE_COLLECT_COUNT;
        						break;
        					// Block 12501 through 12502. Values 12023 through 12500 have no case.
        					case 12501:
        						value = the_nine_messages_result.E_PROTO_RESULT.FAIL_PARTICIPATE_GUILD;
        						break;
        					case 12502:
        						value = the_nine_messages_result.E_PROTO_RESULT.FAIL_PARTICIPATE_DUNGEON;
        						break;
        					// Block 13001 through 13004.
        					case 13001:
        						value = the_nine_messages_result.E_PROTO_RESULT.GUILD_CANDIDATE_LIMIT_COUNT;
        						break;
        					case 13002:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_SUMMON_ENOUGH;
        						break;
        					case 13003:
        						value = the_nine_messages_result.E_PROTO_RESULT.FRIEND_LIMIT_COUNT;
        						break;
        					case 13004:
        						value = the_nine_messages_result.E_PROTO_RESULT.CHANNEL_OPEN_ERROR;
        						break;
        					// Block 13501 through 13505.
        					case 13501:
        						value = the_nine_messages_result.E_PROTO_RESULT.INACTIVE_AVATAR;
        						break;
        					case 13502:
        						value = the_nine_messages_result.E_PROTO_RESULT.INACTIVE_ITEM;
        						break;
        					case 13503:
        						value = the_nine_messages_result.E_PROTO_RESULT.INACTIVE_EVENT;
        						break;
        					case 13504:
        						value = the_nine_messages_result.E_PROTO_RESULT.INACTIVE_MISSION;
        						break;
        					case 13505:
        						value = the_nine_messages_result.E_PROTO_RESULT.INACTIVE_RACE_EVENT;
        						break;
        					// Block 14001 through 14007.
        					case 14001:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_BEGIN_BATTLE;
        						break;
        					case 14002:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_END_BATTLE;
        						break;
        					case 14003:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_STARTED_DUNGEON;
        						break;
        					case 14004:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_COMPLETE;
        						break;
        					case 14005:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_START_RANDOM_DUNGEON;
        						break;
        					case 14006:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_START_RACE_EVENT;
        						break;
        					case 14007:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ISSUED_RACE_RANKING;
        						break;
        					// Block 14501 through 14504. Values 14008 through 14500 throw.
        					case 14501:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_BEGIN_BATTLE;
        						break;
        					case 14502:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_END_BATTLE;
        						break;
        					case 14503:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_YET_PLAYING_GUILD_INSTANCE;
        						break;
        					case 14504:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_MEMBER;
        						break;
        					// Block 15001 through 15028, the largest single block. Names such as
        					// MminiRaidNetError at 15001 are used as they stand and are
        					// interleaved with upper-case members in numeric order.
        					case 15001:
        						value = the_nine_messages_result.E_PROTO_RESULT.MminiRaidNetError;
        						break;
        					case 15002:
        						value = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_STAGE_NOT_EXIST;
        						break;
        					case 15003:
        						value = the_nine_messages_result.E_PROTO_RESULT.PENALTY_NOT_EXIST;
        						break;
        					case 15004:
        						value = the_nine_messages_result.E_PROTO_RESULT.COMPOSITION_NOT_EXIST;
        						break;
        					case 15005:
        						value = the_nine_messages_result.E_PROTO_RESULT.LIMIT_ELEMENT_NOT_EXIST;
        						break;
        					case 15006:
        						value = the_nine_messages_result.E_PROTO_RESULT.REQUIREMENT_CONDITION_NOT_EXIST;
        						break;
        					case 15007:
        						value = the_nine_messages_result.E_PROTO_RESULT.REQUIREMENT_CONDITION_TYPE_NOT_EXIST;
        						break;
        					case 15008:
        						value = the_nine_messages_result.E_PROTO_RESULT.GALLERY_INFORMATION_NOT_EXIST;
        						break;
        					case 15009:
        						value = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_KIND_NOT_EXIST;
        						break;
        					case 15010:
        						value = the_nine_messages_result.E_PROTO_RESULT.MminiRaidWrongFloor;
        						break;
        					case 15011:
        						value = the_nine_messages_result.E_PROTO_RESULT.CHARACTER_INFORMATION_NOT_EXIST;
        						break;
        					case 15012:
        						value = the_nine_messages_result.E_PROTO_RESULT.DIALOG_NOT_EXIST;
        						break;
        					case 15013:
        						value = the_nine_messages_result.E_PROTO_RESULT.DIALOG_CONDITION_NOT_EXIST;
        						break;
        					case 15014:
        						value = the_nine_messages_result.E_PROTO_RESULT.RANDOM_DUNGEON_STAGE_NOT_EXIST;
        						break;
        					case 15015:
        						value = the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_LIST_NOT_EXIST;
        						break;
        					case 15016:
        						value = the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_INFO_NOT_EXIST;
        						break;
        					case 15017:
        						value = the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_ACQUISITION_CONDITION_NOT_EXIST;
        						break;
        					case 15018:
        						value = the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_POSSIBLE_COUNT_NOT_EXIST;
        						break;
        					case 15019:
        						value = the_nine_messages_result.E_PROTO_RESULT.PRE_STAGE_NOT_CLEAR;
        						break;
        					case 15020:
        						value = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_CLEAR_COMPLETE_REWARD_NOT_EXIST;
        						break;
        					case 15021:
        						value = the_nine_messages_result.E_PROTO_RESULT.TRIP_INFO_NOT_EXIST;
        						break;
        					case 15022:
        						value = the_nine_messages_result.E_PROTO_RESULT.WORLD_MAP_POINT_NOT_EXIST;
        						break;
        					case 15023:
        						value = the_nine_messages_result.E_PROTO_RESULT.WORLD_MAP_TILE_NOT_EXIST;
        						break;
        					case 15024:
        						value = the_nine_messages_result.E_PROTO_RESULT.WORLD_MAP_KIND_NOT_EXIST;
        						break;
        					case 15025:
        						value = the_nine_messages_result.E_PROTO_RESULT.USER_RANKING_NOT_EXIST;
        						break;
        					case 15026:
        						value = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_SET_SCHEDULE_NOT_EXIST;
        						break;
        					case 15027:
        						value = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_SET_NOT_EXIST;
        						break;
        					case 15028:
        						value = the_nine_messages_result.E_PROTO_RESULT.MminiRaidTicketsHaveBeenFetched;
        						break;
        					// Block 15501 through 15508. Values 15029 through 15500 have no case.
        					case 15501:
        						value = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_STAGE_USER_LOCKED;
        						break;
        					case 15502:
        						value = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_STAGE_USER_BEING_COMPLETED;
        						break;
        					case 15503:
        						value = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_STAGE_GUILD_LEADERBOARD_USER_ALREADY_REGISTERED;
        						break;
        					case 15504:
        						value = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_STAGE_GUILD_LEADERBOARD_NOT_EXIST;
        						break;
        					case 15505:
        						value = the_nine_messages_result.E_PROTO_RESULT.DEFECT_EXCHANGE_NOT_EXIST;
        						break;
        					case 15506:
        						value = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_INFO_NOT_EXIST;
        						break;
        					case 15507:
        						value = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_STAGE_NOT_EXIST_DROP_ITEM;
        						break;
        					case 15508:
        						value = the_nine_messages_result.E_PROTO_RESULT.BATTLE_NEXT_WAVE_NOT_EXIST;
        						break;
        					// Block 16001 through 16005. These are still two-byte varints, since
        					// 16383 is the largest two-byte value.
        					case 16001:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_CHANNEL;
        						break;
        					case 16002:
        						value = the_nine_messages_result.E_PROTO_RESULT.MAX_LIMIT_FIND_CHANNEL;
        						break;
        					case 16003:
        						value = the_nine_messages_result.E_PROTO_RESULT.TARGET_CHANNEL_NOT_AVAILABLE;
        						break;
        					case 16004:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_CHANNEL_ID;
        						break;
        					case 16005:
        						value = the_nine_messages_result.E_PROTO_RESULT.EXCEED_MAX_USER_COUNT;
        						break;
        					// After 16101 the next accepted number is 16111. Wire values 16102
        					// through 16110 are rejected, as are 16006 through 16100 before this
        					// line. The block then runs contiguously to 16113.
        					case 16101:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_RESEARCH_ID;
        						break;
        					case 16111:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_RESEARCH;
        						break;
        					case 16112:
        						value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_COMLETE_RESEARCH;
        						break;
        					case 16113:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_STARTED_RESEARCH;
        						break;
        					// Block 99900 through 99902. These are the first values needing three
        					// varint bytes: anything from 16384 up to 2097151 takes three.
        					// Everything from 16114 to 99899 falls to default.
        					case 99900:
        						value = the_nine_messages_result.E_PROTO_RESULT.MISSING_HAS_AVATAR;
        						break;
        					case 99901:
        						value = the_nine_messages_result.E_PROTO_RESULT.MISSING_METHOD;
        						break;
        					case 99902:
        						value = the_nine_messages_result.E_PROTO_RESULT.MISSING_DB_TABLE_OBJ;
        						break;
        					// Values from 1000001 upward are still well inside the int32 range,
        					// and still fit in three varint bytes because they are below 2097152.
        					// The blocks from here advance in steps of 100, for example 1000101
        					// and 1000201, instead of 1000.
        					case 1000001:
        						value = the_nine_messages_result.E_PROTO_RESULT.TEST_RESULT;
        						break;
        					case 1000101:
        						value = the_nine_messages_result.E_PROTO_RESULT.MASTER_DATA_LOAD_FAIL;
        						break;
        					case 1000201:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_QUANTITY;
        						break;
        					case 1000202:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_BUY_ITEM_CATEGORY;
        						break;
        					case 1000203:
        						value = the_nine_messages_result.E_PROTO_RESULT.DONT_BUY_CONSUMPTION_ITEM;
        						break;
        					case 1000204:
        						value = the_nine_messages_result.E_PROTO_RESULT.DONT_BUY_NO_CONSUMPTION_ITEM;
        						break;
        					// Block 1000301 through 1000302. The gaps around it, 1000205 through
        					// 1000300 and beyond 1000302, throw like every other unlisted number.
        					case 1000301:
        						value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_ENHANCE_COUNT_IS_ZERO;
        						break;
        					case 1000302:
        						value = the_nine_messages_result.E_PROTO_RESULT.INVALID_ENHANCE_STATUS;
        						break;
        					case 1000401:
        						value = the_nine_messages_result.E_PROTO_RESULT.ADVICE_SHOP_IS_ZERO;
        						break;
        					// The 1000500 area is split into sub-runs at 1000501, 1000511, 1000521
        					// and 1000531. Only the listed numbers are accepted, so, for example,
        					// 1000504 or 1000513 throw.
        					case 1000501:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_COINSHOP_SOLDOUT_2;
        						break;
        					case 1000502:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_COINSHOP_SOLDOUT_3;
        						break;
        					case 1000503:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_COINSHOP_REFRESH_2;
        						break;
        					case 1000511:
        						value = the_nine_messages_result.E_PROTO_RESULT.UNEXPOSE_COINITEM_2;
        						break;
        					case 1000512:
        						value = the_nine_messages_result.E_PROTO_RESULT.UNEXPOSE_COINITEM_3;
        						break;
        					case 1000521:
        						value = the_nine_messages_result.E_PROTO_RESULT.UNBUY_COINITEM_2_4;
        						break;
        					case 1000531:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_COINSHOP_REFRESH_8;
        						break;
        					case 1000532:
        						value = the_nine_messages_result.E_PROTO_RESULT.NOT_COINSHOP_REFRESH_3_8;
        						break;
        					// 1000601 is the highest accepted wire value. Any larger number, and
        					// any negative number, reaches the default branch below.
        					case 1000601:
        						value = the_nine_messages_result.E_PROTO_RESULT.DIRTY_AVATAR_CAUGHT;
        						break;
        					// Reached for every integer not listed above: the gaps between blocks,
        					// negative numbers and anything above 1000601. Negative values arrive
        					// as ten-byte varints and ReadInt32 returns them as negative ints,
        					// which also end here.
        					default:
        						// ThrowEnumException raises an exception naming E_PROTO_RESULT and
        						// the offending number, so control never reaches the following
        						// break. As a result, an unrecognised number neither stores nor
        						// sets the flag. The exception leaves the whole Read, so the
        						// caller receives no instance from this call.
        						source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), enumValue);
        						break;
        				}
        				// Reached only when the switch matched a listed number, so value always
        				// holds one of the mapped members here.
        				instance.result = value;
        				
        				// The flag is set after the value is stored and only when field 16 was
        				// actually on the wire. Code checking resultSpecified can therefore tell a
        				// decoded result apart from a field that was absent. When merging into an
        				// existing instance without field 16 in the message, both result and
        				// resultSpecified keep their previous values.
        				instance.resultSpecified = true;
        				// Leaves the field switch; the while loop then reads the next header.
        				break;
        			}
        	}
        }
        // Covers the message with no fields: the loop body never ran, so no branch created the
        // object. Creating and registering it here means Read returns a non-null instance, even
        // for zero-length input.
        if (instance == null) { instance = new the_nine_messages_operation.ST_ResUserMailDelete(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // Returns the passed-in object when one was given, otherwise the one created during this
        // read.
        return instance;
    }
}
