public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one NotifyPvpMatchFailed into the protobuf stream held by b. It first checks the
    /// exact runtime type, then writes field 16 only when resultSpecified is set, and finally
    /// appends any extension data held by the instance. The result enum is encoded through an
    /// explicit member-to-number table. It adds no length prefix or wrapping of its own, so only
    /// this message's fields go to b. Being private and static, it is reached only from within
    /// AlvoTra.
    /// </summary>
    private static void Write(global::the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed a, global::ProtoBuf.ProtoWriter b)
    {
        // The check compares Type objects by reference, so only an instance whose runtime type is
        // exactly NotifyPvpMatchFailed passes. An instance of a derived class goes to
        // ThrowUnexpectedSubtype before any byte is written, because this method writes only the
        // members listed here. If a is null, the GetType call itself throws
        // NullReferenceException, again before anything reaches b. Casting a to its own declared
        // type has no effect on the comparison.
        if((object)((global::the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed)a).GetType() != (object)typeof(global::the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed), ((global::the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed)a).GetType());
        // resultSpecified decides whether the field is present, not what value it has. When it is
        // false, field 16 is left out completely, header included, so a reader sees the field as
        // absent rather than as SUCCESS. When it is true, the field is written even if result
        // holds SUCCESS, producing the three bytes 80 01 00, so a present zero stays distinct from
        // a missing field.
        if(((global::the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed)a).resultSpecified)
        {
            // result is read once into a local so the switch and the default branch's
            // ThrowEnumException both see the same value. Nothing here writes back to the message.
            global::the_nine_messages_result.E_PROTO_RESULT __result = ((global::the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed)a).result;
            // The header carries field number 16 and wire type Variant, giving the key (16 << 3) |
            // 0 = 128, which as a varint takes two bytes, 0x80 0x01; field numbers 1 to 15 would
            // fit in one key byte. The header goes out before the switch picks a value. So when
            // the default branch throws, the key is already in b with no value after it, and the
            // output up to that point is not a complete field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
            // Each case names an enum member and writes a literal number, never (int)__result, so
            // the wire value is fixed by this table alone. Renumbering or reordering the C# enum
            // would not change the bytes written, while editing a literal here would. A reader
            // that maps field 16 back to the enum must use the same numbers for the same members.
            // Checked case by case, no two members are given the same number.
            switch(__result)
            {
            // Values 0 through 14 cover SUCCESS up to RECORD_ALREADYGET, one number per member in
            // case order. Each fits in seven bits, so the value is a single varint byte; SUCCESS
            // writes 0x00, making the whole field 80 01 00, three bytes in all.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS:
                // Writing 0 rather than skipping the field is what separates a present SUCCESS
                // from a missing result; the resultSpecified check above has already decided that
                // the field exists.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                break;
            // FAIL writes 1, so the field becomes 80 01 01. Changing this literal alters what
            // peers read for this member even though the C# enum itself stays untouched.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            // PARAM_ERROR writes 2; the value byte is 0x02, because values below 128 pass through
            // a varint unchanged.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARAM_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                break;
            // TIMEOUT writes 4, still a single value byte, 0x04; every member up to
            // RECORD_ALREADYGET keeps the field at three bytes.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TIMEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                break;
            // The vote-related members VOTE_IN_PROGRESS through VOTERESULT take 5 to 8, continuing
            // the same one-byte run without gaps.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VOTE_IN_PROGRESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ALL_AGREE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOVOTE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VOTERESULT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, b);
                break;
            // OBJECT_NOT_FOUND writes 9 and NOTOWNER below writes 10, each a single value byte
            // like the rest of this first run.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OBJECT_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTOWNER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEAVING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FROMLEAVINGROOM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
                break;
            // DUPLICATE_MSG writes 13 and RECORD_ALREADYGET below writes 14, the last numbers of
            // the first contiguous run. The next case jumps to 101, so no member here takes any
            // number from 15 through 100.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATE_MSG:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECORD_ALREADYGET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
                break;
            // The run 101 to 106 starts here with CHARACTER_NO_EXIST. All six values are below
            // 128, so each still encodes as one byte: 101 is 0x65 and 106 is 0x6A.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)101, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)102, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GEM_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)103, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIPMENT_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)104, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)105, b);
                break;
            // MAX_WEIGHT_ERROR writes 106, the last single-byte value in the table. Every case
            // after it writes a number of at least 1001, which needs two or more varint bytes.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAX_WEIGHT_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)106, b);
                break;
            // Account results occupy 1001 to 1015, and the members named FIRST and LAST are
            // written as ordinary values, 1001 and 1015, not skipped. A value from 128 to 16383
            // needs two varint bytes. For 1001, the low seven bits are 105 (0x69), which becomes
            // 0xE9 with the continuation bit, then 1001 >> 7 = 7 gives 0x07, so this field is 80
            // 01 E9 07.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, b);
                break;
            // REGISTRATION_FAILED writes 1002, encoded 0xEA 0x07. Only the first byte changes
            // between neighbouring values until the low seven bits wrap past 127.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_REGISTRATION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_AUTH_SERVER_DUPLICATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_AUTH_TOKEN_NONEXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_AUTH_PASSWORD_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_AUTH_TOKENEX_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_AUTH_NOCITX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, b);
                break;
            // ACCOUNT_DUPLICATE writes 1008; the account block runs without gaps from 1001 through
            // 1015 in the order the cases appear.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_ACCOUNT_DUPLICATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_ACCOUNT_NONEXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_ACCOUNT_UNREGISTERED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, b);
                break;
            // AUTH_INVALID, AUTH_EXPIRED and AUTH_CONFLICT take 1011, 1012 and 1013 in the order
            // the cases list them.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_AUTH_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_AUTH_EXPIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_AUTH_CONFLICT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_NOT_ALLOW_ENTER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, b);
                break;
            // ACCOUNT_SERVER_RESULT_LAST writes 1015, encoded 0xF7 0x07, since 1015 - 7 * 128 =
            // 119 = 0x77 with the high bit added. The next block does not continue at 1016; it
            // starts at 2001.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_SERVER_RESULT_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, b);
                break;
            // Lobby results start at 2001, which encodes as 0xD1 0x0F: 2001 >> 7 = 15, and the
            // remainder 81 is 0x51 plus the continuation bit. The block runs from 2001 to 2034 and
            // then resumes at 2045.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_CHARACTER_NAME_DUPLICATE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_OPT_CONTAIN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SKILL_NONEXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_INQUEUE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, b);
                break;
            // SKILL_POINT_NOT_ENOUGH writes 2006; lobby numbers keep rising by one per case
            // through MERCENARY_SKILL_IS_ALREADY_USE.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SKILL_POINT_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_LOTTERY_LOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_LOTTERY_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_NO_EXIST_HERO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_NO_EMAIL_ATTACH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, b);
                break;
            // GET_CHAR_INFO_CLAN_ID_ISNULL writes 2011; like every lobby member, it has its own
            // number, which a reader must map back to this same member.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_GET_CHAR_INFO_CLAN_ID_ISNULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SKILL_NOT_LEARN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SKILL_NOT_LEARN_PREV_SKILL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_EQUIP_HISTORY_NOTEXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_EQUIP_HISTORY_DESERIALIZE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_EQUIP_HISTORY_IS_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_EQUIP_HISTORY_INDEX_NOT_VALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_EQUIP_HISTORY_SWAP_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, b);
                break;
            // The costume, wing and shop members that follow take 2019 through 2032 in case order.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_COSTUME_IS_NULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_COSTUME_IS_ALREADY_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2020, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_COSTUME_IS_NOT_HAVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2021, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_WING_IS_NULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2022, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_WING_IS_ALREADY_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2023, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_WING_IS_NOT_HAVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2024, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SHOP_IS_NULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2025, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SHOP_HAS_NO_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2026, b);
                break;
            // SHOP_ITEM_COUNT_MAX writes 2027, encoded 0xEB 0x0F: 2027 - 1920 = 107 = 0x6B, plus
            // the continuation bit.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SHOP_ITEM_COUNT_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2027, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SHOP_ITEM_NOT_REST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2028, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SHOP_BOUGHT_BEFORE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2029, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SHOP_SOLD_ALREADY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2030, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SHOP_BOUGHT_NONEXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2031, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_SHOP_NOT_ALLOWED_ITEM_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2032, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_MERCENARY_INFO_IS_NULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2033, b);
                break;
            // MERCENARY_SKILL_IS_ALREADY_USE writes 2034, encoded 0xF2 0x0F. The very next case
            // writes 2045, so no member is assigned 2035 through 2044.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_MERCENARY_SKILL_IS_ALREADY_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2034, b);
                break;
            // EQUIP_HISTORY_LOAD_FAILED resumes the lobby numbers at 2045 (0xFD 0x0F), and the run
            // continues to MISSION_ALREADY_RECEIVE_REWARD at 2053. There, 2053 >> 7 = 16 moves the
            // second byte to 0x10, giving 0x85 0x10.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_EQUIP_HISTORY_LOAD_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2045, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_EQUIP_HISTORY_SAVE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2046, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_COSTUME_EQUIP_HISTORY_LOAD_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2047, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_COSTUME_EQUIP_HISTORY_SAVE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2048, b);
                break;
            // LOTTERY_PRICE_NOT_ENOUGH and LOTTERY_NOT_ALLOWED take 2049 and 2050, far from the
            // earlier lottery members at 2007 and 2008, so similar names do not imply adjacent
            // numbers. 2049 = 16 * 128 + 1 encodes as 0x81 0x10.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_LOTTERY_PRICE_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_LOTTERY_NOT_ALLOWED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2050, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_MISSION_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_MISSION_NOT_FULFILLED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_MISSION_ALREADY_RECEIVE_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2053, b);
                break;
            // LOBBY_SERVER_LAST writes 3001 rather than a number inside the 2001 to 2053 run, and
            // ROOM_SERVER_FIRST below writes 3002, so the two markers have adjacent but distinct
            // values. 3001 encodes as 0xB9 0x17, since 3001 = 23 * 128 + 57.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_SERVER_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, b);
                break;
            // Room results go from 3002 to 3015, with ROOM_SERVER_LAST placed at 4001 after them.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_JOINTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_NONEXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, b);
                break;
            // ROOM_PLAYER_FULL writes 3005, encoded 0xBD 0x17, since 3005 - 2944 = 61 = 0x3D.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_PLAYER_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_NOT_JOINTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_INBOSSGAME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_INDUNGEONGAME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_OTHER_INTROOM_2_INDUNGEONROOM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_RANDOM_JOIN_NONEXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_ALREADY_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, b);
                break;
            // The emergency-maintenance creation failure writes 3012, encoded 0xC4 0x17, since
            // 3012 - 2944 = 68 = 0x44; the length of a member name has no bearing on the bytes,
            // which depend only on the number.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_CREATE_FAIL_THE_SERVER_IS_EMERGENCY_MODE_OF_MAINTENANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_ROOM_NOLEADER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_NOT_ALLOWED_TO_KICKOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_NOT_CHANGE_CHANNEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, b);
                break;
            // ROOM_SERVER_LAST writes 4001 (0xA1 0x1F, from 31 * 128 + 33), and
            // NORMALGAME_SERVER_FIRST takes 4002. The normal-game results continue up to
            // NORMALGAME_SERVER_LAST at 4022.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SERVER_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, b);
                break;
            // GO_POTALLESS_COST writes 4003. A case added for a new member has to be given a
            // literal not used elsewhere in this table, or two members would become
            // indistinguishable on the wire.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_GO_POTALLESS_COST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_ALREADY_ZONE_CHARGE_BUFF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_NOT_ZONE_CHARGE_BUFF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_AREA_EVENT_CONTINOUS_NOTEXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4006, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_AREA_EVENT_CONTINOUS_NORESULT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4007, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_AREA_EVENT_BUFF_REWARD_ALREADY_GET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4008, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_PK_INFO_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4009, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_PK_CRIMINAL_TIME_ALREADY_OVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4010, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_AREA_EVENT_CONTINOS_GAIN_SCROLL_TIME_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4011, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_AREA_EVENT_CONTINOUS_LIMIT_COUNT_INFO_NOTEXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4012, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_TICKET_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4013, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_TICKET_ALREADY_GOTONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4014, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_QUEST_BY_AREA_TIME_OUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4015, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_QUEST_BY_AREA_AREA_CHANGED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4016, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_QUEST_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4017, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_PKZONE_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4018, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_MONSTER_NO_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4019, b);
                break;
            // NORMALGAME_SERVER_MAX_WEIGHT_ERROR writes 4020, separate from the earlier
            // MAX_WEIGHT_ERROR at 106, so similar names share no number.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_MAX_WEIGHT_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4020, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_MERCENARY_CHARGE_LIMIT_WITH_REVIVAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4021, b);
                break;
            // NORMALGAME_SERVER_LAST writes 4022, and the boss-game block starts at 4501, not
            // 4023, so no member maps to the numbers in between.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NORMALGAME_SERVER_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4022, b);
                break;
            // Boss-game results are 4501 to 4504; 4501 encodes as 0x95 0x23, since 4501 = 35 * 128
            // + 21.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOSSGAME_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4501, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOSSGAME_SERVER_NOT_SELECTED_DIFFICULTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4502, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOSSGAME_SERVER_SCENE_CLEARED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4503, b);
                break;
            // BOSSGAME_SERVER_LAST writes 4504, the fourth and final boss-game value, and
            // PVP_SERVER_FIRST follows at 5001.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOSSGAME_SERVER_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4504, b);
                break;
            // The PvP results are only three values, 5001 to 5003, and no member here is named
            // PVP_SERVER_LAST; the arena block follows directly at 6001. 5001 encodes as 0x89
            // 0x27.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PVP_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PVP_SERVER_PLAYER_NOT_IN_WAIT_ROOM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PVP_SERVER_TEAM_NOT_IN_MATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, b);
                break;
            // Arena results are 6001 to 6003 (6001 gives 0xF1 0x2E), with ARENA_SERVER_LAST
            // written as 6003 like any other member.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARENA_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARENA_SERVER_NO_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARENA_SERVER_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, b);
                break;
            // Chat results run from 7001 to 7013; 7001 = 54 * 128 + 89, so the bytes are 0xD9
            // 0x36.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_ITEM_LINK_ITEM_ID_IS_0:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_ITEM_LINK_OWNER_IS_NULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_ITEM_LINK_INFO_NULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7004, b);
                break;
            // The AUCTION_NPC members in the chat block take 7005 to 7013, separate from the
            // AUCTION_SERVER members at 14001 to 14007 further down.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_AUCTION_NPC_ITEM_LIST_GET_PAGE_0:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7005, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_AUCTION_NPC_ITEM_LIST_IS_NULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7006, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_AUCTION_NPC_ITEM_REGISTER_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7007, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_AUCTION_NPC_ITEM_REGISTER_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7008, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_AUCTION_NPC_ITEM_REGISTER_ALREADY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7009, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_AUCTION_NPC_ITEM_INVALID_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7010, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_AUCTION_NPC_ITEM_INVALID_REGISTER_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7011, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_AUCTION_NPC_ITEM_BID_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7012, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SERVER_AUCTION_NPC_ITEM_INVALID_BID_PRICE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7013, b);
                break;
            // Relation results take only 8001 and 8002; 8001 encodes as 0xC1 0x3E.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELATION_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELATION_SERVER_INVALID_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, b);
                break;
            // HEARTQUEST members are 9001 to 9004, and CHARM_FIRST takes the next number, 9005, in
            // the same thousand. 9001 encodes as 0xA9 0x46.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEARTQUEST_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEARTQUEST_INVALID_INSTANCE_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEARTQUEST_ALREADY_SEALED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEARTQUEST_NOT_ENOUGH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARM_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9005, b);
                break;
            // CUT_SCENE members are 10001 and 10002 (10001 gives 0x91 0x4E), and raid-game results
            // start at 10501.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CUT_SCENE_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CUT_SCENE_NOT_SELECTED_DIFFICULTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, b);
                break;
            // Raid-game members take 10501 to 10503, and no member named RAIDGAME_SERVER_LAST
            // appears in this switch.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAIDGAME_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10501, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAIDGAME_SERVER_NOT_SELECTED_DIFFICULTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10502, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAIDGAME_SERVER_SCENE_CLEARED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10503, b);
                break;
            // Party results span 11001 to 11010, including PARTY_SERVER_LAST; 11001 = 85 * 128 +
            // 121 encodes as 0xF9 0x55.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_SERVER_ALREADY_PARTY_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_SERVER_ALREADY_REQUESTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_SERVER_DECLINED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_SERVER_PARTY_IS_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_SERVER_REQUEST_TIMEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11006, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_SERVER_INVALID_CHANNEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11007, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_SERVER_NOT_PARTY_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11008, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_SERVER_NOT_PARTY_LEADER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11009, b);
                break;
            // PARTY_SERVER_LAST writes 11010 like any other value, and PROPERTYGAME_SERVER_FIRST
            // follows at 11501.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARTY_SERVER_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11010, b);
                break;
            // PROPERTYGAME members run from 11501 to 11510. Some of them leave SERVER out of their
            // names, but all belong to the same contiguous run of numbers.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPERTYGAME_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11501, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPERTYGAME_SERVER_NOT_SELECTED_DIFFICULTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11502, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPERTYGAME_SERVER_SCENE_CLEARED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11503, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPERTYGAME_SERVER_TIME_INIT_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11504, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPERTYGAME_SERVER_IN_WAVING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11505, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPERTYGAME_NOT_ENOUGH_KEY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11506, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPERTYGAME_ENOUGH_KEY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11507, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPERTYGAME_GOOD_EMERGENCY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11508, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPERTYGAME_BAD_EMERGENCY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11509, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPERTYGAME_SERVER_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11510, b);
                break;
            // Cash-mall results start at 12001 (0xE1 0x5D) and run without gaps to 12022.
            // CASHMALL_SERVER_LAST jumps to 12501, and ALLMANAGER_SERVER_FIRST takes 12502.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_ENOUGH_MONEY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_RECEIPT_IMPLEMENTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_MATCHED_PRODUCT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12005, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_CONNECTED_SERVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12006, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_LOAD_PRODUCT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12007, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_INULID_PRODUCTID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12008, b);
                break;
            // SHA1CHECK_FAIL writes 12009, encoded 0xE9 0x5D, since 12009 - 11904 = 105 = 0x69.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_SHA1CHECK_FAIL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12009, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_CONNECTED_EX_CENTER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12010, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_OPEN_IAP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12011, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_INACTIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12012, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_TODAY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12013, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_UNRECEIVED_PRICE_OUT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12014, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_ACTIVITY_NOT_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12015, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_ERROR_ACTIVITY_ODR_ICX:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12016, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_ALLOW_ENTER_ACTIVITY_EVENT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12017, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_ALLOW_ENTER_EVENT_PASS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12018, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_ALLOW_VIP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12019, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_EVENT_ITEM_NOT_PREPARED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12020, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_NOT_ENOUGH_PRODUCT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12021, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_ACTIVITY_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12022, b);
                break;
            // CASHMALL_SERVER_LAST writes 12501, encoded 0xD5 0x61, since 12501 = 97 * 128 + 85.
            // ALLMANAGER_SERVER_FIRST at 12502 is the only ALLMANAGER member in the table.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASHMALL_SERVER_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12501, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALLMANAGER_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12502, b);
                break;
            // Guild results use two runs, 13001 to 13004 and then 13501 to 13505, so nothing maps
            // to 13005 through 13500. 13001 encodes as 0xC9 0x65.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_SERVER_ALREADY_GUILD_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_SERVER_ALREADY_REQUESTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_SERVER_PARTY_IS_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13004, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_SERVER_NEW_NOTICE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13501, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_SERVER_GUILD_NAME_ALREADY_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13502, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_SERVER_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13503, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_SERVER_NO_MASTER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13504, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_SERVER_INVITE_REQUESTED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13505, b);
                break;
            // Auction results are 14001 to 14007 (14001 gives 0xB1 0x6D), and the mutual-follow
            // results are 14501 to 14504.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUCTION_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUCTION_SERVER_INVALID_ITEM_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUCTION_SERVER_INVALID_ITEM_INVENTORY_POS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUCTION_SERVER_INVALID_ITEM_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14004, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUCTION_SERVER_CANNOT_REGISTER_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14005, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUCTION_SERVER_WRONG_BID_COST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14006, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUCTION_SERVER_INVALID_ITEM_ENCHANT_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14007, b);
                break;
            // MUTUAL_FOLLOW results take 14501 to 14504; 14501 = 113 * 128 + 37 encodes as 0xA5
            // 0x71.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MUTUAL_FOLLOW_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14501, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MUTUAL_FOLLOW_SERVER_INVALID_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14502, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MUTUAL_FOLLOW_SERVER_ALREADY_FOLLOWED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14503, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MUTUAL_FOLLOW_SERVER_NOT_YET_FOLLOWED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14504, b);
                break;
            // From 15001 the numbers run without gaps through 15028 across several groups: dungeon
            // game to 15011, towers 15012 to 15016, and roulette 15017 and 15018. The
            // sales-package members take 15019 to 15025, PCBANG 15026, and welfare 15027 and
            // 15028. 15001 encodes as 0x99 0x75.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_SERVER_CHANGE_DATA_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_SERVER_NOT_UNLOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_SERVER_BASIC_CHANNEL_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15004, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_SERVER_LEADER_START_NEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15005, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_SERVER_START_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15006, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_SERVER_LEVELUP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15007, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_SERVER_TEAM_OLD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15008, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_SERVER_NUM_OVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15009, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_SERVER_POKING_CANCEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15010, b);
                break;
            // DUNGEONGAME_LAST writes 15011 and TOWERS_SERVER_FIRST the next number, 15012, so
            // these markers sit inside one unbroken run rather than at block boundaries.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEONGAME_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15011, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWERS_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15012, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWERS_SERVER_NOT_SELECTED_DIFFICULTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15013, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWERS_SERVER_SCENE_CLEARED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15014, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWERS_HAVE_NO_TICKET:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15015, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWERS_SERVER_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15016, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROULETTE_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15017, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROULETTE_SERVER_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15018, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_SALES_PACKAGE_2018_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15019, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_SALES_PACKAGE_2018_INVALID_INVENOTRY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15020, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_SALES_PACKAGE_2018_INVALID_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15021, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_SALES_PACKAGE_2018_TIMEOVER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15022, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_SALES_PACKAGE_2018_NOT_ENOUGH_MONEY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15023, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_SALES_PACKAGE_2018_NOT_ENOUGH_ITEMS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15024, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_SALES_PACKAGE_2018_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15025, b);
                break;
            // PCBANG_SERVER_DISABLED writes 15026 and is the only PCBANG member;
            // WELFARE_SERVER_FIRST follows at 15027.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PCBANG_SERVER_DISABLED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15026, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WELFARE_SERVER_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15027, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WELFARE_SERVER_SKYPASS_REFRESHED:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15028, b);
                break;
            // Guild-relation results restart at 15501 after the gap from 15029, running to
            // GUILD_RELATION_LAST at 15508.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_RELATION_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15501, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_RELATION_INVALID_ENEMY_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15502, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_RELATION_ALREADY_ENEMY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15503, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_RELATION_NOT_YET_ENEMY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15504, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_RELATION_EXCEED_MAX_ENEMIES:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15505, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_RELATION_ENEMIES_POINT_IS_ACTIVE_ISNOT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15506, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_RELATION_SEND_GIFT_ALREADY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15507, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_RELATION_LAST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15508, b);
                break;
            // The 16001 to 16005 run comes next, then STRESS_TEST_SUCCESS alone at 16101 and the
            // RESTRICT_PHYSICS_TEST members at 16111 to 16113. 16001 = 125 * 128 + 1 gives 0x81
            // 0x7D.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SERVICE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REMAIN_TIME_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16002, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_DB_SERVER_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16003, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_COLUMN_A_NUMERIC_CHECK_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16004, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXISTED_MERCENARY_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16005, b);
                break;
            // STRESS_TEST_SUCCESS alone takes 16101; no member in this switch uses 16006 to 16100
            // or 16102 to 16110.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STRESS_TEST_SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16101, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESTRICT_PHYSICS_TEST_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16111, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESTRICT_PHYSICS_TEST_FAILURE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16112, b);
                break;
            // RESTRICT_PHYSICS_TEST_SUCCESS writes 16113, encoded 0xF1 0x7D. It is the largest
            // value in the table that still fits in two varint bytes, since 16384 and above needs
            // three.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESTRICT_PHYSICS_TEST_SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16113, b);
                break;
            // The HACK members take 99900 to 99902, and each needs three varint bytes. 99900 = 6 *
            // 16384 + 12 * 128 + 60 encodes as 0xBC 0x8C 0x06, so the whole field is five bytes.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HACK_FIRST:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)99900, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HACK_SUSPECTED_FOR_BEgINNING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)99901, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HACK_SUSPECTED_FOR_END:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)99902, b);
                break;
            // TEST members use seven-digit numbers from 1000001 to 1000601. 1000001 = 61 * 16384 +
            // 4 * 128 + 65 encodes as 0xC1 0x84 0x3D, the same three-byte length as the HACK
            // values, since both stay below 2^21 = 2097152.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_01:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_10:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000101, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_20_1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000201, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_20_2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000202, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_20_3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000203, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_20_4:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000204, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_30_1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000301, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_30_2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000302, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_40:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000401, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_50_1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000501, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_50_2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000502, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_50_3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000503, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_51_1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000511, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_51_2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000512, b);
                break;
            // TEST_51_2 writes 1000512 and TEST_52 writes 1000521, so the TEST numbers are not
            // consecutive. Each literal must be read from its own case rather than inferred from a
            // neighbour.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_52:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000521, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_53_1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000531, b);
                break;
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_53_2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000532, b);
                break;
            // TEST_60 writes 1000601, the largest number in the table: 1000601 = 61 * 16384 + 9 *
            // 128 + 25, so the value bytes are 0x99 0x89 0x3D. Every literal in the switch is
            // non-negative, so none produces the ten-byte varint form that a negative int32 takes.
            case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_60:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1000601, b);
                break;
            // The default branch catches every value with no case above. That includes an integer
            // cast to E_PROTO_RESULT that matches no member, and a member that exists in the enum
            // but has no case here. ThrowEnumException receives the writer and the boxed value;
            // the break after it is reached only if that call returns.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)__result);
                break;
            }
        }
        // Extension data held by the instance is appended after field 16 whether or not
        // resultSpecified was true. As a result, fields kept from an earlier read that this writer
        // does not know are written back with the message. The cast to IExtensible relies on
        // NotifyPvpMatchFailed implementing that interface, and the exact-type check above limits
        // a to that one class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
