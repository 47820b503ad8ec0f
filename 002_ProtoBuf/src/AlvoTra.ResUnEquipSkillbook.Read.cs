public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one ResUnEquipSkillbook from the reader. If the caller passes an existing obj,
    /// the incoming fields are merged into it; otherwise a new instance is built. The loop reads
    /// field headers until the reader reports 0. Field 16 is a result code mapped value by value.
    /// Fields 17, 18 and 19 are nested messages, each read through the matching Read overload on
    /// this class. Any other field number is kept as extension data. The method does not return
    /// null: even an empty message yields a freshly created instance.
    /// </summary>
    private static the_nine_messages_game_skill.ResUnEquipSkillbook Read(the_nine_messages_game_skill.ResUnEquipSkillbook obj, ProtoBuf.ProtoReader source)
    {
        // Holds the most recently decoded result code. It is overwritten on every field-16
        // occurrence before being copied into obj. If the stream carries field 16 twice, the later
        // value ends up in obj.result, following the last-one-wins rule for singular protobuf
        // fields.
        the_nine_messages_result.E_PROTO_RESULT nullableE_PROTO_RESULT = default(the_nine_messages_result.E_PROTO_RESULT);
        // Field number of the current header. Only the number is compared below; the wire type
        // stays inside the reader and decides how ReadInt32 and StartSubItem decode the payload.
        int num;
        // ReadFieldHeader yields 0 when the current message ends. That is either the end of the
        // stream or the length limit set by an enclosing StartSubItem. This lets the same method
        // decode the message both at top level and when it is nested inside another message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 16 carries the result code. Unlike the branches for fields 17 to 19, this
            // branch ends with continue, so the checks further down the loop body are skipped once
            // it has run.
            if (num == 16)
            {
                // The instance is created lazily, only when a field or the end of input needs it.
                // A caller-supplied obj is never replaced, so passing an existing object merges
                // the incoming fields into it. The same guard is repeated in every branch because
                // any field can be the first one seen.
                if (obj == null)
                {
                    // Every creation point here uses the same shape: build as object, register,
                    // then cast back. The cast cannot fail because the object was just constructed
                    // as this exact type.
                    object obj2 = new the_nine_messages_game_skill.ResUnEquipSkillbook();
                    // NoteObject registers the new instance with the reader right after
                    // construction and before any of its fields are filled. Every construction in
                    // this method is followed by the same call, so the reader sees each instance
                    // it produced.
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    obj = (the_nine_messages_game_skill.ResUnEquipSkillbook)obj2;
                }
                // Reads the raw 32-bit code. The enum member is then chosen by exact value in the
                // chain below, not by a cast. Only numbers that appear as a branch are accepted,
                // and a new member only becomes readable once it is added there.
                int num2 = source.ReadInt32();
                // The chain is an explicit table from wire value to member. Values are grouped
                // into numbered bands separated by gaps. Any number not listed falls through to
                // ThrowEnumException at the end of the chain; that includes every negative value
                // and every number inside a gap. Tests run top to bottom, so a large code is
                // compared against every earlier branch before it matches.
                if (num2 == 0)
                {
                    // Zero is assigned as the literal 0, which C# converts implicitly to any enum
                    // type. The result is the enum value 0, the same value the local already held
                    // from default. A wire value of 0 still counts as present: the code below sets
                    // resultSpecified to true for it like for any other code.
                    nullableE_PROTO_RESULT = 0;
                }
                else if (num2 == 1)
                {
                    // Values 1 through 14 form the first contiguous band, and each number maps to
                    // exactly one member. For example, a wire value of 7 passes the tests for 0 to
                    // 6 and ends up as RESULT_COMMON_BAG_NOT_ENOUGH.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_SUCCEED;
                }
                else if (num2 == 2)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_UNKNOWN_ERROR;
                }
                else if (num2 == 3)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_SERVER_REJECT;
                }
                else if (num2 == 4)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_BAD_REQUEST;
                }
                else if (num2 == 5)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_SERVER_ERROR;
                }
                else if (num2 == 6)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_STORAGE_NOT_ENOUGH;
                }
                else if (num2 == 7)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_BAG_NOT_ENOUGH;
                }
                else if (num2 == 8)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_SYSTEM_TASK_FULL;
                }
                else if (num2 == 9)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_LEAVE_MESSAGE_TOO_LONG;
                }
                else if (num2 == 10)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_BAN_TALK_FORBIDDEN;
                }
                else if (num2 == 11)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_CODE_TYPE_NULL;
                }
                else if (num2 == 12)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_CODE_INVALID;
                }
                else if (num2 == 13)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_CODE_TIMEOUT;
                }
                else if (num2 == 14)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_CODE_ERROR;
                }
                else if (num2 == 101)
                {
                    // The next band runs from 101 to 106. Any value from 15 to 100 matches no
                    // branch; a wire value of 50, for instance, reaches the final else and throws.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_LEVEL_NOT_ENOUGH;
                }
                else if (num2 == 102)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_MONEY_NOT_ENOUGH;
                }
                else if (num2 == 103)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_MONEY_BIND_NOT_ENOUGH;
                }
                else if (num2 == 104)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_MONEY_UNBIND_NOT_ENOUGH;
                }
                else if (num2 == 105)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_TEMPORARY_STORAGE_NOT_ENOUGH;
                }
                else if (num2 == 106)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_ACTION_BINDING;
                }
                else if (num2 == 1001)
                {
                    // Band 1001 to 1015. Values 107 to 1000 and 1016 to 2000 are unmapped and are
                    // rejected at the end of the chain.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_CREATE_NAME_TOO_SHORT;
                }
                else if (num2 == 1002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_CREATE_NAME_TOO_LONG;
                }
                else if (num2 == 1003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_CREATE_NAME_INVALID;
                }
                else if (num2 == 1004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_CREATE_NAME_EXIST;
                }
                else if (num2 == 1005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_CREATE_NAME_LIST_LIMIT;
                }
                else if (num2 == 1006)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_CREATE_APPEARANCE_INVALID;
                }
                else if (num2 == 1007)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_GAIN_FAIL;
                }
                else if (num2 == 1008)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_GAIN_CHARACTERISTIC_NOT_ENOUGH;
                }
                else if (num2 == 1009)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_GAIN_POINT_NOT_ENOUGH;
                }
                else if (num2 == 1010)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_LOGIN_ERROR;
                }
                else if (num2 == 1011)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_UPGRADE_ROLE_LEVEL_NOT_ENOUGH;
                }
                else if (num2 == 1012)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_UPGRADE_UPLEVEL_ITEM_NOT_ENOUGH;
                }
                else if (num2 == 1013)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_REFRESH_ENERGY_ITEM_NOT_ENOUGH;
                }
                else if (num2 == 1014)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_USE_ENERGY_ITEM_NOT_ENOUGH;
                }
                else if (num2 == 1015)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_DISTRIBUTE_CHARACTERISTIC_INVALID;
                }
                else if (num2 == 2001)
                {
                    // First band in the 2000 range, 2001 to 2034. It stops short of 2035 and
                    // resumes later at 2045.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_FULL;
                }
                else if (num2 == 2002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_ALREADY_FRIEND;
                }
                else if (num2 == 2003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_RELATIONSHIP_NO_ABBLE;
                }
                else if (num2 == 2004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_NOT_YOUR_FRIEND;
                }
                else if (num2 == 2005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_NOT_ONLINE;
                }
                else if (num2 == 2006)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_BLACKLISTED;
                }
                else if (num2 == 2007)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_LIST_FULL;
                }
                else if (num2 == 2008)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_NO_VERIFICATION_INFO;
                }
                else if (num2 == 2009)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_UPDATE_INFO_FAILE;
                }
                else if (num2 == 2010)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_IN_BLACK_LIST;
                }
                else if (num2 == 2011)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_MESSAGE_OVERDUE;
                }
                else if (num2 == 2012)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_INVALID_CURRENT_RELATIONSHIP_STATUS;
                }
                else if (num2 == 2013)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_INVALID_DELETED_RELATIONSHIP_ID;
                }
                else if (num2 == 2014)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_UNSUPPORTED_RELATIONSHIP_TYPE;
                }
                else if (num2 == 2015)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_TRANSFERRING_IN_PROGRESS;
                }
                else if (num2 == 2016)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_ALREADY_ONLOOKER;
                }
                else if (num2 == 2017)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_ONLOOKER_BLACKLISTED;
                }
                else if (num2 == 2018)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_NOT_YOUR_ONLOOKER;
                }
                else if (num2 == 2019)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_LIST_FULL_CANNOT_CHANGE_TO_FRIEND;
                }
                else if (num2 == 2020)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_ONLOOKED_ACTIVITIES;
                }
                else if (num2 == 2021)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_ONLOOKER_CONTACT_INFOR_EMPTY;
                }
                else if (num2 == 2022)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_NOT_SPECIAL_ONLOOKER_CANNOT_CHANGE_TO_FRIEND;
                }
                else if (num2 == 2023)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_PARAMETER_FAIL;
                }
                else if (num2 == 2024)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_IS_YOUR_ONLOOKER;
                }
                else if (num2 == 2025)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_BLACKLIST_FULL;
                }
                else if (num2 == 2026)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_IN_MY_BLACKLIST;
                }
                else if (num2 == 2027)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_NOT_IN_MY_BLACKLIST;
                }
                else if (num2 == 2028)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_CANNT_MOVE_SELF;
                }
                else if (num2 == 2029)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_ONLOOKER_CANNT_CHANGE_TO_FRIEND;
                }
                else if (num2 == 2030)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_DUPLICATE_ADD;
                }
                else if (num2 == 2031)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_GROUP_FULL;
                }
                else if (num2 == 2032)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_FOLLOW_SELF;
                }
                else if (num2 == 2033)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_GO_GIFT_MAX_COUNT;
                }
                else if (num2 == 2034)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_GO_GIFT_INFO_MAX_COUNT;
                }
                else if (num2 == 2045)
                {
                    // The 2000 range resumes at 2045 and runs to 2053. Values 2035 through 2044
                    // have no branch, so a message carrying 2040 in field 16 throws instead of
                    // producing a result.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_OPPORTUNITY_NOT_ENOUGH;
                }
                else if (num2 == 2046)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_OPPORUNITIES_UPBOUND;
                }
                else if (num2 == 2047)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_OPPORTUNITIES_HAD_RECEIVED;
                }
                else if (num2 == 2048)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_INTIMACY_TO_FAMILIAR_LIMITED;
                }
                else if (num2 == 2049)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_INTIMACY_TO_FAMILY_LIMITED;
                }
                else if (num2 == 2050)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_INTIMACY_TO_BE_BRO_LIMITED;
                }
                else if (num2 == 2051)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_INTIMACY_TO_SWOM_LIMITED;
                }
                else if (num2 == 2052)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_INTIMACY_TO_LOVER_LIMITED;
                }
                else if (num2 == 2053)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDS_UPGRADE_INTIMACY_NODE_ERROR;
                }
                else if (num2 == 3001)
                {
                    // Band 3001 to 3015. Everything from 2054 up to 3000 is unmapped.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_NOT_IN_TEAM;
                }
                else if (num2 == 3002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_WRONG_STATE;
                }
                else if (num2 == 3003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_ALREADY_IN_TEAM;
                }
                else if (num2 == 3004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_FULL;
                }
                else if (num2 == 3005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_OFFLINE;
                }
                else if (num2 == 3006)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_NO_LEADER;
                }
                else if (num2 == 3007)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_NO_INVITATION_FROM_SENDER;
                }
                else if (num2 == 3008)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_TIME_OUT_INVITATION;
                }
                else if (num2 == 3009)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_BLACK_LIST;
                }
                else if (num2 == 3010)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_ALREADY_APPROVED;
                }
                else if (num2 == 3011)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_NO_LEADER_AUTHORITY_ALLOWED;
                }
                else if (num2 == 3012)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_IDLE;
                }
                else if (num2 == 3013)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_ALREADY_INVITE;
                }
                else if (num2 == 3014)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_ALREADY_APPLY;
                }
                else if (num2 == 3015)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_LEVEL_OR_JOB_NOT_FIT;
                }
                else if (num2 == 4001)
                {
                    // Band 4001 to 4022, followed by a separate short group starting at 4501.
                    // Values 4023 through 4500 have no branch.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_OVER_MEMBER_NUM;
                }
                else if (num2 == 4002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_OTHER_MEMBER_OVER_MEMBER_NUM;
                }
                else if (num2 == 4003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_NO_POWER;
                }
                else if (num2 == 4004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_TARGET_NO_BELONGS;
                }
                else if (num2 == 4005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_MEMBER_MAX_NUN;
                }
                else if (num2 == 4006)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_TARGET_IS_NOT_OFFLINE;
                }
                else if (num2 == 4007)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_CHAIRMAN_HAVE_TEAM;
                }
                else if (num2 == 4008)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_NOT_EXIST_MEMBER;
                }
                else if (num2 == 4009)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_HAVE_BEEN_IN_GROUP;
                }
                else if (num2 == 4010)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_GROUP_HAVE_DISSOLUTION;
                }
                else if (num2 == 4011)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_NOT_IN_WAR_TIME;
                }
                else if (num2 == 4012)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_CHAIRMAN_NOT_ON_SOURCE;
                }
                else if (num2 == 4013)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_CREATE_GROUP_FAIL;
                }
                else if (num2 == 4014)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_FORCE_CHANGE_FAIL;
                }
                else if (num2 == 4015)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_APPLY_COOLDOWN;
                }
                else if (num2 == 4016)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_APPLY_LEVEL_LIMIT;
                }
                else if (num2 == 4017)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_COMPANY_IS_FULL;
                }
                else if (num2 == 4018)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_DEPART_IS_FULL;
                }
                else if (num2 == 4019)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_INSUFFICIENT_MONEY;
                }
                else if (num2 == 4020)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_APPLY_NOT_EXIST;
                }
                else if (num2 == 4021)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_APPLY_TIMES_LIMIT;
                }
                else if (num2 == 4022)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_NOT_CAPTAIN_TO_INVITE;
                }
                else if (num2 == 4501)
                {
                    // Second group in the 4000 range, 4501 to 4504 only. A value of 4505 falls
                    // through to the exception.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_MEMBER_MAX_INVITE;
                }
                else if (num2 == 4502)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_MEMBER_HAVE_SURPASSED;
                }
                else if (num2 == 4503)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_MEMBER_NOT_IN_GROUP;
                }
                else if (num2 == 4504)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_TROOP_MEMBER_MAX_APPLY;
                }
                else if (num2 == 5001)
                {
                    // Only 5001 to 5003 are mapped in the 5000 range.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPEN_NOT_EXISTED_FUNC;
                }
                else if (num2 == 5002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPEN_PARAM_ERROR;
                }
                else if (num2 == 5003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPEN_NOT_LEVEL;
                }
                else if (num2 == 6001)
                {
                    // Only 6001 to 6003 are mapped in the 6000 range.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SOUL_STATE_UESD;
                }
                else if (num2 == 6002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SOUL_LEVEL_LIMIT;
                }
                else if (num2 == 6003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SOUL_OVER_MAX_NUM;
                }
                else if (num2 == 7001)
                {
                    // Band 7001 to 7013. Worked example: a wire value of 7008 fails every earlier
                    // test and matches this band. Field 16 then leaves obj.result set to
                    // RESULT_SKILL_BOOK_0_CANNOT_EQUIP with resultSpecified true.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_STUDY_MAX_LEVEL;
                }
                else if (num2 == 7002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_STUDY_LEARNED;
                }
                else if (num2 == 7003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_STUDY_NOT_LEARN;
                }
                else if (num2 == 7004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_LEVELUP_VALUE_NOT_ENOUGH;
                }
                else if (num2 == 7005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_ROLE_JOB_NOT_FIT;
                }
                else if (num2 == 7006)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_LEVELUP_WAY_NOT_ENOUGH;
                }
                else if (num2 == 7007)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_LEVELUP_WAY_TIMES_NOT_ENOUGH;
                }
                else if (num2 == 7008)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_BOOK_0_CANNOT_EQUIP;
                }
                else if (num2 == 7009)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_BOOK_PART_NOT_FIT;
                }
                else if (num2 == 7010)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_BOOK_SCHOOL_NOT_FIT;
                }
                else if (num2 == 7011)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_CHANGE_SCHOOL_NOT_MUCH;
                }
                else if (num2 == 7012)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_POINT_NOT_ENOUGH;
                }
                else if (num2 == 7013)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_PRE_SKILL_REQUEST;
                }
                else if (num2 == 8001)
                {
                    // Only 8001 and 8002 are mapped in the 8000 range. Values 7014 to 8000 and
                    // 8003 to 9000 are rejected.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_DECOCTION_SCHOOL_MATCH_ERROR;
                }
                else if (num2 == 8002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_DECOCTION_LEVEL_MATCH_ERROR;
                }
                else if (num2 == 9001)
                {
                    // Band 9001 to 9005.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FASHION_ALREADY_HAS;
                }
                else if (num2 == 9002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FASHION_SCHOOL_NOT_FIT;
                }
                else if (num2 == 9003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FASHION_GENDER_NOT_FIT;
                }
                else if (num2 == 9004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FASHION_HAS_SUIT;
                }
                else if (num2 == 9005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_FASHION_PART_EMPTY;
                }
                else if (num2 == 10001)
                {
                    // Only 10001 and 10002 here, then a separate group from 10501 to 10503. Values
                    // 10003 to 10500 throw.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_HORSE_ALREADY_HAS;
                }
                else if (num2 == 10002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_HORSE_NOT_HAS;
                }
                else if (num2 == 10501)
                {
                    // Group 10501 to 10503, the last mapped values before the 11000 range.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_RIDE_ALREADY_HAS;
                }
                else if (num2 == 10502)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_RIDE_CANT_USE;
                }
                else if (num2 == 10503)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_RIDE_OPERATE_ERROR;
                }
                else if (num2 == 11001)
                {
                    // Band 11001 to 11010, followed by a second group from 11501 to 11510. Values
                    // 11011 to 11500 are unmapped.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZHAOHUN_NOT_ENOUGH;
                }
                else if (num2 == 11002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZHAOHUN_COLD;
                }
                else if (num2 == 11003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZHAOHUN_NOTUSE;
                }
                else if (num2 == 11004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZHAOHUN_USELOCK;
                }
                else if (num2 == 11005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZHAOHUN_NOTHORSE;
                }
                else if (num2 == 11006)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZHAOHUN_MISMATCH;
                }
                else if (num2 == 11007)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZHAOHUN_RIDENOTUSE;
                }
                else if (num2 == 11008)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZHAOHUN_CHANGERIDEFAIL;
                }
                else if (num2 == 11009)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZHAOHUN_CHANGERIDERESET;
                }
                else if (num2 == 11010)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ZHAOHUN_COMMONINREBIRTH;
                }
                else if (num2 == 11501)
                {
                    // Group 11501 to 11510. Each number still selects its member by value alone,
                    // whatever that member is named.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_NOT_EXIST;
                }
                else if (num2 == 11502)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_ROLE_EXIST;
                }
                else if (num2 == 11503)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_REQDATA_ERROR;
                }
                else if (num2 == 11504)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.MpvpRankPublicRewardFailNotReachTime;
                }
                else if (num2 == 11505)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_LEN_IS_0;
                }
                else if (num2 == 11506)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_ITEMDATA_ERROR;
                }
                else if (num2 == 11507)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_ITEM_INDEX_IS_ZERO;
                }
                else if (num2 == 11508)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_ITEM_INDEX_INVALID;
                }
                else if (num2 == 11509)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_ITEM_CFG_NO_FIND;
                }
                else if (num2 == 11510)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_ITEM_IN_TERM_OF_VALIDITY;
                }
                else if (num2 == 12001)
                {
                    // Band 12001 to 12022. In the upper half of the 12000 range only 12501 and
                    // 12502 follow.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_MAX_NUM;
                }
                else if (num2 == 12002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_TITLE_TOO_LONG;
                }
                else if (num2 == 12003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_STALL_ID_INVALID;
                }
                else if (num2 == 12004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_NOT_CREATOR;
                }
                else if (num2 == 12005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_ITEM_MAX_NUM;
                }
                else if (num2 == 12006)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_ITEM_ALREADY_EXIST;
                }
                else if (num2 == 12007)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_ITEM_NOT_EXIST;
                }
                else if (num2 == 12008)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_ITEM_INVALID_ID;
                }
                else if (num2 == 12009)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_SELL_PRICE_REACH_MAX_LIMIT;
                }
                else if (num2 == 12010)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_NPC;
                }
                else if (num2 == 12011)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_BUSINESS_SCHOOL_ID_NOT_EQUAL;
                }
                else if (num2 == 12012)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_NOT_BUSINESS_SCHOOL;
                }
                else if (num2 == 12013)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_NOT_BUSINESS_SKILL;
                }
                else if (num2 == 12014)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_GOODS_ON_SALE;
                }
                else if (num2 == 12015)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_GOODS_NOT_ON_SALE;
                }
                else if (num2 == 12016)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_STORAGE_INDEX_INVALID;
                }
                else if (num2 == 12017)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_BUY_INDEX_INVALID;
                }
                else if (num2 == 12018)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_ITEM_NOT_IN_SELL_LIST;
                }
                else if (num2 == 12019)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_ITEM_TWO_PASSWORD_WRONG;
                }
                else if (num2 == 12020)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_ITEM_DATA_ERROR;
                }
                else if (num2 == 12021)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_ITEM_CANNOT_BUY;
                }
                else if (num2 == 12022)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STALL_MAX_OPEN_NUM;
                }
                else if (num2 == 12501)
                {
                    // Only 12501 and 12502 are mapped between 12023 and 13000. A value such as
                    // 12503 throws.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_AUCTION_REPEAT_CREATE_ERROR;
                }
                else if (num2 == 12502)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_AUCTION_GOODS_PRICE_ERROR;
                }
                else if (num2 == 13001)
                {
                    // Band 13001 to 13004, then a second group from 13501 to 13505.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORAGE_TEMPORARY_TRANSFER_NOT_EXIST;
                }
                else if (num2 == 13002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORAGE_TEMPORARY_TRANSFER_EXIST;
                }
                else if (num2 == 13003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORAGE_INVALID_SLOT_INDEX;
                }
                else if (num2 == 13004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_STORAGE_SLOT_COUNT_NOT_ENOUGH;
                }
                else if (num2 == 13501)
                {
                    // Group 13501 to 13505. Values 13005 to 13500 and 13506 to 14000 are unmapped.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_INVALID_BUY_SHOP_ITEM_IDS;
                }
                else if (num2 == 13502)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_MONEY_COUNT_NOT_ENOUGH;
                }
                else if (num2 == 13503)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_MONEY_DEDUCTION_FAILED;
                }
                else if (num2 == 13504)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_SHOP_ITEM_DATA_ERROR;
                }
                else if (num2 == 13505)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_INVALID_BUY_COUNT;
                }
                else if (num2 == 14001)
                {
                    // Band 14001 to 14007, then a second group from 14501 to 14504.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRY_REQUEST_GENDER_IN_VALID;
                }
                else if (num2 == 14002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRY_TARGET_GENDER_IN_VALID;
                }
                else if (num2 == 14003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRY_REQUEST_PLAYER_LEVEL_INVALID;
                }
                else if (num2 == 14004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRAY_TARGET_PLAYER_LEVEL_INVALID;
                }
                else if (num2 == 14005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRAY_REQUEST_PLAYER_FORBID_MODIFY_NAME;
                }
                else if (num2 == 14006)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRAY_TARGET_PLAYER_FORBID_MODIFY_NAME;
                }
                else if (num2 == 14007)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRAY_FRIEND_INTIMACY_NOT_REACH_LIMIT;
                }
                else if (num2 == 14501)
                {
                    // Group 14501 to 14504, the last mapped values below 15000.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRAY_SAME_GENDER_GUARDIAN_APPOINT_NOT_ALLOW;
                }
                else if (num2 == 14502)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRAY_GUARDIAN_TRANSFER_NOT_ALLOW;
                }
                else if (num2 == 14503)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRAY_ARRIVE_MARAY_LIMIT_NUM;
                }
                else if (num2 == 14504)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRAY_YOUR_ALREADY_MARRIED;
                }
                else if (num2 == 15001)
                {
                    // Band 15001 to 15028, the longest contiguous run above 10000. After it comes
                    // a second group from 15501 to 15508.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_HAVE_THIS_ACTIVITY;
                }
                else if (num2 == 15002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_HAVE_THIS_ACTIVITY_WATCH_ONLY;
                }
                else if (num2 == 15003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_WITHOUT_THIS_ACTIVITY;
                }
                else if (num2 == 15004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_WITHOUT_THIS_ACTIVITY_WATCH_ONLY;
                }
                else if (num2 == 15005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_BANK_MONEY_NOT_ENOUGH;
                }
                else if (num2 == 15006)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_BOSS_NOT_ENOUGH;
                }
                else if (num2 == 15007)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_BOSS_NEXT_FLUSH_TIME;
                }
                else if (num2 == 15008)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_BOSS_NOT_GONE;
                }
                else if (num2 == 15009)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_BOSS_GONE;
                }
                else if (num2 == 15010)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_BOSS_INIT_ING;
                }
                else if (num2 == 15011)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_LEVEL_RANK_NOT_DATA;
                }
                else if (num2 == 15012)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_LEVEL_RANK_NOT_GRADE_DATA;
                }
                else if (num2 == 15013)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KILL_SIGN_UP_FIGHT;
                }
                else if (num2 == 15014)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KILL_SIGN_UP_WAIT_LINE;
                }
                else if (num2 == 15015)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KILL_SIGN_UP_GROUP_ING;
                }
                else if (num2 == 15016)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KILL_SIGN_UP_INVALID;
                }
                else if (num2 == 15017)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KILL_NOT_SIGN_UP;
                }
                else if (num2 == 15018)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_FRENST_KILL_ROOM_STATE_ERROR;
                }
                else if (num2 == 15019)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_FRENST_KILL_ROOM_SIGNED;
                }
                else if (num2 == 15020)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_FRENST_KILL_ROOM_EMPTY;
                }
                else if (num2 == 15021)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_FRENST_KILL_ROOM_GOING_TO_OVER;
                }
                else if (num2 == 15022)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KILL_ROOM_NOT_MATCH;
                }
                else if (num2 == 15023)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KILL_ROOM_FULL;
                }
                else if (num2 == 15024)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KILL_ROOM_HAS_EXISTED;
                }
                else if (num2 == 15025)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KILL_NOT_CAPTAIN;
                }
                else if (num2 == 15026)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_YOUR_TEAM;
                }
                else if (num2 == 15027)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_TEAM_NOT_SIGNED;
                }
                else if (num2 == 15028)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_WAIT_NEXT_MONTH;
                }
                else if (num2 == 15501)
                {
                    // Group 15501 to 15508. Values 15029 to 15500 have no branch.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_FRENST_KILL_NOT_IN_KILL_TIME;
                }
                else if (num2 == 15502)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_TANSFER_TIMES_LIMIT;
                }
                else if (num2 == 15503)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_TANSFER_FULL_COUNT;
                }
                else if (num2 == 15504)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_TANSFER_MULTIPLE_ERROR;
                }
                else if (num2 == 15505)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_TANSFER_MAX_MONEY_LIMIT;
                }
                else if (num2 == 15506)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_TANSFER_VALUE_ERROR;
                }
                else if (num2 == 15507)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_PARTICIPATE_ERROR;
                }
                else if (num2 == 15508)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_TANSFER_MULTIPLE_DEDUCT_ERROR;
                }
                else if (num2 == 16001)
                {
                    // Band 16001 to 16005. After it come isolated entries at 16101 and at 16111 to
                    // 16113, with unmapped gaps between them.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_CHAT_IN_FVE_MINUTE;
                }
                else if (num2 == 16002)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_CHAT_IN_TIME_WITHOUT_DIAMOND;
                }
                else if (num2 == 16003)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_CHAT_DIAMOND_NOT_ENOUGH;
                }
                else if (num2 == 16004)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOTIFY_GAMESVR_WORLD_CHAT_FAILED;
                }
                else if (num2 == 16005)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_RECALL_CHAT_FAILED;
                }
                else if (num2 == 16101)
                {
                    // 16101 stands alone: 16100 and 16102 to 16110 are unmapped.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COUNTRY_WAR_JOIN_FAILED;
                }
                else if (num2 == 16111)
                {
                    // Group 16111 to 16113. The next mapped value is far above, at 99900.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARIOT_NO_THIS_LEVEL;
                }
                else if (num2 == 16112)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARIOT_INVALID_ID;
                }
                else if (num2 == 16113)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARIOT_TALENT_LEVEL_NOT_ENOUGH;
                }
                else if (num2 == 99900)
                {
                    // Values 99900 to 99902 are the last mapped codes below one million.
                    // Everything from 16114 to 99899 is rejected.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CORE_RELATIONSHIP_INVALID;
                }
                else if (num2 == 99901)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CORE_NOT_EXIST;
                }
                else if (num2 == 99902)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CORE_NOT_LOAD_GAMEDATA;
                }
                else if (num2 == 1000001)
                {
                    // From here the codes exceed one million and come in small groups. 1000001
                    // stands alone, and 1000002 to 1000100 are unmapped.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_CENTER_PAY_TIME_TOO_OLD;
                }
                else if (num2 == 1000101)
                {
                    // 1000101 is the only mapped value between 1000002 and 1000200.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ANTIADDICTION_GAME_PLAY_OUT_TIME;
                }
                else if (num2 == 1000201)
                {
                    // Group 1000201 to 1000204.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ANTICHEAT_FORBID_GAME_LOGIN;
                }
                else if (num2 == 1000202)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ANTICHEAT_FORBID_WORLD_TALK;
                }
                else if (num2 == 1000203)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ANTICHEAT_FORBID_WORLD_TALK_WITHOUT_DIAMOND;
                }
                else if (num2 == 1000204)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_ANTICHEAT_CHANGE_ACC_NO_DO_ME;
                }
                else if (num2 == 1000301)
                {
                    // Group 1000301 and 1000302.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMPENSATION_EXCHANGE_CODE_ERROR;
                }
                else if (num2 == 1000302)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMPENSATION_BAG_NOT_ENOUGH;
                }
                else if (num2 == 1000401)
                {
                    // 1000401 stands alone in its hundred.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROSS_PK_TIME_NO;
                }
                else if (num2 == 1000501)
                {
                    // The 1000500s are not contiguous: 1000501 to 1000503, 1000511 and 1000512,
                    // 1000521, then 1000531 and 1000532. A value such as 1000504 or 1000522
                    // matches nothing and throws.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROSS_INVITE_INVIAL_LEVEL;
                }
                else if (num2 == 1000502)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROSS_INVITE_OFFLINE;
                }
                else if (num2 == 1000503)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROSS_INVITED_NOT_IN_LOGIC_OR_MAP;
                }
                else if (num2 == 1000511)
                {
                    // Pair 1000511 and 1000512 within the 1000500s.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROSS_INVITE_LIMIT;
                }
                else if (num2 == 1000512)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROSS_INVITE_NOT_COMMON;
                }
                else if (num2 == 1000521)
                {
                    // 1000521 is the only mapped value between 1000513 and 1000530.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROSS_INVITE_REJECT;
                }
                else if (num2 == 1000531)
                {
                    // Pair 1000531 and 1000532, ending the 1000500s.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROSS_INVITE_ACCEPT;
                }
                else if (num2 == 1000532)
                {
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_CROSS_INVITE_ACCEPT_INVALID;
                }
                else if (num2 == 1000601)
                {
                    // 1000601 is the highest mapped value. Anything above it, up to int.MaxValue,
                    // is rejected.
                    nullableE_PROTO_RESULT = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_USE_LIMIT;
                }
                else
                {
                    // Reached for any number absent from the chain. The reader raises an exception
                    // naming the enum type and the offending value, so decoding of the whole
                    // message stops here. Neither result nor resultSpecified is written for this
                    // occurrence.
                    source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
                }
                // The code is copied into the message only after the chain has found a member.
                // Earlier fields already merged into obj stay as they were.
                obj.result = nullableE_PROTO_RESULT;
                // Marks the field as present, so callers can tell an explicit code apart from a
                // message without field 16, even when the code is 0. If field 16 never arrives,
                // result and resultSpecified keep whatever state obj already had.
                obj.resultSpecified = true;
                // Skips to the next header. Without it, control would run past the 17, 18 and 19
                // tests into the final else. That else would treat field 16 as unknown and try to
                // copy it into extension data, although its value has already been consumed.
                continue;
            }
            // Field 17 is a nested PbufSkill message, read as a length-delimited sub-item.
            if (num == 17)
            {
                // Same lazy creation as in the field-16 branch. Whichever field arrives first
                // triggers it, and later fields find obj already set.
                if (obj == null)
                {
                    object obj3 = new the_nine_messages_game_skill.ResUnEquipSkillbook();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = (the_nine_messages_game_skill.ResUnEquipSkillbook)obj3;
                }
                // The current skill is handed to the nested reader; it may be null. A repeated
                // field 17, or a skill already present on a caller-supplied obj, can then be
                // merged into instead of discarded.
                the_nine_messages_game_skill.PbufSkill skill = obj.skill;
                // StartSubItem consumes the length prefix and narrows the reader to the
                // sub-message's bytes. The nested Read therefore sees ReadFieldHeader return 0 at
                // the end of the PbufSkill, instead of running on into this message's next field.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Overload resolution on the PbufSkill argument selects the matching Read on this
                // class. Its return value is what gets stored below.
                the_nine_messages_game_skill.PbufSkill pbufSkill = AlvoTra.Read(skill, source);
                // EndSubItem must be paired with the token from StartSubItem. It checks that the
                // nested read stopped exactly at the sub-message boundary and restores the outer
                // limit, so this loop resumes at the next field of ResUnEquipSkillbook.
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces the property. If the nested reader yields null,
                // the previous value, if any, is left in place.
                if (pbufSkill != null)
                {
                    obj.skill = pbufSkill;
                }
            }
            else if (num == 18)
            {
                // Field 18 follows the same pattern as field 17 for a nested PbufSkillbook from
                // the skillbook namespace: lazy creation of the outer object, then a scoped read
                // of the inner one.
                if (obj == null)
                {
                    object obj4 = new the_nine_messages_game_skill.ResUnEquipSkillbook();
                    ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    obj = (the_nine_messages_game_skill.ResUnEquipSkillbook)obj4;
                }
                // The existing skillbook is passed in so that a repeated field 18 merges into it.
                the_nine_messages_game_skillbook.PbufSkillbook skillbook = obj.skillbook;
                // Opens the length-limited scope for the PbufSkillbook bytes. The token must reach
                // the EndSubItem call below; skipping that call would leave the reader confined to
                // the inner message.
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Resolves to the PbufSkillbook overload of Read on this class.
                the_nine_messages_game_skillbook.PbufSkillbook pbufSkillbook = AlvoTra.Read(skillbook, source);
                ProtoBuf.ProtoReader.EndSubItem(token2, source);
                // The property is overwritten only with a non-null result, so an earlier skillbook
                // survives a null outcome.
                if (pbufSkillbook != null)
                {
                    obj.skillbook = pbufSkillbook;
                }
            }
            else if (num == 19)
            {
                // Field 19 is a nested PbufMoney from the account namespace, handled with the same
                // create, scope, read, close and assign sequence as fields 17 and 18.
                if (obj == null)
                {
                    object obj5 = new the_nine_messages_game_skill.ResUnEquipSkillbook();
                    ProtoBuf.ProtoReader.NoteObject(obj5, source);
                    obj = (the_nine_messages_game_skill.ResUnEquipSkillbook)obj5;
                }
                // The current money object is passed in so that repeated occurrences of field 19
                // merge.
                the_nine_messages_game_account.PbufMoney money = obj.money;
                // The length-delimited scope for the PbufMoney bytes; it is paired with EndSubItem
                // below.
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Resolves to the PbufMoney overload of Read on this class.
                the_nine_messages_game_account.PbufMoney pbufMoney = AlvoTra.Read(money, source);
                // Closes the scope and checks that the money reader consumed exactly its bytes
                // before the outer loop continues.
                ProtoBuf.ProtoReader.EndSubItem(token3, source);
                // Keeps the previous money value when the nested reader yields null.
                if (pbufMoney != null)
                {
                    obj.money = pbufMoney;
                }
            }
            else
            {
                // Any field number other than 16 to 19 lands here. The instance is created first
                // because extension data has to be attached to an object.
                if (obj == null)
                {
                    object obj6 = new the_nine_messages_game_skill.ResUnEquipSkillbook();
                    ProtoBuf.ProtoReader.NoteObject(obj6, source);
                    obj = (the_nine_messages_game_skill.ResUnEquipSkillbook)obj6;
                }
                // AppendExtensionData copies the unread field, header and payload, into the
                // object's extension storage instead of dropping it. The cast requires
                // ResUnEquipSkillbook to implement IExtensible. The loop then moves on to the next
                // header because the payload has been consumed.
                source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
        }
        // Covers input with no fields at all. An empty message, or an empty sub-message when
        // nested, still produces a new registered instance, so the method does not return null.
        if (obj == null)
        {
            // Construction and registration here mirror the in-loop branches. An instance returned
            // for an empty message is therefore noted by the reader just like one created
            // mid-stream.
            object obj7 = new the_nine_messages_game_skill.ResUnEquipSkillbook();
            ProtoBuf.ProtoReader.NoteObject(obj7, source);
            obj = (the_nine_messages_game_skill.ResUnEquipSkillbook)obj7;
        }
        // Returns either the caller's object, now merged with the decoded fields, or the instance
        // created during this call.
        return obj;
    }
}
