/*
 * Serializes a ResSkillbookGacha message into protobuf wire format through protobuf-net's
 * ProtoWriter. It writes up to three known fields in ascending field-number order, then any
 * extension data. The repeated skillbook entries go first as field 1, each as a length-delimited
 * nested message written by a recursive Write overload between StartSubItem and EndSubItem. The
 * result enum goes out as field 16 only when resultSpecified is set, and a large switch turns each
 * member into a fixed integer; a value outside that table makes the writer throw. The money object
 * follows as nested field 18 when non-null, and because the writer is the only shared state and
 * each call advances it, this call order fixes the byte layout.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using pb = global::ProtoBuf;

/// <summary>Holder for serializer methods</summary>
public sealed partial class AlvoTra : pb::Meta.TypeModel
{
    /// <summary>
    /// Takes a message and a writer positioned where the message body belongs. It writes only the
    /// fields, with no outer tag or length, so a caller nesting this message must supply its own
    /// field header and sub-item token, as this method does for skillbook and money. Nothing is
    /// returned; the result is the bytes appended to the writer. A null message fails at the
    /// GetType call before anything is written.
    /// </summary>
    private static void Write(global::the_nine_messages_game.ResSkillbookGacha message, pb::ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so an instance of a class derived from
        // ResSkillbookGacha is refused rather than partly written. This method knows only fields
        // 1, 16 and 18, and writing a subclass with it would drop whatever the subclass adds. The
        // check runs before any byte is written, so a rejected message leaves the writer
        // untouched.
        if ((object)message.GetType() != (object)typeof(global::the_nine_messages_game.ResSkillbookGacha)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ResSkillbookGacha), message.GetType());
        // A null skillbook collection and an empty one both produce no field 1 at all, so the
        // output cannot tell them apart. Otherwise each element becomes its own field-1 record in
        // enumeration order, and duplicates are written twice. Nothing is packed, because protobuf
        // packing applies only to scalar values, not nested messages.
        if (message.skillbook != null)
        foreach(var skillbook in message.skillbook)
        {
            // Field 1 with wire type String (length-delimited, wire type 2) encodes as the single
            // tag byte (1 << 3) | 2 = 10, that is 0x0A. The header has to come before
            // StartSubItem, because the length prefix that the sub-item produces belongs directly
            // after this tag.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
            // StartSubItem opens a length-delimited region whose byte count is known only once the
            // nested message is finished. The returned token identifies this region and must be
            // handed back to the matching EndSubItem, properly nested inside any outer region, or
            // the writer's length bookkeeping goes wrong.
            pb::SubItemToken skillbookToken = pb::ProtoWriter.StartSubItem(skillbook, writer);
            // Overload resolution picks the Write for the element's own type, recursing into the
            // nested message. That overload writes only the element's fields, which is why the tag
            // and the token around it are supplied here.
            Write(skillbook, writer);
            // Closing the region fixes this element's length prefix. For example, if the nested
            // fields take 7 bytes, the record reads 0x0A, 0x07, then those 7 bytes. Leaving this
            // call out for any element would leave every later field inside an unterminated
            // region.
            pb::ProtoWriter.EndSubItem(skillbookToken, writer);
        }
        // resultSpecified, not the enum value, decides whether field 16 exists. When it is false
        // nothing is written, even if result holds a member. When it is true, even PROTO_RESULT_NA
        // goes out explicitly as 0 instead of being left implicit.
        if (message.resultSpecified)
        {
            // Reading the property once into a local means the header and the switch both act on
            // the same value.
            global::the_nine_messages_result.E_PROTO_RESULT result = message.result;
            // Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128, which no longer
            // fits in seven bits, so it takes two varint bytes, 0x80 0x01. The header is written
            // before the switch, so when the default branch throws, this tag is already in the
            // output with no value after it.
            pb::ProtoWriter.WriteFieldHeader(16, pb::WireType.Variant, writer);
            // The switch maps each member by name to the integer that goes on the wire, so the
            // number written comes from this table and not from the C# enum's underlying value.
            // Reordering or renumbering the enum leaves the bytes unchanged, but a new member
            // needs its own case here or it falls into the default branch and throws.
            switch (result)
            {
                // This is the smallest entry in the table: 0 is written as the single varint byte
                // 0x00, so with the tag a not-applicable result costs three bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NA: 
                    pb::ProtoWriter.WriteInt32(0, writer); 
                    break;
                // Fpsuccess10 is written as 1, the single varint byte 0x01, so the whole field is
                // 0x80 0x01 0x01. Only the integer on the next line reaches the wire, never the
                // member name.
                case global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10: 
                    pb::ProtoWriter.WriteInt32(1, writer); 
                    break;
                // Values 2 through 14 in this leading run are consecutive, and each fits in one
                // varint byte, since any value up to 127 encodes in seven bits without a
                // continuation byte.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TIME_OUT: 
                    pb::ProtoWriter.WriteInt32(2, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TIME_OVER: 
                    pb::ProtoWriter.WriteInt32(3, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TIME_ERROR: 
                    pb::ProtoWriter.WriteInt32(4, writer); 
                    break;
                // ALREADY_CONNECT and NO_CONNECT are written as 5 and 6. Each case ends in break,
                // so exactly one integer is written per result and no case falls through into the
                // next.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_CONNECT: 
                    pb::ProtoWriter.WriteInt32(5, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_CONNECT: 
                    pb::ProtoWriter.WriteInt32(6, writer); 
                    break;
                // FperrorStringSize2002 is written as 7, continuing this run's numbering; the
                // number inside the member name is not the value sent.
                case global::the_nine_messages_result.E_PROTO_RESULT.FperrorStringSize2002: 
                    pb::ProtoWriter.WriteInt32(7, writer); 
                    break;
                // Entries 8 through 14 stay in the same one-byte range. After 14 the table jumps
                // to 101, so no case here writes any value from 15 through 100.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERSION_DIFF: 
                    pb::ProtoWriter.WriteInt32(8, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIOLATION_INCOME: 
                    pb::ProtoWriter.WriteInt32(9, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIOLATION_COST: 
                    pb::ProtoWriter.WriteInt32(10, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIOLATION_FRIEND: 
                    pb::ProtoWriter.WriteInt32(11, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIOLATION_TIMESTAMP: 
                    pb::ProtoWriter.WriteInt32(12, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIOLATION_LEVEL: 
                    pb::ProtoWriter.WriteInt32(13, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIOLATION_NONPAY: 
                    pb::ProtoWriter.WriteInt32(14, writer); 
                    break;
                // The INIT entries run from 101 to 106, still below 128, so each is a single
                // varint byte; 101 encodes as 0x65. This is the last run whose values need only
                // one byte.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INIT_AUTH: 
                    pb::ProtoWriter.WriteInt32(101, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INIT_PRODUCTION_DATA: 
                    pb::ProtoWriter.WriteInt32(102, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INIT_USER_DATA: 
                    pb::ProtoWriter.WriteInt32(103, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INIT_AGREEMENT_TERMS: 
                    pb::ProtoWriter.WriteInt32(104, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INIT_AGREEMENT_REVISION: 
                    pb::ProtoWriter.WriteInt32(105, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INIT_PLATFORM: 
                    pb::ProtoWriter.WriteInt32(106, writer); 
                    break;
                // From 1001 onward every value needs two varint bytes. Worked example: 1001 is 7 ×
                // 128 + 105, so the low seven bits (105) go first with the continuation bit set,
                // giving 0xE9, followed by 0x07.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_NODATA: 
                    pb::ProtoWriter.WriteInt32(1001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_LEVEL_VALUE: 
                    pb::ProtoWriter.WriteInt32(1002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_LEVEL_LIMITED: 
                    pb::ProtoWriter.WriteInt32(1003, writer); 
                    break;
                // The SCENARIO_BATTLE entries continue the 1001 run without holes up to 1015, and
                // every value from 1001 to 1015 is a two-byte varint.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_TURN_FINISHED: 
                    pb::ProtoWriter.WriteInt32(1004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_START_TIMESTAMP: 
                    pb::ProtoWriter.WriteInt32(1005, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_ACTION_FINISHED: 
                    pb::ProtoWriter.WriteInt32(1006, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_CONTINUE_NOTNOW: 
                    pb::ProtoWriter.WriteInt32(1007, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_EVENT_DATA: 
                    pb::ProtoWriter.WriteInt32(1008, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_EVENT_DATA_GLOBAL: 
                    pb::ProtoWriter.WriteInt32(1009, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_CONTENT_CLOSING: 
                    pb::ProtoWriter.WriteInt32(1010, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_CHALLENGE_LIMIT: 
                    pb::ProtoWriter.WriteInt32(1011, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_BOSS: 
                    pb::ProtoWriter.WriteInt32(1012, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_REWARD: 
                    pb::ProtoWriter.WriteInt32(1013, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_NOT_NOW: 
                    pb::ProtoWriter.WriteInt32(1014, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_BATTLE_QUICK_START: 
                    pb::ProtoWriter.WriteInt32(1015, writer); 
                    break;
                // The SCENARIO_MOVING and SCENARIO_CLEAR entries start a new block at 2001 and run
                // without holes up to 2034. Numbering restarts at a round base rather than
                // continuing from 1015, so a member's wire value cannot be derived from its
                // position in the list.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_MOVING_DATE: 
                    pb::ProtoWriter.WriteInt32(2001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_MOVING_DESTINATION: 
                    pb::ProtoWriter.WriteInt32(2002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_MAP_ID: 
                    pb::ProtoWriter.WriteInt32(2003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_LEVEL_MAIN: 
                    pb::ProtoWriter.WriteInt32(2004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_LEVEL_SUB: 
                    pb::ProtoWriter.WriteInt32(2005, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_LEVEL_HARD: 
                    pb::ProtoWriter.WriteInt32(2006, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_STEP_THRESHOLD: 
                    pb::ProtoWriter.WriteInt32(2007, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_STEP_NUMBER: 
                    pb::ProtoWriter.WriteInt32(2008, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_BATTLE_COST: 
                    pb::ProtoWriter.WriteInt32(2009, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_ELEMENTS: 
                    pb::ProtoWriter.WriteInt32(2010, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_EVENT_MAIN: 
                    pb::ProtoWriter.WriteInt32(2011, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_EVENT_SUB: 
                    pb::ProtoWriter.WriteInt32(2012, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_SUMMON: 
                    pb::ProtoWriter.WriteInt32(2013, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_STAMINA: 
                    pb::ProtoWriter.WriteInt32(2014, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_EXP: 
                    pb::ProtoWriter.WriteInt32(2015, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_EXP_RANDOM: 
                    pb::ProtoWriter.WriteInt32(2016, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_ENEMY_CONTINUE: 
                    pb::ProtoWriter.WriteInt32(2017, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_ENEMY_DROP_MAIN: 
                    pb::ProtoWriter.WriteInt32(2018, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_ENEMY_DROP_SUB: 
                    pb::ProtoWriter.WriteInt32(2019, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_ENEMY_EVENT: 
                    pb::ProtoWriter.WriteInt32(2020, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_FRIEND: 
                    pb::ProtoWriter.WriteInt32(2021, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_MAP_EFFECT: 
                    pb::ProtoWriter.WriteInt32(2022, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_REPLAY: 
                    pb::ProtoWriter.WriteInt32(2023, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_OFFERWALL: 
                    pb::ProtoWriter.WriteInt32(2024, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_ITEM: 
                    pb::ProtoWriter.WriteInt32(2025, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_UNIT: 
                    pb::ProtoWriter.WriteInt32(2026, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_WAVE_MAX: 
                    pb::ProtoWriter.WriteInt32(2027, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_EVENT_LOCATION: 
                    pb::ProtoWriter.WriteInt32(2028, writer); 
                    break;
                // A long member name like this one makes no difference to the encoding: only the
                // integer 2029 is written, in two bytes, and names never appear in the output.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_ISLAND_IMAGE_PATH_LOCK_COND: 
                    pb::ProtoWriter.WriteInt32(2029, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_ISLAND_IMAGE_PATH_ON_COND: 
                    pb::ProtoWriter.WriteInt32(2030, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_ISLAND_IMAGE_PATH_CLEAR: 
                    pb::ProtoWriter.WriteInt32(2031, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_MEMBER_LIMIT_TYPE: 
                    pb::ProtoWriter.WriteInt32(2032, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_EVENT_TYPE: 
                    pb::ProtoWriter.WriteInt32(2033, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENARIO_CLEAR_DEFENSE_LIFE: 
                    pb::ProtoWriter.WriteInt32(2034, writer); 
                    break;
                // The PARTY block starts at 2045, so no case writes 2035 through 2044. Any number
                // chosen for a new member must avoid values already in this table, because two
                // cases writing the same integer would be indistinguishable on the wire.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_NODATA: 
                    pb::ProtoWriter.WriteInt32(2045, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_PARTY_COND: 
                    pb::ProtoWriter.WriteInt32(2046, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_JOB_COND: 
                    pb::ProtoWriter.WriteInt32(2047, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_RANK_COND: 
                    pb::ProtoWriter.WriteInt32(2048, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_MEMBER_LIMIT: 
                    pb::ProtoWriter.WriteInt32(2049, writer); 
                    break;
                // PARTY_V, PARTY_A and PARTY_F are used as declared. They map to 2050, 2051 and
                // 2052 and, like every case, write nothing but that integer.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_V: 
                    pb::ProtoWriter.WriteInt32(2050, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_A: 
                    pb::ProtoWriter.WriteInt32(2051, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_F: 
                    pb::ProtoWriter.WriteInt32(2052, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARTY_SKILL: 
                    pb::ProtoWriter.WriteInt32(2053, writer); 
                    break;
                // The ALLSP block is its own thousand-based range, beginning at 3001 and running
                // to 3015 with no gaps; each value takes two varint bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_NODATA: 
                    pb::ProtoWriter.WriteInt32(3001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_LV: 
                    pb::ProtoWriter.WriteInt32(3002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_EXP: 
                    pb::ProtoWriter.WriteInt32(3003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_REST: 
                    pb::ProtoWriter.WriteInt32(3004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_V: 
                    pb::ProtoWriter.WriteInt32(3005, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_A: 
                    pb::ProtoWriter.WriteInt32(3006, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_F: 
                    pb::ProtoWriter.WriteInt32(3007, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_S: 
                    pb::ProtoWriter.WriteInt32(3008, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_CATALOG: 
                    pb::ProtoWriter.WriteInt32(3009, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_MONEY: 
                    pb::ProtoWriter.WriteInt32(3010, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_ITEM: 
                    pb::ProtoWriter.WriteInt32(3011, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_PIECE: 
                    pb::ProtoWriter.WriteInt32(3012, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_ENHANCE: 
                    pb::ProtoWriter.WriteInt32(3013, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_PLATINUM: 
                    pb::ProtoWriter.WriteInt32(3014, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALLSP_SKILLBOOK: 
                    pb::ProtoWriter.WriteInt32(3015, writer); 
                    break;
                // SUMMON values occupy 4001 to 4022, and the COMPANION values that follow begin at
                // 4501. The table therefore splits some thousand ranges at the 500 mark as well as
                // using whole thousands.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_NODATA: 
                    pb::ProtoWriter.WriteInt32(4001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_LV: 
                    pb::ProtoWriter.WriteInt32(4002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_LIMIT_BREAK_COND: 
                    pb::ProtoWriter.WriteInt32(4003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_LIMIT_BREAK_CHAR: 
                    pb::ProtoWriter.WriteInt32(4004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_EXP_MAX: 
                    pb::ProtoWriter.WriteInt32(4005, writer); 
                    break;
                // SUMMON_TYPE_0 and SUMMON_TYPE_1 are written as 4006 and 4007; the digit in each
                // name is not the value sent.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_TYPE_0: 
                    pb::ProtoWriter.WriteInt32(4006, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_TYPE_1: 
                    pb::ProtoWriter.WriteInt32(4007, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_LPELMA: 
                    pb::ProtoWriter.WriteInt32(4008, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_PIECE: 
                    pb::ProtoWriter.WriteInt32(4009, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_ALCHEMY_COND: 
                    pb::ProtoWriter.WriteInt32(4010, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_ALCHEMY_STONE: 
                    pb::ProtoWriter.WriteInt32(4011, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_ALCHEMY_SKILLBOOK: 
                    pb::ProtoWriter.WriteInt32(4012, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_TRADE_COND: 
                    pb::ProtoWriter.WriteInt32(4013, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_TRADE_TYPE_0: 
                    pb::ProtoWriter.WriteInt32(4014, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_TRADE_TYPE_1: 
                    pb::ProtoWriter.WriteInt32(4015, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_CATALYST: 
                    pb::ProtoWriter.WriteInt32(4016, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_FORBID_CATALYST: 
                    pb::ProtoWriter.WriteInt32(4017, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_FORBID_ALCHEMY_SKILLBOOK: 
                    pb::ProtoWriter.WriteInt32(4018, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_FORBID_TRADE_TYPE_0: 
                    pb::ProtoWriter.WriteInt32(4019, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_FORBID_TRADE_TYPE_1: 
                    pb::ProtoWriter.WriteInt32(4020, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_FORBID_ARCHIVE_MOTIF: 
                    pb::ProtoWriter.WriteInt32(4021, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_FORBID_ARCHIVE_ABSOLUTE_STATUS: 
                    pb::ProtoWriter.WriteInt32(4022, writer); 
                    break;
                // COMPANION runs from 4501 to 4504. The order of case labels in a C# switch does
                // not affect which one matches, so the ascending order of the blocks only keeps
                // the table readable.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMPANION_NODATA: 
                    pb::ProtoWriter.WriteInt32(4501, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMPANION_ACTIVE: 
                    pb::ProtoWriter.WriteInt32(4502, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMPANION_DATA: 
                    pb::ProtoWriter.WriteInt32(4503, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMPANION_OTHER_DIALOGUE: 
                    pb::ProtoWriter.WriteInt32(4504, writer); 
                    break;
                // GACHA values run from 5001 to 5003. Worked example: 5001 is 39 × 128 + 9, so its
                // varint bytes are 0x89 then 0x27, and the full field 16 reads 0x80 0x01 0x89
                // 0x27.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GACHA_NODATA: 
                    pb::ProtoWriter.WriteInt32(5001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GACHA_DAILY: 
                    pb::ProtoWriter.WriteInt32(5002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GACHA_FIXED_CATALYST: 
                    pb::ProtoWriter.WriteInt32(5003, writer); 
                    break;
                // PLATINUM_SUMMON takes 6001 to 6003, a complete block of three two-byte values.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLATINUM_SUMMON_NODATA: 
                    pb::ProtoWriter.WriteInt32(6001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLATINUM_SUMMON_MAX: 
                    pb::ProtoWriter.WriteInt32(6002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLATINUM_SUMMON_COND: 
                    pb::ProtoWriter.WriteInt32(6003, writer); 
                    break;
                // The MESSAGE block spans 7001 to 7013. Several of its member names reappear later
                // with a QUEST_SLGMODE_ prefix, but those are different enum members with
                // different wire values, so each pair stays distinct in this table.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_NODATA: 
                    pb::ProtoWriter.WriteInt32(7001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_SET_MAX: 
                    pb::ProtoWriter.WriteInt32(7002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_USE_LIMIT: 
                    pb::ProtoWriter.WriteInt32(7003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_NTCER_NO_EXIST: 
                    pb::ProtoWriter.WriteInt32(7004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_REFELT_ELEMENT: 
                    pb::ProtoWriter.WriteInt32(7005, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_NO_MESSAGE: 
                    pb::ProtoWriter.WriteInt32(7006, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_USE_NO_NUM: 
                    pb::ProtoWriter.WriteInt32(7007, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_CHECK_LIMIT: 
                    pb::ProtoWriter.WriteInt32(7008, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_LIMIT_UNIT: 
                    pb::ProtoWriter.WriteInt32(7009, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_LIMIT_PLATINUM: 
                    pb::ProtoWriter.WriteInt32(7010, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_LIMIT_VAMPIRE: 
                    pb::ProtoWriter.WriteInt32(7011, writer); 
                    break;
                // EXCLUSION and OVERLAP close the MESSAGE block at 7012 and 7013. The same
                // suffixes appear again under QUEST_SLGMODE at 16004 and 16005.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_LIMIT_EXCLUSION: 
                    pb::ProtoWriter.WriteInt32(7012, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGE_LIMIT_OVERLAP: 
                    pb::ProtoWriter.WriteInt32(7013, writer); 
                    break;
                // HOMING_BATTLE has only two entries, 8001 and 8002, and the SHOP block begins at
                // 9001.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HOMING_BATTLE_NODATA: 
                    pb::ProtoWriter.WriteInt32(8001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HOMING_BATTLE_END: 
                    pb::ProtoWriter.WriteInt32(8002, writer); 
                    break;
                // The SHOP values 9001 to 9005 are the last below 10000. Every value up to 16383
                // still encodes in two varint bytes, since two bytes carry fourteen bits of
                // payload.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_NO_PURCHASE: 
                    pb::ProtoWriter.WriteInt32(9001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_NO_INVENTORY_ITEM: 
                    pb::ProtoWriter.WriteInt32(9002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_LIMIT: 
                    pb::ProtoWriter.WriteInt32(9003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_SOLD: 
                    pb::ProtoWriter.WriteInt32(9004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_COST_LACK: 
                    pb::ProtoWriter.WriteInt32(9005, writer); 
                    break;
                // From here the numbers exceed 9999, but varint width depends only on magnitude:
                // 10001 is still two bytes because it is below 16384.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GIMMICK_SEARCH_NODATA: 
                    pb::ProtoWriter.WriteInt32(10001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GIMMICK_SEARCH_RANK: 
                    pb::ProtoWriter.WriteInt32(10002, writer); 
                    break;
                // SLGMODE_INTERIM uses the half-thousand base, 10501 to 10503, between the
                // GIMMICK_SEARCH entries at 10001 and the QUEST_SLGMODE block at 11001.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SLGMODE_INTERIM_ACTIVE: 
                    pb::ProtoWriter.WriteInt32(10501, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SLGMODE_INTERIM_MANEUVER: 
                    pb::ProtoWriter.WriteInt32(10502, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SLGMODE_INTERIM_CALC: 
                    pb::ProtoWriter.WriteInt32(10503, writer); 
                    break;
                // The QUEST_SLGMODE members span 11001 to 16005, spread over sub-blocks that start
                // at 11001, 11501, 12001, 12501, 13001, 13501, 14001, 14501, 15001, 15501 and
                // 16001.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_NODATA: 
                    pb::ProtoWriter.WriteInt32(11001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_LEVEL_VALUE: 
                    pb::ProtoWriter.WriteInt32(11002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_ACTIVE: 
                    pb::ProtoWriter.WriteInt32(11003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_BATTLE_TURN_FINISHED: 
                    pb::ProtoWriter.WriteInt32(11004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_BATTLE_START_TIMESTAMP: 
                    pb::ProtoWriter.WriteInt32(11005, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_BATTLE_ACTION_FINISHED: 
                    pb::ProtoWriter.WriteInt32(11006, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CHALLENGE_LIMIT: 
                    pb::ProtoWriter.WriteInt32(11007, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_DETONATE: 
                    pb::ProtoWriter.WriteInt32(11008, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_PLEDGE: 
                    pb::ProtoWriter.WriteInt32(11009, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_OSUUP: 
                    pb::ProtoWriter.WriteInt32(11010, writer); 
                    break;
                // The MOVE sub-block runs contiguously from 11501 to 11510. Each member's wire
                // value is fixed by its own case literal, not derived as 11001 plus an offset.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_NODATA: 
                    pb::ProtoWriter.WriteInt32(11501, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_DATE: 
                    pb::ProtoWriter.WriteInt32(11502, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_DESTINATION: 
                    pb::ProtoWriter.WriteInt32(11503, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_POSITION: 
                    pb::ProtoWriter.WriteInt32(11504, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_ACT: 
                    pb::ProtoWriter.WriteInt32(11505, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_DASH: 
                    pb::ProtoWriter.WriteInt32(11506, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_TURN: 
                    pb::ProtoWriter.WriteInt32(11507, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_UNIT_IN_PARTY: 
                    pb::ProtoWriter.WriteInt32(11508, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_WAIT: 
                    pb::ProtoWriter.WriteInt32(11509, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_INACTION: 
                    pb::ProtoWriter.WriteInt32(11510, writer); 
                    break;
                // The CLEAR sub-block, 12001 to 12022, reuses names from the SCENARIO_CLEAR block,
                // but the values differ: CLEAR_EXP is 2015 there and 12011 here.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_WAVE_MAX: 
                    pb::ProtoWriter.WriteInt32(12001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_EVENT_LOCATION: 
                    pb::ProtoWriter.WriteInt32(12002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_COMPULSION: 
                    pb::ProtoWriter.WriteInt32(12003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_MAP_ID: 
                    pb::ProtoWriter.WriteInt32(12004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_MESSAGE_FLAGS: 
                    pb::ProtoWriter.WriteInt32(12005, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_LEVEL_HARD: 
                    pb::ProtoWriter.WriteInt32(12006, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_BATTLE_COST: 
                    pb::ProtoWriter.WriteInt32(12007, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_ELEMENTS: 
                    pb::ProtoWriter.WriteInt32(12008, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_SUMMON: 
                    pb::ProtoWriter.WriteInt32(12009, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_STAMINA: 
                    pb::ProtoWriter.WriteInt32(12010, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_EXP: 
                    pb::ProtoWriter.WriteInt32(12011, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_EXP_RANDOM: 
                    pb::ProtoWriter.WriteInt32(12012, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_ENEMY_CONTINUE: 
                    pb::ProtoWriter.WriteInt32(12013, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_ENEMY_DROP: 
                    pb::ProtoWriter.WriteInt32(12014, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_ENEMY_EVENT: 
                    pb::ProtoWriter.WriteInt32(12015, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_FRIEND: 
                    pb::ProtoWriter.WriteInt32(12016, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_MAP_EFFECT: 
                    pb::ProtoWriter.WriteInt32(12017, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_REPLAY: 
                    pb::ProtoWriter.WriteInt32(12018, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_OFFERWALL: 
                    pb::ProtoWriter.WriteInt32(12019, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_ITEM: 
                    pb::ProtoWriter.WriteInt32(12020, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_UNIT: 
                    pb::ProtoWriter.WriteInt32(12021, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_CLEAR_POSITION: 
                    pb::ProtoWriter.WriteInt32(12022, writer); 
                    break;
                // SKIP has only 12501 and 12502, one of the two-member blocks in the table.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_SKIP_INFO: 
                    pb::ProtoWriter.WriteInt32(12501, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_SKIP_MAX: 
                    pb::ProtoWriter.WriteInt32(12502, writer); 
                    break;
                // QUEST_SLGMODE_PARTY repeats the first four PARTY suffixes with values 13001 to
                // 13004, while the plain PARTY block uses 2045 to 2048 for the same suffixes.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_PARTY_NODATA: 
                    pb::ProtoWriter.WriteInt32(13001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_PARTY_PARTY_COND: 
                    pb::ProtoWriter.WriteInt32(13002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_PARTY_JOB_COND: 
                    pb::ProtoWriter.WriteInt32(13003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_PARTY_RANK_COND: 
                    pb::ProtoWriter.WriteInt32(13004, writer); 
                    break;
                // The MOVE_PLEDGE_ARMY entries, 13501 to 13505, are separate from the PLEDGE block
                // further down, which starts at 16111.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_PLEDGE_ARMY_SLG_MODE_VALUE: 
                    pb::ProtoWriter.WriteInt32(13501, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_PLEDGE_ARMY_LEVEL: 
                    pb::ProtoWriter.WriteInt32(13502, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_PLEDGE_ARMY_ARMY_COUNT: 
                    pb::ProtoWriter.WriteInt32(13503, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_PLEDGE_ARMY_ID: 
                    pb::ProtoWriter.WriteInt32(13504, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MOVE_PLEDGE_ARMY_CHARACTER_ID: 
                    pb::ProtoWriter.WriteInt32(13505, writer); 
                    break;
                // The ENEMY entries (14001 to 14007) and the STAGE_EVENT entries (14501 to 14504)
                // share the 14000 range, split at the 500 mark like the other QUEST_SLGMODE
                // blocks.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_ENEMY_NODATA: 
                    pb::ProtoWriter.WriteInt32(14001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_ENEMY_DEAD: 
                    pb::ProtoWriter.WriteInt32(14002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_ENEMY_ALIVE: 
                    pb::ProtoWriter.WriteInt32(14003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_ENEMY_ACTION: 
                    pb::ProtoWriter.WriteInt32(14004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_ENEMY_TURN_FINISHED: 
                    pb::ProtoWriter.WriteInt32(14005, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_ENEMY_GROUP_MAX: 
                    pb::ProtoWriter.WriteInt32(14006, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_ENEMY_TYPE_LIMIT: 
                    pb::ProtoWriter.WriteInt32(14007, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_STAGE_EVENT_NODATA: 
                    pb::ProtoWriter.WriteInt32(14501, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_STAGE_EVENT_TYPE: 
                    pb::ProtoWriter.WriteInt32(14502, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_STAGE_EVENT_ALREADY_OCCURRED: 
                    pb::ProtoWriter.WriteInt32(14503, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_STAGE_EVENT_NO_OCCURRED: 
                    pb::ProtoWriter.WriteInt32(14504, writer); 
                    break;
                // EFFECT is the largest sub-block, 28 consecutive values from 15001 to 15028.
                // Worked example: 15001 is 117 × 128 + 25, encoding as 0x99 0x75.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_NODATA: 
                    pb::ProtoWriter.WriteInt32(15001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_MAX: 
                    pb::ProtoWriter.WriteInt32(15002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_TYPE: 
                    pb::ProtoWriter.WriteInt32(15003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_RULE: 
                    pb::ProtoWriter.WriteInt32(15004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_RANGE: 
                    pb::ProtoWriter.WriteInt32(15005, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_ENEMY_COND: 
                    pb::ProtoWriter.WriteInt32(15006, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_FRIEND_COND: 
                    pb::ProtoWriter.WriteInt32(15007, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_ATTACK_ARMY: 
                    pb::ProtoWriter.WriteInt32(15008, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_DEFENSE_ARMY: 
                    pb::ProtoWriter.WriteInt32(15009, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_STATUS: 
                    pb::ProtoWriter.WriteInt32(15010, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_DISCONTINUATION_TYPE: 
                    pb::ProtoWriter.WriteInt32(15011, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_SERIES_CONTINUE: 
                    pb::ProtoWriter.WriteInt32(15012, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_TARGET_SHELTERING: 
                    pb::ProtoWriter.WriteInt32(15013, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_INFLUENCE: 
                    pb::ProtoWriter.WriteInt32(15014, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_LAYER_MAX: 
                    pb::ProtoWriter.WriteInt32(15015, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_COND_TIMES: 
                    pb::ProtoWriter.WriteInt32(15016, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_OFF_ENEMY_OCCURRED: 
                    pb::ProtoWriter.WriteInt32(15017, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_OFF_DOMAINSKILL: 
                    pb::ProtoWriter.WriteInt32(15018, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_ARTIFACT_ACTIVE: 
                    pb::ProtoWriter.WriteInt32(15019, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_RECOVER_ARTIFACT: 
                    pb::ProtoWriter.WriteInt32(15020, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_RECOVER_ENEMY_SELF_EFFECT: 
                    pb::ProtoWriter.WriteInt32(15021, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_RECOVER_ENEMY_EFFECT: 
                    pb::ProtoWriter.WriteInt32(15022, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_RECOVER_ENV_EFFECT: 
                    pb::ProtoWriter.WriteInt32(15023, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_RESTORE_ENV_EFFECT: 
                    pb::ProtoWriter.WriteInt32(15024, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_RECOVER_FRIEND_OCCURRED: 
                    pb::ProtoWriter.WriteInt32(15025, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_RECOVER_FRIEND_EFFECT: 
                    pb::ProtoWriter.WriteInt32(15026, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_FORCE_DOMINANCE_EFFECT_TYPE: 
                    pb::ProtoWriter.WriteInt32(15027, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_EFFECT_DOMINANCE_EFFECT: 
                    pb::ProtoWriter.WriteInt32(15028, writer); 
                    break;
                // The QUEST_SLGMODE MESSAGE entries stop at 15508, and the next member,
                // MESSAGE_CHECK_LIMIT, jumps to 16001. Names that look like one group are
                // therefore split across two number ranges, and each case's literal is what
                // counts.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_NODATA: 
                    pb::ProtoWriter.WriteInt32(15501, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_SET_MAX: 
                    pb::ProtoWriter.WriteInt32(15502, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_USE_LIMIT: 
                    pb::ProtoWriter.WriteInt32(15503, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_NO_SHOW: 
                    pb::ProtoWriter.WriteInt32(15504, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_NO_OMIT: 
                    pb::ProtoWriter.WriteInt32(15505, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_NOT_USE: 
                    pb::ProtoWriter.WriteInt32(15506, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_USE_NO_NUM: 
                    pb::ProtoWriter.WriteInt32(15507, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_NO_MESSAGE: 
                    pb::ProtoWriter.WriteInt32(15508, writer); 
                    break;
                // 16001 to 16005 are the last QUEST_SLGMODE values, and 16005 still fits in two
                // varint bytes because the two-byte limit is 16383.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_CHECK_LIMIT: 
                    pb::ProtoWriter.WriteInt32(16001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_LIMIT_UNIT: 
                    pb::ProtoWriter.WriteInt32(16002, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_LIMIT_VAMPIRE: 
                    pb::ProtoWriter.WriteInt32(16003, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_LIMIT_EXCLUSION: 
                    pb::ProtoWriter.WriteInt32(16004, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_SLGMODE_MESSAGE_LIMIT_OVERLAP: 
                    pb::ProtoWriter.WriteInt32(16005, writer); 
                    break;
                // BLACKMARKET_WRONG is the only member written as 16101. 16101 is 125 × 128 + 101,
                // giving the bytes 0xE5 0x7D.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLACKMARKET_WRONG: 
                    pb::ProtoWriter.WriteInt32(16101, writer); 
                    break;
                // PLEDGE entries begin at 16111 and continue to 16113. These still need two bytes,
                // but the next PLEDGE member crosses into three.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLEDGE_NODATA: 
                    pb::ProtoWriter.WriteInt32(16111, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLEDGE_ALREADY_MEMBER: 
                    pb::ProtoWriter.WriteInt32(16112, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLEDGE_NO_JOIN: 
                    pb::ProtoWriter.WriteInt32(16113, writer); 
                    break;
                // PLEDGE_INVALID_VALUE jumps to 99900, above 16383, so this and every later value
                // takes three varint bytes. Worked example: 99900 is 6 × 16384 + 12 × 128 + 60,
                // encoding as 0xBC 0x8C 0x06.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLEDGE_INVALID_VALUE: 
                    pb::ProtoWriter.WriteInt32(99900, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLEDGE_RECORD_NODATA: 
                    pb::ProtoWriter.WriteInt32(99901, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLEDGE_AS_NODATA: 
                    pb::ProtoWriter.WriteInt32(99902, writer); 
                    break;
                // The SAMPLE_ERROR entries occupy the million range and are the largest values in
                // the table. 1000001 is 61 × 16384 + 4 × 128 + 65, so it encodes as 0xC1 0x84
                // 0x3D, still three bytes because it is below 2097152.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE: 
                    pb::ProtoWriter.WriteInt32(1000001, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_CHECK_EXCEPTION_PUSH: 
                    pb::ProtoWriter.WriteInt32(1000101, writer); 
                    break;
                // The EXCEPTION_PUSH entries, 1000201 to 1000204, form a run of four, and like all
                // SAMPLE_ERROR values each is three varint bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_EXCEPTION_PUSH_URL: 
                    pb::ProtoWriter.WriteInt32(1000201, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_EXCEPTION_PUSH_DATA: 
                    pb::ProtoWriter.WriteInt32(1000202, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_EXCEPTION_PUSH_OTHER: 
                    pb::ProtoWriter.WriteInt32(1000203, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_EXCEPTION_PUSH_HTTP: 
                    pb::ProtoWriter.WriteInt32(1000204, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_CHECK_EXCEPTION_CLIENT: 
                    pb::ProtoWriter.WriteInt32(1000301, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_EXCEPTION_CLIENT: 
                    pb::ProtoWriter.WriteInt32(1000302, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_CHECK_EXCEPTION_ENRAGE: 
                    pb::ProtoWriter.WriteInt32(1000401, writer); 
                    break;
                // Within the SAMPLE_ERROR range the values are sparse and grouped by hundreds and
                // tens: 1000501 to 1000503, then 1000511 and 1000512. No case writes any number in
                // between.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_CAPACITY: 
                    pb::ProtoWriter.WriteInt32(1000501, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_LEVEL_MAX: 
                    pb::ProtoWriter.WriteInt32(1000502, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_LEVEL_MODIFICATION: 
                    pb::ProtoWriter.WriteInt32(1000503, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_RANK_CAP_MODIFICATION: 
                    pb::ProtoWriter.WriteInt32(1000511, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_RANK_DECOMPOSITION: 
                    pb::ProtoWriter.WriteInt32(1000512, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_DEPLETION_REGIST: 
                    pb::ProtoWriter.WriteInt32(1000521, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_LEVELUP_FRIENDS: 
                    pb::ProtoWriter.WriteInt32(1000531, writer); 
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_ENHANCE_FRIENDS: 
                    pb::ProtoWriter.WriteInt32(1000532, writer); 
                    break;
                // SUCCESS_RATE_ZERO, at 1000601, is the highest value any case writes. Every case
                // writes a positive integer, so none produces the ten-byte varint that WriteInt32
                // emits for negative numbers.
                case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAMPLE_ERROR_SAMPLE_SUCCESS_RATE_ZERO: 
                    pb::ProtoWriter.WriteInt32(1000601, writer); 
                    break;
                // Any E_PROTO_RESULT value not named above reaches this branch, for instance an
                // integer cast to the enum type that matches no member, or a member that has no
                // case in this table.
                default: 
                    // ThrowEnumException raises an exception for the unmapped value, so
                    // serialization stops here. The field-16 tag written before the switch stays
                    // in the output with no value after it, and neither money nor extension data
                    // is written.
                    pb::ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
        }
        // money is the only single nested-message field. Reading it into a local keeps the null
        // test and the write on the same object.
        global::the_nine_messages_game_account.PbufMoney money = message.money;
        // A null money omits field 18 entirely. There is no Specified flag for it, so its presence
        // depends only on the null check.
        if (money != null)
        {
            // Field 18 as length-delimited gives the tag (18 << 3) | 2 = 146, which is two varint
            // bytes, 0x92 0x01. It comes after field 16, keeping the fields in ascending number
            // order, although protobuf readers accept fields in any order.
            pb::ProtoWriter.WriteFieldHeader(18, pb::WireType.String, writer);
            // The same nesting rule applies as for each skillbook element: this token opens the
            // money region and must be passed to the EndSubItem below.
            pb::SubItemToken moneyToken = pb::ProtoWriter.StartSubItem(money, writer);
            // Overload resolution picks the Write for PbufMoney, which writes its fields inside
            // the region just opened.
            Write(money, writer);
            // Closing the region sets money's length prefix, and everything written after this
            // belongs to the outer message again.
            pb::ProtoWriter.EndSubItem(moneyToken, writer);
        }
        // Any extension data the message carries is appended after all known fields, so it follows
        // field 18 in the output. When an earlier step throws, it is not written.
        pb::ProtoWriter.AppendExtensionData(message, writer);
    }
}
#pragma warning restore CS1591, CS0612
#endregion
