/*
 * Reads a ST_ResUserBlock message from a protobuf-net ProtoReader, as one part of the AlvoTra
 * TypeModel partial class. Read loops over field headers until the reader reports the end of the
 * message. Field 16 is read as a 32-bit integer, mapped through an explicit number-to-member table
 * into E_PROTO_RESULT, and stored together with its presence flag. Every other field is kept as
 * extension data. The target object is created only when first needed, or at the end if no field
 * arrived, and is registered with the reader when it is created, so a normal return always yields
 * an instance. A number missing from the table stops the read with an enum exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591

public sealed partial class AlvoTra : TypeModel
{
    #region ST_ResUserBlock.Read
    /// <summary>
    /// Reads one ST_ResUserBlock from source, either filling the instance passed in or, when
    /// instance is null, building a new one. When the caller passes an existing object, the fields
    /// in the stream overwrite or add to its current state and the same reference comes back. The
    /// loop ends when the reader returns a field header of zero or less, and the method then
    /// returns the object.
    /// </summary>
    private static the_nine_messages_operation.ST_ResUserBlock Read(the_nine_messages_operation.ST_ResUserBlock instance, ProtoReader source)
    {
        // Holds the mapped enum value between the integer read and the assignment to
        // instance.result. The default initializer only satisfies definite assignment, because
        // every path through the inner switch either assigns tmp4 or throws, so the initial value
        // is never stored. Declaring it outside the loop lets a repeated field 16 reuse the same
        // variable.
        the_nine_messages_result.E_PROTO_RESULT tmp4 = default;
        // ReadFieldHeader returns the next field number, or zero at the end of the message, so
        // each pass handles exactly one field. Each case must consume its field's payload, through
        // ReadInt32 or AppendExtensionData, before it continues. If a case skipped that step, the
        // reader would stay inside the old value and the next header read would misparse the
        // stream.
        int num; while((num = source.ReadFieldHeader()) > 0){
            { 
                // Dispatches on the field number alone. ReadFieldHeader has already recorded the
                // wire type, and the read call inside each case works from it. Only field 16 is
                // known to this type, so every other number goes to the default branch.
                switch(num){
                    // Field 16 carries the result. A protobuf field can appear more than once, and
                    // each occurrence runs this branch again, so the last one wins. For example, a
                    // stream with 16=3 and then 16=5 leaves result set to
                    // PROTO_THE_WEEKLY_BATTLE_ROOM_MATCH_IS_FULL.
                    case 16:
                        // Creation waits until a field actually arrives, so a caller-supplied
                        // instance is reused and a fresh object is made only when none was given.
                        // The same guard appears in both branches and again after the loop,
                        // because any of these places may be the first one that needs the object.
                        if(instance == null){
                            // Uses the parameterless constructor, so result and resultSpecified
                            // start with whatever values the type gives them until the code below
                            // assigns them.
                            instance = new the_nine_messages_operation.ST_ResUserBlock();
                            // NoteObject registers the new object with the reader right after
                            // construction, before any of its fields are filled, for
                            // protobuf-net's reference tracking. It sits inside the null check
                            // because registration belongs to creation, so it does not run for a
                            // caller-supplied instance.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Enums travel as varint integers, so the raw number is read as an Int32
                        // first and translated afterwards. This order lets the explicit table
                        // below decide which numbers are accepted, instead of accepting whatever
                        // integer arrives.
                        int enumValue = source.ReadInt32();
                        // Maps each accepted wire number to a named E_PROTO_RESULT member one case
                        // at a time, without a cast, so only the numbers listed here are accepted.
                        // The accepted numbers form bands with gaps between them, for example
                        // 0–14, then 101–106, then 1001–1015. A number inside a gap, such as 50 or
                        // 2040, falls through to the default branch and throws.
                        switch (enumValue){
                            // Wire value 0 maps to ZERO. The branch runs only when field 16 is
                            // actually present in the stream, so an explicit 0 still reaches this
                            // line and still sets resultSpecified below. For a freshly created
                            // instance, that separates a sent zero from a message that left field
                            // 16 out.
                            case 0:tmp4 = the_nine_messages_result. E_PROTO_RESULT.ZERO; break;
                            case 1:tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_IN_THE_BATTLE_ROOM_ALREADY; break;
                            case 2:tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_IN_THE_BATTLE_ROOM_ONLY; break;
                            case 3:tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_IN_THE_BATTLE_ROOM; break;
                            case 4:tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_THE_BATTLE_ROOM_LEADER; break;
                            case 5:tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THE_WEEKLY_BATTLE_ROOM_MATCH_IS_FULL; break;
                            case 6:tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THE_WEEKLY_BATTLE_ROOM_COULD_ONLY_MAKE_ONE; break;
                            case 7:tmp4 = the_nine_messages_result. E_PROTO_RESULT.THE_STATE_COMPONENT_COULD_NOT_BE_INIT; break;
                            case 8:tmp4 = the_nine_messages_result. E_PROTO_RESULT.THE_MACHINE_HAD_NOT_RESUSABLE_ID; break;
                            case 9:tmp4 = the_nine_messages_result. E_PROTO_RESULT.THE_MACHINE_HAD_NOT_SOURCE_ID; break;
                            case 10:tmp4 = the_nine_messages_result. E_PROTO_RESULT.THE_SEAT_HAD_NOT_RESUSABLE_ID; break;
                            case 11:tmp4 = the_nine_messages_result. E_PROTO_RESULT.THE_SEAT_HAD_NOT_SOURCE_ID; break;
                            case 12:tmp4 = the_nine_messages_result. E_PROTO_RESULT.THE_NEXT_MACHINE_OF_MACHINE_HAD_NOT_SOURCE_ID; break;
                            case 13:tmp4 = the_nine_messages_result. E_PROTO_RESULT.THE_VISITOR_COUNT_OF_MACHINE_HAD_SOURCE_ID; break;
                            case 14:tmp4 = the_nine_messages_result. E_PROTO_RESULT.THE_CONDITION_OF_MACHINE_HAD_SOURCE_ID; break;
                            // After 14 the table jumps to 101, so the numbers 15 to 100 have no
                            // case and throw when read.
                            case 101: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NAME_IS_RANDOMLY; break;
                            case 102: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NAME_ISNT_TRUE; break;
                            case 103: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NAME_IS_EXIST; break;
                            case 104: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_IP_IS_ILLEGAL; break;
                            case 105: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_USER_IS_ALREADY_AT_ROOM; break;
                            case 106: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_USER_IS_NOT_AT_ROOM; break;
                            // The next band starts at 1001 and runs without gaps to 1015. The
                            // numbers 107 to 1000 are not listed.
                            case 1001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.THE_NON_HALL_MACHINE_OF_GUIDEMACHINE_HAD_SOURCE_ID; break;
                            case 1002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.THE_INIT_SURFACE_OF_GUIDEMACHINE_HAD_SOURCE_ID; break;
                            case 1003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.THAT_THE_GUIDEMACHINE_COULD_RESPONSE_LEFT_CLICKS_OR_RIGHT_CLICKS_IS_INSELECT_OF_INIT_SURFACE; break;
                            case 1004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_LOAD_SURFACE_THEN_CALL_REQU_USER_LEAVE_GUIDE_MACHINE_SO_YOU_CANT_HAVE_NEW_OPERATION; break;
                            case 1005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_WRONG_CONDITION_AT_GUIDE_MACHINE_SO_YOU_CANT_HAVE_NEW_OPERATION; break;
                            case 1006: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_DO_IT_ONLY_WHEN_YOU_AT_INITIALIZATION_SURFACE; break;
                            case 1007: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_DO_IT_ONLY_WHEN_YOU_AT_CURRENTDAY_SURFACE; break;
                            case 1008: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THERE_ARENT_NEW_DAY_TO_LEFT_CLICK; break;
                            case 1009: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THERE_ARENT_TODAY_TO_RIGHT_CLICK; break;
                            case 1010: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THERE_ARENT_ANY_MACHINE_AT_TODAY_TO_LEFT_CLICK; break;
                            case 1011: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THERE_ARENT_ANY_MACHINE_AT_TODAY_TO_RIGHT_CLICK; break;
                            case 1012: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THERE_ARENT_ANY_MACHINE_TO_BACK_TO_HIGHER_STEP; break;
                            case 1013: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THERE_ARENT_ANY_MACHINE_TO_ENTER_NEXT_ST_PICTURE; break;
                            case 1014: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THERE_ARENT_ANY_MACHINE_TO_ENTER_NEXT_ND_PICTURE; break;
                            case 1015: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_THE_USER_WHO_CLICK_AT_GUIDE_MACHINE_LAST_TIME; break;
                            // The 2001 band is the largest run in the table: it is contiguous up
                            // to 2034 and resumes at 2045. A value such as 2040 therefore reaches
                            // the default branch.
                            case 2001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.THAT_THE_PENGINE_COULD_RESPONSE_RIGHT_CLICKS_IS_INSELECT_OR_IN_CARDSURFACE; break;
                            case 2002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_LOAD_SURFACE_THEN_CALL_REQU_USER_LEAVE_PENGINE_SO_YOU_CANT_HAVE_NEW_OPERATION; break;
                            case 2003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_WRONG_CONDITION_AT_PENGINE_SO_YOU_CANT_HAVE_NEW_OPERATION; break;
                            case 2004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_DO_IT_ONLY_WHEN_YOU_AT_PENGINE_INITIALIZATION_SURFACE; break;
                            case 2005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_DO_IT_ONLY_WHEN_YOU_AT_NOTHING_SURFACE; break;
                            case 2006: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THERE_AREANT_ANY_SEAT_TO_CHOOSE_CARD; break;
                            case 2007: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_DO_IT_ONLY_WHEN_YOU_AT_CARDSURFACE; break;
                            case 2008: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THERE_AREANT_ANY_SEAT_TO_EQUIP_CARD; break;
                            case 2009: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_DO_IT_ONLY_WHEN_YOU_AT_PENGINE_NOTHING_SURFACE; break;
                            case 2010: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_DO_IT_ONLY_WHEN_YOU_AT_UPGRADE_SURFACE; break;
                            case 2011: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_ALREADY_HAD_CARD_OF_EQUIP_TO_SELL_AT_SAME_TIME; break;
                            case 2012: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_MACHINE_REFRESHCARD_COULD_ONLY_BY_PY_GUIDE; break;
                            case 2013: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DEVELOPLINE_CHARACTER_COULD_ONLY_BY_UPGRADESURFACE; break;
                            case 2014: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DEVELOPLINE_STAMINA_COULD_ONLY_BY_UPGRADESURFACE; break;
                            case 2015: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DEVELOPLINE_TUCKED_COULD_ONLY_BY_UPGRADESURFACE; break;
                            case 2016: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DEVELOPLINE_INTELLIGENCE_COULD_ONLY_BY_UPGRADESURFACE; break;
                            case 2017: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DEVELOPLINE_STRENGTH_COULD_ONLY_BY_UPGRADESURFACE; break;
                            case 2018: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DEVELOPLINE_LUCK_COULD_ONLY_BY_UPGRADESURFACE; break;
                            case 2019: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_FULLYCOUNT_WASNT_ENOUGH; break;
                            case 2020: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULDNT_EQUIP_CARD_ONLY_THAT_FULLYCARDCOUNT_REACH_UPTO_EIGHT; break;
                            case 2021: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULDNT_EQUIP_CARD_ONLY_THAT_SEAT_HAS_ENOUGH_FIGTHER_AMOUNT_ALREADY; break;
                            case 2022: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_ID_WASNT_EXIST; break;
                            case 2023: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_ID_WASNT_BELONGTO_VIEW_CONTAINER; break;
                            case 2024: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_ID_WASNT_BELONGTO_EQUIP_CONTAINER; break;
                            case 2025: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_LANG_ID_WASNT_EXIST; break;
                            case 2026: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_IMAGE_ID_WASNT_EXIST; break;
                            case 2027: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_WEARDEQUIP_NUM_WAS_OUPTUPOFLIMITE; break;
                            case 2028: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CHARAC_WASNT_ENOUGH; break;
                            case 2029: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_STAMINA_WASNT_ENOUGH; break;
                            case 2030: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TUCKED_WASNT_ENOUGH; break;
                            case 2031: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_INTELLIGENCE_WASNT_ENOUGH; break;
                            case 2032: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_STRENGTH_WASNT_ENOUGH; break;
                            case 2033: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_LUCK_WASNT_ENOUGH; break;
                            case 2034: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_HASNT_BEEN_EQUIPPED; break;
                            // This is the first value after the gap, so 2035 through 2044 have no
                            // case here.
                            case 2045: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_EQUIPCARD_START_COUNT_WASNT_ENOUGH; break;
                            case 2046: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_EQUIPCARD_MAX_COUNT_WASNT_ENOUGH; break;
                            case 2047: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_IS_NOT_FIGTHER; break;
                            case 2048: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_IS_NOT_NEXTFIGTHER; break;
                            case 2049: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_PARK_STATE_IS_NOT_EXIT; break;
                            case 2050: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_PARK_STATE_IS_NOT_DEAD; break;
                            case 2051: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_ONLY_LOOK_OTHER_USER_GUIDE_CARD; break;
                            case 2052: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOUR_DRAW_FREE_REFTRESH_COUNT_WASNT_ENOUGH; break;
                            case 2053: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOUR_NEWCARD_COUNT_BUSY_YOUNEED_REMOVE_OLD_ONES; break;
                            // 3001–3015 is a contiguous band, and 2054 through 3000 are not
                            // listed.
                            case 3001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.FIGHTER_COUNT_WASNT_ENOUGH; break;
                            case 3002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_FULLYFIGHTER_IS_ENOUGH_NOT_TO_NEW; break;
                            case 3003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_EACH_CLICK_NOT_EQUAL_ONE; break;
                            case 3004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_IN_THE_GROUP; break;
                            case 3005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.FIGHTER_IS_NULL; break;
                            case 3006: tmp4 = the_nine_messages_result. E_PROTO_RESULT.FIGHTER_HAS_ONLY_ONE_CARD; break;
                            case 3007: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_SKILL_ID_IS_ILLEGAL; break;
                            case 3008: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DIR_IS_ILLEGAL; break;
                            case 3009: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_FIRST_LEVEL_IS_ILLEGAL; break;
                            case 3010: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_SECOND_LEVEL_IS_ILLEGAL; break;
                            case 3011: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CURRENT_LINE_IS_ILLEGAL; break;
                            case 3012: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_SELECT_LINE_IS_ILLEGAL; break;
                            case 3013: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_ONE_LINE_YOU_COULDNT_DRAG; break;
                            case 3014: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_SLOT_COUNT_IS_NOT_EIGHT; break;
                            case 3015: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_ONE_SELECT_TARGET_YOU_COULDNT_DRAG; break;
                            // 4001–4022 is contiguous, and values from 4023 to 4500 throw.
                            case 4001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CHECK_YOUR_BAG; break;
                            case 4002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_CLICK_CHOOSEGRADE_ONLY_ONE_TIME; break;
                            case 4003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_CLICK_DOWNPOKER_BUTTON_ONLY_ONE_TIME; break;
                            case 4004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_CLICK_OPENBUTTON_IN_ONE_AREA; break;
                            case 4005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_SAME_AREA_TO_CLICK_OPENBUTTON; break;
                            case 4006: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_ONE_AREA_COULD_ONLY_ONE_USER; break;
                            case 4007: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TWO_CLICK_WASNOT_SAME_AREA; break;
                            case 4008: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_IS_NOT_AT_HAND; break;
                            case 4009: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_IS_NOT_FIGTHER_AT_AREA; break;
                            case 4010: tmp4 = the_nine_messages_result. E_PROTO_RESULT.FLOP_IS_CLASH; break;
                            case 4011: tmp4 = the_nine_messages_result. E_PROTO_RESULT.TURN_IS_CLASH; break;
                            case 4012: tmp4 = the_nine_messages_result. E_PROTO_RESULT.RIVER_IS_CLASH; break;
                            case 4013: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_THIS_USER_TO_OPEN; break;
                            case 4014: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_COULD_OPEN_LAST_AREA_ONLY_AFTER_OPEN_OTHER_ALL; break;
                            case 4015: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POKER_COULDNT_CHANGE_AREA_HEPLESS; break;
                            case 4016: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOUR_GROUP_COULDNT_CHANGE_AREA_HEPLESS; break;
                            case 4017: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_OPEN_AREA_INSELECT; break;
                            case 4018: tmp4 = the_nine_messages_result. E_PROTO_RESULT.SELETE_A_LINE; break;
                            case 4019: tmp4 = the_nine_messages_result. E_PROTO_RESULT.SELETE_B_LINE; break;
                            case 4020: tmp4 = the_nine_messages_result. E_PROTO_RESULT.SELETE_C_LINE; break;
                            case 4021: tmp4 = the_nine_messages_result. E_PROTO_RESULT.SELETE_D_LINE; break;
                            case 4022: tmp4 = the_nine_messages_result. E_PROTO_RESULT.SELETE_E_LINE; break;
                            // 4501–4504 form a short band of their own before the jump to 5001.
                            case 4501: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PARKTIMES_IS_NOT_ENOUGH; break;
                            case 4502: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PARKTIMES_IS_NOT_ENOUGHTOPLAY; break;
                            case 4503: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PARKTIMES_IS_NOT_ENOUGHTOSWEEP; break;
                            case 4504: tmp4 = the_nine_messages_result. E_PROTO_RESULT.SWEEPTIMES_IS_NOT_ENOUGH; break;
                            // From here on the bands are small and start at multiples of 500 or
                            // 1000: 5001–5003, 6001–6003, 7001–7013, 8001–8002, 9001–9005,
                            // 10001–10002, 10501–10503, and so on. Each band is listed in full,
                            // and nothing between the bands is accepted.
                            case 5001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.TriggerTreeNodeIDNotExist; break;
                            case 5002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.TriggerTreeNeedConditionNotArrived; break;
                            case 5003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.ChoiceIDNotExist; break;
                            case 6001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.TaskIDNotExist; break;
                            case 6002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.ReceiveTaskMissionNotExist; break;
                            case 6003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.TransportPathNotExist; break;
                            case 7001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_UPGRADETYPE_IS_WRONGTYPE; break;
                            case 7002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_UPGRADE_DATA_IS_MISSING; break;
                            case 7003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_IN_POKERCOINCONTAINER; break;
                            case 7004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_QUALIFIED_MATERIAL; break;
                            case 7005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_GENERAL_DIFF_GROWUP_TYPE; break;
                            case 7006: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_GENERAL_DIFF_GROWUP_RARE; break;
                            case 7007: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BATTLEMODETYPE_NOT_EXIST; break;
                            case 7008: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BATTLEMODTYPE_IS_EMPTY; break;
                            case 7009: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_LINE_IS_NOT_EMPTY; break;
                            case 7010: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_POINT_IS_NOT_ENOUGH; break;
                            case 7011: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_EQUIPMENT_TYPE_IS_NOT_EXIST; break;
                            // The table maps by number only, so members with similar names, such
                            // as PROTO_HERO_ID_ISNT_EXIT here and PROTO_SKILL_ID_ISNT_EXIT at
                            // 13004, are separate values and are never confused during decoding.
                            case 7012: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_HERO_ID_ISNT_EXIT; break;
                            case 7013: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_EQUIP_BESTHERO_IS_FULL; break;
                            case 8001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_QA_ID_ISNT_EXIST; break;
                            case 8002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_QA_QUESTION_IS_NO_CHANGE; break;
                            case 9001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_WEEKCARD_ID_ISNT_EXIST; break;
                            case 9002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_HAD_WEEKCARD_IN_ONE_WEEK; break;
                            case 9003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_RMB_IS_NOT_ENOUGH; break;
                            case 9004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_PRICE_ERROR; break;
                            case 9005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BUY_ITEM_ISNT_EXIST; break;
                            case 10001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CHAT_MSG_ISNT_EXIST; break;
                            case 10002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOUR_CHAT_MSG_IS_EMPTY; break;
                            // 10501–10503 is followed by 11001–11010 and then 11501–11510. The
                            // hundreds between these bands throw.
                            case 10501: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_EQUIPPL; break;
                            case 10502: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_PLLEADER; break;
                            case 10503: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_PLFIVELEADER; break;
                            case 11001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_HERO_ID_ISNT_EXT_IN_EQUIP_CONTAINER; break;
                            case 11002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CONTAINER_ID_ISNT_EXT_IN_VIEW_CONTAINER; break;
                            case 11003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TEAM_USER_IS_FULL; break;
                            case 11004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_CANT_EQUIP_BECAUSE_STRANGER_IN_TEAM; break;
                            case 11005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DD_MIN_NEED_FORM; break;
                            case 11006: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DD_MIN_ONLY_THREE_USER; break;
                            case 11007: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DD_USER_IS_FULL; break;
                            case 11008: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOURE_NOT_IN_THE_DD; break;
                            case 11009: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_ALLOWED_TO_PUSH_TRANSITION; break;
                            case 11010: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_ALLOWED_TO_PD_READY; break;
                            case 11501: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_EQIPPLSTATE; break;
                            case 11502: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ARE_NOT_DDSTATE; break;
                            case 11503: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TEAM_LEADER_LV_NOT_ENOUGH; break;
                            case 11504: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DD_USER_LV_NOT_ENOUGH; break;
                            case 11505: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_FIGHTER_NUM_NOT_ENOUGH; break;
                            case 11506: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_ARENA_RANK_NOT_ENOUGH; break;
                            case 11507: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_FRIEND; break;
                            case 11508: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_PROUTE_POSITION_IS_SET; break;
                            case 11509: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CANT_NOT_SET_PROUTE_POSITION; break;
                            case 11510: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_HAS_GOT_PROUTE_GIFTS; break;
                            // 12001–12022 is the largest of the five-digit bands. It is followed
                            // by the pair 12501–12502.
                            case 12001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_IS_ALREADY_SET; break;
                            case 12002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_NEED_DIAMOND_NOTENOUGH; break;
                            case 12003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_ALREADY_EXIST; break;
                            case 12004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_NOT_EXIST; break;
                            case 12005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_MAP_PERCENT_NOT_ENOUGH; break;
                            case 12006: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_MAP_RESTART_COUNT_NOT_ENOUGH; break;
                            case 12007: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_MEMBER_NOT_ENOUGH; break;
                            case 12008: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_MAX_LEVEL_NOT_ENOUGH; break;
                            case 12009: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_USER_NOT_IN_TEAM; break;
                            case 12010: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_TEAM_FULL; break;
                            case 12011: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_ONLY_TEAMNORMAL_CAN_SET; break;
                            case 12012: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_MUST_AUTH_PASS; break;
                            case 12013: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_DIAMOND_NOT_ENOUGH; break;
                            case 12014: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_JOIN_LVIS_ERROR; break;
                            case 12015: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_MAP_IS_EMPTY; break;
                            case 12016: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_STATUE_NOT_ENOUGH; break;
                            case 12017: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_MEMBER_NOT_SET_BLESS_MAP; break;
                            case 12018: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_IS_STARTING; break;
                            case 12019: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOURE_ALLOWED_TO_BLESS_BATTLE; break;
                            case 12020: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_IS_NOT_STARTED; break;
                            case 12021: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLESS_IS_NOT_CLEAR; break;
                            case 12022: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_YOU_ALREADY_GET_GIFT; break;
                            case 12501: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLOCK_ALREADY_IN_CONTAINER; break;
                            case 12502: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BLOCK_IS_EMPTY; break;
                            case 13001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_SKILL_TYPE_ISNT_EXIST; break;
                            case 13002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_SKILL_TARGET_ISNT_EXIST; break;
                            case 13003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_SKILL_CONDITION_ISNT_EXIST; break;
                            case 13004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_SKILL_ID_ISNT_EXIT; break;
                            case 13501: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_ALENVEN_STATE_NOT_RIGHT; break;
                            case 13502: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_HAD_BEEN_SUB_EXP; break;
                            case 13503: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_EMPTY_FIGHT_NUM; break;
                            case 13504: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CHECK_BEFORE_ENVENUNLOCK; break;
                            case 13505: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_FIGHTER_TYPE_NOT_RIGHT; break;
                            case 14001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TALENT_ID_ISNT_EXIST; break;
                            case 14002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TALENT_EQUAL_TYPE_IS_ERROR; break;
                            case 14003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TALENT_EQUAL_KINDTYPE_IS_ERROR; break;
                            case 14004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TALENT_EQUAL_TREE_IS_ERROR; break;
                            case 14005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TALENT_EQUAL_LOCK_IS_ERROR; break;
                            case 14006: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TALENT_EQUAL_LEVEL_IS_ERROR; break;
                            case 14007: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TALENT_EQUAL_NEEDPRE_IS_ERROR; break;
                            case 14501: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_MODE_ID_NOT_EXIST; break;
                            case 14502: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TALENT_TYPE_IS_NOT_EXIST; break;
                            case 14503: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_PRESCHEME_NOT_EMPTY; break;
                            case 14504: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CAN_ONLY_USE_PRESCHEME; break;
                            // 15001–15028 is a contiguous run. It is followed by 15501–15508, and
                            // 15029 through 15500 are not accepted.
                            case 15001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_ARENACHALLENGECOUNT_IS_NOT_ENOUGH; break;
                            case 15002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_WE_ARENA_RANK_IS_HIGHER; break;
                            case 15003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_GOLD_IS_NOT_ENOUGH; break;
                            case 15004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_DIAMOND_IS_NOT_ENOUGTH; break;
                            case 15005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_IN_ARENA_COUNT_LIMIT_CAN_NOT_EDIT; break;
                            case 15006: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_SKILL_NUM_IS_NO_MORE_THAN_THREE; break;
                            case 15007: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_GATEPROTOSTART_MAPID_INWRONGMAP; break;
                            case 15008: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_GATEPROTOSTART_TICKETNOTEXIST; break;
                            case 15009: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_GATEPROTOSTART_TICKETNOTENOUGH; break;
                            case 15010: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_GATEPROTOSTART_TEAMNOTEXIST; break;
                            case 15011: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_GATEPROTOSTART_NOTINTEAM; break;
                            case 15012: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TEAMERS_CANT_ENTER_DEEPEST_PARK; break;
                            case 15013: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_GATEPROTOSTART_TEAMLESSTHANTHREE; break;
                            case 15014: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TEAMHASBEENACTIVATION; break;
                            case 15015: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_INITIATIONSTATEERROR; break;
                            case 15016: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_ALLOW_ATTACK_WHEN_CARD_ANIM; break;
                            case 15017: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NO_FIGHTER_YOU_DONT_NEED_ATTACK_ANIM; break;
                            case 15018: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CONDITION_ILLEGAL_CANT_PLAY_ATTACK_ANIM; break;
                            case 15019: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_INIT_TEAMNUMBER_ERROR; break;
                            case 15020: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_RAID_FINISHED; break;
                            case 15021: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TEAM_NOTEXIST_LEAVEPARK; break;
                            case 15022: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_IN_TEAM_LEAVEPARK; break;
                            case 15023: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_PARK_DROP_CONTAINER_FULL; break;
                            case 15024: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_PARK_NEED_DIAMOND_BUT_NOT_ENOUGH; break;
                            case 15025: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_MEMBER_DEAD; break;
                            case 15026: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_FIGHT_DIE_NEED_REVIVAL; break;
                            case 15027: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_FIGHT_DIE_CANT_DO_OTHER; break;
                            case 15028: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_BOSSMULTBUFF_ONLY_ONE; break;
                            case 15501: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_AUTHENTICATION_ONLY_AUTH_PARK; break;
                            case 15502: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_AUTHENTICATION_ISNT_POWNER; break;
                            case 15503: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_AUTHENTICATION_ISNT_LASTER; break;
                            case 15504: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_AUTHENTICATION_ISNT_INPARK; break;
                            case 15505: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_AUTHENTICATION_TEAM_ISNT_AT_PARK; break;
                            case 15506: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_AUTHENTICATION_CANT_NOT_QUIT; break;
                            case 15507: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CAN_NOT_INIT_WHEN_INPARK; break;
                            case 15508: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_AUTHENTICATION_COULD_ONLY_BY_OWNER_BACKHOME; break;
                            // 16001–16005 is followed by the lone value 16101 and then by
                            // 16111–16113, so 16102 through 16110 are not accepted.
                            case 16001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_HIREHERO_HIREFORWAR_ISNT_EXIST; break;
                            case 16002: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_HIREHERO_ALREADY_GET_NORMALAWARD; break;
                            case 16003: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_HIREHERO_GOLDNOTENOUGH; break;
                            case 16004: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_HIREHERO_ALREADY_HIRED; break;
                            case 16005: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_HIREHERO_HADNT_GET_RARE_AWARD; break;
                            case 16101: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CULTIVATEASSIST_CANT_WORK; break;
                            case 16111: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CULTIVATEASSIST_SLOT_HAS_BEEN_LOCK; break;
                            case 16112: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CULTIVATEASSIST_SLOT_NOT_EXIST; break;
                            case 16113: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_CULTIVATEASSIST_SLOT_IS_LODING; break;
                            // The trio 99900–99902 sits far above the other five-digit bands, and
                            // nothing between 16114 and 99899 is listed.
                            case 99900: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_SELECT_COMUNICATION; break;
                            case 99901: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_WAIT_RESPONSE; break;
                            case 99902: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_TIMEOUT; break;
                            // The highest values lie above one million and are sparse: 1000001,
                            // 1000101, 1000201–1000204, 1000301–1000302, 1000401, and then short
                            // runs up to 1000601. Each one still fits in an Int32, so ReadInt32
                            // returns it as is. A neighbour such as 1000100 is not listed and
                            // throws.
                            case 1000001: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_THEAM_ISNT_AT_GUIDE_MACHINE; break;
                            case 1000101: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_GUIDEBACHINE_WAS_NOT_DELETE; break;
                            case 1000201: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_GUIDE_CONDTION_201; break;
                            case 1000202: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_GUIDE_CONDTION_202; break;
                            case 1000203: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_GUIDE_CONDTION_203; break;
                            case 1000204: tmp4 = the_nine_messages_result. E_PROTO_RESULT.PROTO_NOT_GUIDE_CONDTION_204; break;
                            case 1000301: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_NOTHING_SUFHACEMACHINEISNULL; break;
                            case 1000302: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_NOTHING_MACHINEISNULL; break;
                            case 1000401: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_CARD_MACHINEISNULL; break;
                            case 1000501: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_CLICK_ADD_CONDITION501; break;
                            case 1000502: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_CLICK_ADD_CONDITION502; break;
                            case 1000503: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_CLICK_ADD_CONDITION503; break;
                            case 1000511: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_DOWNPOKER_ADDCONDITION511; break;
                            case 1000512: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_DOWNPOKER_ADDCONDITION512; break;
                            case 1000521: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_SKIP_ADDCONDITION521; break;
                            case 1000531: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_WINGET_ADDCONDITION531; break;
                            case 1000532: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_WINGET_ADDCONDITION532; break;
                            case 1000601: tmp4 = the_nine_messages_result. E_PROTO_RESULT.GUIDE_CLEAR_TREE_NODE_TEAMINPITCOUNT; break;
                            // Any number missing from the table ends deserialization here.
                            // ThrowEnumException raises a protobuf-net exception that names the
                            // enum type and the rejected value, so the method does not return and
                            // the break after the call is never reached. Negative numbers also
                            // land here, because none are listed. Example: a wire value of 2040
                            // matches no case, reaches this line, and the read stops before
                            // instance.result is touched.
                            default: source.ThrowEnumException(typeof(the_nine_messages_result. E_PROTO_RESULT), enumValue); break;
                        } // End Switch
                        // The assignment runs only after the mapping has succeeded, so a rejected
                        // number leaves instance.result as it was before this occurrence of field
                        // 16.
                        instance.result = tmp4;
                        // The Specified flag records that field 16 was present in the stream,
                        // whatever value it held. It is set to true on every successful read and
                        // is never cleared here, so a caller-supplied instance that already had it
                        // set keeps it even when this stream leaves the field out.
                        instance.resultSpecified = true;
                        // Goes straight to the next ReadFieldHeader call. ReadInt32 has already
                        // consumed this field's payload, so nothing more is needed for it.
                        continue;
                    // Handles every field number other than 16, so an unexpected field is kept
                    // instead of stopping the read.
                    default:
                        // The object must exist before extension data can be attached to it, so
                        // the same lazy-creation guard appears here as well. A message that holds
                        // only unrecognised fields still produces an instance.
                        if(instance == null){
                            // This builds the object the same way as the field 16 branch, so the
                            // result does not depend on which kind of field arrives first.
                            instance = new the_nine_messages_operation.ST_ResUserBlock();
                            // Registers the object with the reader at the moment it is created, as
                            // in the field 16 branch.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // AppendExtensionData reads the current field's payload and stores it on
                        // the instance. This moves the reader past the field and keeps its bytes
                        // attached to the object instead of dropping them.
                        source.AppendExtensionData(instance);
                        // Nothing else is done with the unrecognised field, and the loop resumes
                        // with the next header.
                        continue;
                } // End Switch
            
            } 
        }
        // Reached when the loop ends without creating the object, which happens when instance was
        // null and the message had no fields. Creating it here means a normal return always yields
        // an instance, even for zero-length input.
        if(instance == null){
            // An object created here keeps its constructor defaults for every member, so
            // resultSpecified stays at its initial value and no extension data is attached.
            instance = new the_nine_messages_operation.ST_ResUserBlock();
            // Registers the object with the reader here too, so the object registered is the same
            // object returned.
            ProtoReader.NoteObject(instance, source);
        }
    // Returns either the caller's object, now updated, or the object created in this call. When
    // the object was created here, it is the same reference that NoteObject registered.
    return instance;
    }
    #endregion
}

#pragma warning restore 1591
