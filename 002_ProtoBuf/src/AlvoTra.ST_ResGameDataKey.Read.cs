/*
 * Reads one ST_ResGameDataKey message from a protobuf-net ProtoReader, as part of the AlvoTra type
 * model. The single Read method loops over field headers until the reader reports the end of the
 * message. Field 16 is turned from a raw integer into an E_PROTO_RESULT member through an explicit
 * table of wire values. Field 17 is taken as a string, and any other field is kept as extension
 * data. The target object is created lazily on the first field, or at the end if none arrive, so
 * the caller always gets an instance back.
 */
using the_nine_messages_operation;
using the_nine_messages_result;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{

        /// <summary>
        /// Fills the given instance, or a new one when instance is null, and returns it. A non-null
        /// instance is merged into: fields absent from the stream keep whatever value the object
        /// already held. The method is private and static, so only code inside AlvoTra's partial
        /// declarations can call it. It takes no state from the model, only from the reader. Any
        /// exception thrown by the reader, such as for an unmapped enum value, leaves the method
        /// before it returns, and a lazily created instance is then lost to the caller.
        /// </summary>
        private static the_nine_messages_operation.ST_ResGameDataKey Read(the_nine_messages_operation.ST_ResGameDataKey instance, global::ProtoBuf.ProtoReader source)
            {
                // Holds the field number taken from each header; ProtoReader returns 0 once the
                // message or enclosing group has no more fields, and that 0 ends the loop.
                int num;
                // Each pass reads one header and then must consume exactly that field's payload in
                // the matching case. Otherwise the next ReadFieldHeader would start inside
                // leftover data rather than at a tag.
                while ((num = source.ReadFieldHeader()) > 0)
                    switch (num)
                    {
                        // Field number 16. When it is sent as a varint its tag is (16 << 3) | 0 =
                        // 128, which needs two bytes on the wire (0x80 0x01), unlike fields 1 to
                        // 15.
                        case 16:
                            // The object is created here rather than up front, so that a
                            // caller-supplied instance is reused and a null one gets built only
                            // when there is data. The same guard appears in every branch because
                            // any field may come first.
                            if (instance == null)
                            {
                                instance = new the_nine_messages_operation.ST_ResGameDataKey();
                                // Registers the freshly created object with the reader right after
                                // construction, before any field is assigned. Skipping it would
                                // leave the reader without a record of this object.
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // ReadInt32 honours the wire type from the header, so a varint,
                            // fixed32 or fixed64 encoding can all land here. A negative value sent
                            // as a varint is sign-extended to ten bytes, and since no case below
                            // is negative it always reaches the default branch.
                            int enumValue = source.ReadInt32();
                            // The wire integer is matched against explicit constants rather than
                            // cast to the enum. Only listed values are accepted, and the enum
                            // member's own underlying number is never consulted here. For example,
                            // a wire value of 7 assigns PROTO_RESULT_NOENOUTH, while 15 matches
                            // nothing and throws. Adding a member to E_PROTO_RESULT without adding
                            // a case here makes that value unreadable.
                            switch (enumValue)
                            {
                                // Wire value 0 is accepted and maps to PROTO_RESULT_GUARD. A
                                // sender that writes 0 explicitly therefore produces that member,
                                // and resultSpecified becomes true.
                                case 0:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUARD;
                                    break;
                                // Wire values 0 through 14 form one unbroken run. Each of them
                                // fits in a single varint byte, since all are below 128.
                                case 1:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10;
                                    break;
                                case 2:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20;
                                    break;
                                case 3:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXIST;
                                    break;
                                case 4:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX;
                                    break;
                                case 5:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOST;
                                    break;
                                case 6:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOEXIST;
                                    break;
                                case 7:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOENOUTH;
                                    break;
                                case 8:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAG_NOENOUGH;
                                    break;
                                case 9:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LEVEL;
                                    break;
                                case 10:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIP_LEVEL;
                                    break;
                                case 11:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MONEY_TYPE;
                                    break;
                                case 12:
                                    // Value 12 maps to McmdDoNothing, a member whose name does not
                                    // follow the PROTO_RESULT_ pattern of its neighbours. The
                                    // mapping depends only on the number, so the name has no
                                    // effect on reading.
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing;
                                    break;
                                case 13:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_EXCEPTION;
                                    break;
                                case 14:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OIL_NOENOUGH;
                                    break;
                                // The table jumps from 14 to 101, so any wire value from 15 to 100
                                // falls through to the default branch and throws. Values 101 to
                                // 106 are contiguous and still fit in one varint byte.
                                case 101:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_RESULT;
                                    break;
                                case 102:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_RESULT_NOT;
                                    break;
                                case 103:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_FAILED;
                                    break;
                                case 104:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_CONDITION;
                                    break;
                                case 105:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_ITEM;
                                    break;
                                case 106:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_REQ_OFFLINE;
                                    break;
                                // Values 1001 to 1015 form a contiguous run. From here on each
                                // accepted value is at least 128, so each one takes two varint
                                // bytes; for example 1001 is encoded as 0xE9 0x07.
                                case 1001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.UPGRADE_LEVEL_EXCEED_MAX;
                                    break;
                                case 1002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.NO_ENOUGH_EXPERIENCE;
                                    break;
                                case 1003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.UPGRADE_LEVEL_NOT_ENOUGH;
                                    break;
                                case 1004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_REINCARNATE_MALLID_WRONG;
                                    break;
                                case 1005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_REINCARNATE_NUM_WRONG;
                                    break;
                                case 1006:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_CUBEFUNCTION_WRONG;
                                    break;
                                case 1007:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_CUBE_LEVEL_NOT_ENOUGH;
                                    break;
                                case 1008:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_CUBE_CONDITION_WRONG;
                                    break;
                                case 1009:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_CUBE_WRONG;
                                    break;
                                case 1010:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_ECNET_EMPTY;
                                    break;
                                case 1011:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_ENCHANGEREVERSE_WRONG;
                                    break;
                                case 1012:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_REINCARNATION_NOT_FULL;
                                    break;
                                case 1013:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_REINCARNATION_COOLTIME;
                                    break;
                                case 1014:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_REINCARNATION_HSITORY_WRONG;
                                    break;
                                case 1015:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PERSON_REINCARNATION_END;
                                    break;
                                // Values 2001 through 2034 are contiguous. The next accepted value
                                // is 2045, so 2035 to 2044 throw in the default branch.
                                case 2001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.NO_MORE_SKILL_POINT;
                                    break;
                                case 2002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.NO_THIS_SKILL;
                                    break;
                                case 2003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SKILL_LEVEL_EXCEED_MAX;
                                    break;
                                case 2004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SKILL_LEVEL_NOT_ENOUGH;
                                    break;
                                case 2005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SKILL_POINT_NOT_ENOUGH;
                                    break;
                                case 2006:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SKILL_PRESSKILL_NOT_ENOUGH;
                                    break;
                                case 2007:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SKILL_SAVE_WRONG;
                                    break;
                                case 2008:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SKILL_JOB_WRONG;
                                    break;
                                case 2009:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_NO_THIS;
                                    break;
                                case 2010:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_LEVELUP_FULL;
                                    break;
                                case 2011:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_LEVELUP_COST_WRONG;
                                    break;
                                case 2012:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ADD_EXIST;
                                    break;
                                case 2013:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_TYPE_EXIST;
                                    break;
                                case 2014:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_TYPE_MAX;
                                    break;
                                case 2015:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ABILITY_WRONG;
                                    break;
                                case 2016:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_NO_ABILITY;
                                    break;
                                case 2017:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ABILITY_LV_WRONG;
                                    break;
                                case 2018:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ABILITY_MAX;
                                    break;
                                case 2019:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_CANNOT_DECOMPOSE;
                                    break;
                                case 2020:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_POWER_EXIST;
                                    break;
                                case 2021:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_QUENCH_NO_MATERIAL;
                                    break;
                                case 2022:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_QUENCH_MAX;
                                    break;
                                case 2023:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_IMPROVE_MAX;
                                    break;
                                case 2024:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_IMPROVE_HAVEONE;
                                    break;
                                case 2025:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_IMPROVE_K_WRONG;
                                    break;
                                case 2026:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_IMPROVE_LV_WRONG;
                                    break;
                                case 2027:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_IMPROVE_MATERIAL_WRONG;
                                    break;
                                case 2028:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_IMPROVE_REMODELING;
                                    break;
                                case 2029:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_FORGE_NO_MATERIAL;
                                    break;
                                case 2030:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_FORGE_NOT_SAME;
                                    break;
                                case 2031:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_FORGE_KIND_WRONG;
                                    break;
                                case 2032:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_DES_IN_ENCHAN;
                                    break;
                                case 2033:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ADD_IN_ENCHAN;
                                    break;
                                case 2034:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ENCHAN_IN_ENCHAN;
                                    break;
                                // Resumes at 2045 and runs unbroken to 2053. A value such as 2040,
                                // between the two runs, matches no case and ends deserialization
                                // with an exception.
                                case 2045:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ABILITY_LEVEL_DOWN;
                                    break;
                                case 2046:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ABILITY_COOLTIME;
                                    break;
                                case 2047:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_LIMIT_LEVEL_HIGH;
                                    break;
                                case 2048:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_LIMIT_ABILITY_CHA;
                                    break;
                                case 2049:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_LIMIT_FULL;
                                    break;
                                case 2050:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ASSEMBLY_CONDITION;
                                    break;
                                case 2051:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ASSEMBLY_ENCHAN;
                                    break;
                                case 2052:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ASSEMBLY_DESTINY;
                                    break;
                                case 2053:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ASSEMBLY_UNIQUE;
                                    break;
                                // Values 3001 to 3015 are contiguous. Nothing between 2054 and
                                // 3000 is accepted.
                                case 3001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.INVENTORY_CHANGE_BAG;
                                    break;
                                case 3002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.INVENTORY_RESULT_ITEM;
                                    break;
                                case 3003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.INVENTORY_RESULT_FAILED;
                                    break;
                                case 3004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.INVENTORY_USE_FAILED;
                                    break;
                                case 3005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.INVENTORY_LEVELUP_CONDITION;
                                    break;
                                case 3006:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.INVENTORY_UNUSE_FAILED;
                                    break;
                                case 3007:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.BUFF_OPEN_CHANGE_FAILED;
                                    break;
                                case 3008:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.BUFF_CLOSE_CHANGE_FAILED;
                                    break;
                                case 3009:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.BUFF_NOT_BUFF;
                                    break;
                                case 3010:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.BUFF_NOT_CHANGE_SLOT;
                                    break;
                                case 3011:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.BUFF_NOT_CLOSE_SLOT;
                                    break;
                                case 3012:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.BUFF_PARAM;
                                    break;
                                case 3013:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.BUFF_ADD_SAME_BUFF;
                                    break;
                                case 3014:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.INVENTORY_SELL_FAILED;
                                    break;
                                case 3015:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.INVENTORY_SORT_COOLTIME;
                                    break;
                                // Values 4001 through 4022 are contiguous. The next run starts at
                                // 4501, so 4023 to 4500 are rejected.
                                case 4001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_NO_RESULT;
                                    break;
                                case 4002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_LEVEL_WRONG;
                                    break;
                                case 4003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_MONEYTYPE_WRONG;
                                    break;
                                case 4004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_SLOT_WRONG;
                                    break;
                                case 4005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_SLOT_RUNNING;
                                    break;
                                case 4006:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_QUEST_WRONG;
                                    break;
                                case 4007:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_MAIN_WRONG;
                                    break;
                                case 4008:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_DAILY_WRONG;
                                    break;
                                case 4009:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_WEEK_WRONG;
                                    break;
                                case 4010:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_GATE_WRONG;
                                    break;
                                case 4011:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_UNIQUE_WRONG;
                                    break;
                                case 4012:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_RIDE_WRONG;
                                    break;
                                case 4013:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_SPECIAL_WRONG;
                                    break;
                                case 4014:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_EVENT_END;
                                    break;
                                case 4015:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_EVENT_NOT_START;
                                    break;
                                case 4016:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_MILE_STON_END;
                                    break;
                                case 4017:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_GACHA_NO_RESULT;
                                    break;
                                case 4018:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_RESET_COUNT_FULL;
                                    break;
                                case 4019:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_RESET_NO_SELECT;
                                    break;
                                case 4020:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_GACHA_NO_COUNT;
                                    break;
                                case 4021:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_GACHA_NO_USE;
                                    break;
                                case 4022:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_NO_SEASON;
                                    break;
                                // A short run, 4501 to 4504, placed between the 4001 and 5001
                                // runs. Each is read by the same single assignment pattern as all
                                // other cases.
                                case 4501:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.COUNTERACTIVEITEM_CAN_NOT_USE_TWO;
                                    break;
                                case 4502:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.COUNTERACTIVEITEM_CAN_NOT_USE_LEVELDIFF;
                                    break;
                                case 4503:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.COUNTERACTIVEITEM_CAN_NOT_USE_DEAD;
                                    break;
                                case 4504:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.COUNTERACTIVEITEM_CAN_NOT_USE_NOT_HOME;
                                    break;
                                // Values 5001 to 5003, followed directly in the table by 6001 to
                                // 6003. The values in between, such as 5500, throw.
                                case 5001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PARTY_FULL_SELF;
                                    break;
                                case 5002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ENTER_BEFORE;
                                    break;
                                case 5003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ENTER_TARGET_USER;
                                    break;
                                case 6001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.FRIENDS_NOT_ADD_MAX;
                                    break;
                                case 6002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.FRIENDS_EMBARRASS_FRIENDS;
                                    break;
                                case 6003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.FRIENDS_WRONG_NAME;
                                    break;
                                // Values 7001 to 7013 form one contiguous run. Their order in the
                                // switch has no effect on matching, since each case is an exact
                                // constant.
                                case 7001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_INFO_WRONG;
                                    break;
                                case 7002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_PERMIT;
                                    break;
                                case 7003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_NAME;
                                    break;
                                case 7004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_WRONG_NAME;
                                    break;
                                case 7005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_EMBARRASS;
                                    break;
                                case 7006:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_EMBLEM_WRONG_NAME;
                                    break;
                                case 7007:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBER_FULL;
                                    break;
                                case 7008:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_MEMBER;
                                    break;
                                case 7009:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBER_NO_JOIN;
                                    break;
                                case 7010:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_TRANSPER_FAILED;
                                    break;
                                case 7011:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_JOIN_LIVE;
                                    break;
                                case 7012:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_LEVEL_SHORT;
                                    break;
                                case 7013:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GUILD_CREATE_LIVE;
                                    break;
                                // Only 8001 and 8002 are accepted in this range. Value 8003 would
                                // throw.
                                case 8001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.STAT_WRONG_KIND;
                                    break;
                                case 8002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.STAT_SUPPORT_FULL;
                                    break;
                                // Values 9001 through 9005 are contiguous. The table then skips to
                                // 10001.
                                case 9001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SECRET_CHANGE_TURN;
                                    break;
                                case 9002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SECRET_CHANGE_COOLTIME;
                                    break;
                                case 9003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SECRET_CHANGE_NO_REWARD;
                                    break;
                                case 9004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SECRET_CHANGE_NO_MATERIAL;
                                    break;
                                case 9005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SECRET_CHANGE_REWARD_DIFF;
                                    break;
                                // Values 10001 and 10002, then 10501 to 10503 after a gap.
                                // Anything from 10003 to 10500 falls to the default branch.
                                case 10001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PET_LIMIT_FULL;
                                    break;
                                case 10002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PET_MANAGE_CONDITION;
                                    break;
                                case 10501:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PET_PROPERTY_FULL;
                                    break;
                                case 10502:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PET_PROPERTY_PARAM;
                                    break;
                                case 10503:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PET_PROPERTY_COOLTIME;
                                    break;
                                // Values 11001 to 11010 and, after a gap, 11501 to 11510. 11011 is
                                // an example of a rejected value between them.
                                case 11001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.KINGDOM_DETAIL_WRONG;
                                    break;
                                case 11002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.KINGDOM_NO_KINGDOM;
                                    break;
                                case 11003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.KINGDOM_UPGRADE_WRONG;
                                    break;
                                case 11004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.KINGDOM_DIG_WRONG;
                                    break;
                                case 11005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.KINGDOM_LEVEL_WRONG;
                                    break;
                                case 11006:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.KINGDOM_UPGRADE_RESORT;
                                    break;
                                case 11007:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.KINGDOM_IMPEACH_LIMIT;
                                    break;
                                case 11008:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.KINGDOM_IMPEACH_DONE;
                                    break;
                                case 11009:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.KINGDOM_PERMISSION_NONE;
                                    break;
                                case 11010:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.KINGDOM_VOTE_DONE;
                                    break;
                                case 11501:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ENCYCLOPEDIA_DIFFER;
                                    break;
                                case 11502:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ENCYCLOPEDIA_RESULT;
                                    break;
                                case 11503:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ENCYCLOPEDIA_MINE_NONE;
                                    break;
                                case 11504:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ENCYCLOPEDIA_MINE_MAX;
                                    break;
                                case 11505:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ENCYCLOPEDIA_MINE_USE;
                                    break;
                                case 11506:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ENCYCLOPEDIA_MINE_TIME;
                                    break;
                                case 11507:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ENCYCLOPEDIA_PRE_MONSTER;
                                    break;
                                case 11508:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ENCYCLOPEDIA_PRE_NPC;
                                    break;
                                case 11509:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ENCYCLOPEDIA_DIGGING_NONE;
                                    break;
                                case 11510:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.ENCYCLOPEDIA_MINE_COMPLETE;
                                    break;
                                // Values 12001 to 12022 are contiguous, the longest run in this
                                // range. The next accepted values are 12501 and 12502.
                                case 12001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_UNIQUE_RESULT;
                                    break;
                                case 12002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_DAILY_RESULT;
                                    break;
                                case 12003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_WEEK_RESULT;
                                    break;
                                case 12004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_COUNTER;
                                    break;
                                case 12005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_KINGDOM_LEVEL;
                                    break;
                                case 12006:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_CLASS;
                                    break;
                                case 12007:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_JOB;
                                    break;
                                case 12008:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_GUILD;
                                    break;
                                case 12009:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_EARN;
                                    break;
                                case 12010:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_EVENT;
                                    break;
                                case 12011:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_UNION;
                                    break;
                                case 12012:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_PROGRESS_POINT;
                                    break;
                                case 12013:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_LADDER;
                                    break;
                                case 12014:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_ATTENDANCE;
                                    break;
                                case 12015:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_MYTH_BATTLE;
                                    break;
                                case 12016:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_FORTRESS;
                                    break;
                                case 12017:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_COLOSSEUM;
                                    break;
                                case 12018:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_PERSONAL_MATCH;
                                    break;
                                case 12019:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_CHAMPSHIP;
                                    break;
                                case 12020:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_WORLD_BOSS;
                                    break;
                                case 12021:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_GUILD_WAR;
                                    break;
                                case 12022:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RANKING_UNION_WAR;
                                    break;
                                case 12501:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.QUEST_GUILD_RESULT;
                                    break;
                                case 12502:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.QUEST_CAMPAIGN_RESULT;
                                    break;
                                // Values 13001 to 13004, then 13501 to 13505. 13005 is rejected.
                                case 13001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.HONOR_RESULT;
                                    break;
                                case 13002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.RESULT_HONOR_ALL;
                                    break;
                                case 13003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.HONOR_COLOR;
                                    break;
                                case 13004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.HONOR_POTATO_ALREADY;
                                    break;
                                case 13501:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MYSTIC_TIME_WRONG;
                                    break;
                                case 13502:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MYSTIC_OPEN_WRONG;
                                    break;
                                case 13503:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MYSTIC_POTAGE_WRONG;
                                    break;
                                case 13504:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MYSTIC_PICK_WRONG;
                                    break;
                                case 13505:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MYSTIC_SERVER_ERROR;
                                    break;
                                // Values 14001 to 14007, then 14501 to 14504. All still encode in
                                // two varint bytes, since they are below 16384.
                                case 14001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_RESULT_MAX;
                                    break;
                                case 14002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_NO_EXIST;
                                    break;
                                case 14003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_NO_DELETE;
                                    break;
                                case 14004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_RESULT_PARAM;
                                    break;
                                case 14005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_SEND_LIMIT;
                                    break;
                                case 14006:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_SEND_IP;
                                    break;
                                case 14007:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_SEND_BLOCKED;
                                    break;
                                case 14501:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_ATTACH_RESULT;
                                    break;
                                case 14502:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_ATTACH_ALREADY;
                                    break;
                                case 14503:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_ATTACH_NO;
                                    break;
                                case 14504:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.MAIL_ATTACH_NAME;
                                    break;
                                // Values 15001 through 15028 are contiguous. The next accepted
                                // value is 15501, so 15029 to 15500 throw.
                                case 15001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_RESULT_BUY;
                                    break;
                                case 15002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_RESULT_SALE;
                                    break;
                                case 15003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_SAME_TYPE_BUY;
                                    break;
                                case 15004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_BUY_LEVEL;
                                    break;
                                case 15005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_BUY_MONEY;
                                    break;
                                case 15006:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_BUY_ENOUGH_BAG;
                                    break;
                                case 15007:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_SAME_TYPE_SALE;
                                    break;
                                case 15008:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_SALE_MONEY;
                                    break;
                                case 15009:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_SALE_MONEY_TYPE;
                                    break;
                                case 15010:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_NO_EXIST;
                                    break;
                                case 15011:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_NO_ITEM;
                                    break;
                                case 15012:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_NO_LIMIT;
                                    break;
                                case 15013:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_CHANGE_FUNC;
                                    break;
                                case 15014:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_CHANGE_GRADE;
                                    break;
                                case 15015:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_PARTICIPATION_NONE;
                                    break;
                                case 15016:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_LIST_REFRESH_NONE;
                                    break;
                                case 15017:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_SELLCLEAR_FAILED;
                                    break;
                                case 15018:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_SELLCLOSE_FAILED;
                                    break;
                                case 15019:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_DAY;
                                    break;
                                case 15020:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_TYPE_WRONG;
                                    break;
                                case 15021:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_ITEM_TYPE_WRONG;
                                    break;
                                case 15022:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_ITEM_COUNT_WRONG;
                                    break;
                                case 15023:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_GROUP_WRONG;
                                    break;
                                case 15024:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_MONEY_TYPE_WRONG;
                                    break;
                                case 15025:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_MONEY_COUNT_WRONG;
                                    break;
                                case 15026:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_LEVEL_WRONG;
                                    break;
                                case 15027:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_MAX_WRONG;
                                    break;
                                case 15028:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_BOX_CONDITION_WRONG;
                                    break;
                                // Values 15501 to 15508. The largest value in this run, 15508, is
                                // still under 16384 and needs two varint bytes.
                                case 15501:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_NUNID_WRONG;
                                    break;
                                case 15502:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_NCOUNT_WRONG;
                                    break;
                                case 15503:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_PAYITEM_WRONG;
                                    break;
                                case 15504:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_PAYITEM_COUNT_WRONG;
                                    break;
                                case 15505:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ADD_OPEN_TIME_WRONG;
                                    break;
                                case 15506:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_VIP;
                                    break;
                                case 15507:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_SOLD_ALREADY;
                                    break;
                                case 15508:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_CLIENT;
                                    break;
                                // Values 16001 to 16005, which now need three varint bytes because
                                // they exceed 16383. For example 16001 is encoded as 0x81 0x7D
                                // 0x01.
                                case 16001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GAMBLE_RESULT_PICK;
                                    break;
                                case 16002:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GAMBLE_RESULT_MONEY;
                                    break;
                                case 16003:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.GAMBLE_NONE_PICK;
                                    break;
                                case 16004:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_GAP_PICK_WRONG;
                                    break;
                                case 16005:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_PICK_LEVEL_LACK;
                                    break;
                                // 16101 stands alone, then 16111 to 16113. So 16102 to 16110 are
                                // rejected even though they lie between accepted values.
                                case 16101:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_GAP_TUTORIAL_END;
                                    break;
                                case 16111:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_GAP_PARTY_CANCEL;
                                    break;
                                case 16112:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_GAP_PARTY_INVITED;
                                    break;
                                case 16113:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_GAP_PARTY_LEAVE;
                                    break;
                                // Values 99900 to 99902. Each needs three varint bytes, since they
                                // are above 16383 and below 2097152.
                                case 99900:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHANNEL_MOVE_FULL;
                                    break;
                                case 99901:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHANNEL_MOVE_SWITCH_OFF;
                                    break;
                                case 99902:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHANNEL_ALREADY;
                                    break;
                                // Values from 1000001 upward are sparse: 1000001, 1000101, and
                                // then short runs. Each still fits in an int32 and in three varint
                                // bytes, because 1000601 is below 2097152.
                                case 1000001:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_GAIN;
                                    break;
                                case 1000101:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.UNIQUEHUNTING_NO_TICKET;
                                    break;
                                case 1000201:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.TEAMVERSUS_COOLTIME;
                                    break;
                                case 1000202:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.TEAMVERSUS_POINT_WRONG;
                                    break;
                                case 1000203:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.TEAMVERSUS_LACK_POINT;
                                    break;
                                case 1000204:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.TEAMVERSUS_WRONG_ITEM;
                                    break;
                                case 1000301:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PORTAL_WRONG_MAP;
                                    break;
                                case 1000302:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.PORTAL_WRONG_PORAL;
                                    break;
                                // Only 1000401 is accepted near this value. Neighbours such as
                                // 1000402 throw.
                                case 1000401:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.FORTUNE_BAHAMUT_GOLD_WRONG;
                                    break;
                                // The accepted values here are 1000501 to 1000503, 1000511 and
                                // 1000512, 1000521, and 1000531 and 1000532. Every other value in
                                // 1000501 to 1000600 throws.
                                case 1000501:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SIEGE_GUILDMARK_GRADE;
                                    break;
                                case 1000502:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SIEGE_TIME_WRONG;
                                    break;
                                case 1000503:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SIEGE_DUNGEOM_WRONG;
                                    break;
                                case 1000511:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SIEGE_BATTLE_GUILD_WRONG;
                                    break;
                                case 1000512:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SIEGE_BATTLE_RIGHT_WRONG;
                                    break;
                                case 1000521:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SIEGE_CLRYSTAL_SHARP_WRONG;
                                    break;
                                case 1000531:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SIEGE_GUILD_REWARD_WRONG;
                                    break;
                                case 1000532:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SIEGE_PERSONAL_REWARD_WRONG;
                                    break;
                                // 1000601 is the largest wire value the table accepts. Anything
                                // above it falls to the default branch.
                                case 1000601:
                                    instance.result = the_nine_messages_result.E_PROTO_RESULT.SHOP_DAY_LIMIT;
                                    break;
                                // ThrowEnumException raises a protobuf-net ProtoException naming
                                // the enum type and the bad value. The break after it is never
                                // reached, so resultSpecified below is not set for an unmapped
                                // value.
                                default:
                                    source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), enumValue);
                                    break;
                            }
                            // Marks the result as present after any mapped value, including 0.
                            // This lets a caller tell a received PROTO_RESULT_GUARD from a field
                            // that never arrived. If field 16 appears twice, the later value
                            // overwrites the earlier one and the flag stays true.
                            instance.resultSpecified = true;
                            // continue returns to the while loop to read the next header; break
                            // would only leave the switch, and then the loop would carry on the
                            // same way.
                            continue;
                        // Field number 17. When sent length-delimited its tag is (17 << 3) | 2 =
                        // 138, encoded as 0x8A 0x01.
                        case 17:
                            if (instance == null)
                            {
                                instance = new the_nine_messages_operation.ST_ResGameDataKey();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // newValue is declared inside a case section, but C# gives the whole
                            // switch block one scope. A new case must not reuse the names newValue
                            // or enumValue.
                            string newValue = source.ReadString();
                            // Assigns Value only when ReadString returned non-null, so a null
                            // result leaves the existing Value alone. A zero-length string is not
                            // null and is stored.
                            if (newValue != null) instance.Value = newValue;
                            // The flag is set even when the null check skipped the assignment, so
                            // ValueSpecified records that field 17 arrived rather than that Value
                            // changed.
                            instance.ValueSpecified = true;
                            continue;
                        // Any field number other than 16 or 17 lands here, including fields this
                        // type knows nothing about. The object is still created first so the data
                        // has somewhere to go.
                        default:
                            if (instance == null)
                            {
                                instance = new the_nine_messages_operation.ST_ResGameDataKey();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Copies the current unknown field into the instance's extension
                            // storage and, in doing so, consumes its payload. That advance is what
                            // lets the next ReadFieldHeader start on a tag. The call accepts only
                            // IExtensible objects, so ST_ResGameDataKey must implement that
                            // interface for this line to compile.
                            source.AppendExtensionData(instance);
                            continue;
                    }
                // Reached when the message had no fields at all, or none with a positive field
                // number. An empty stream with a null input still yields a fresh, registered
                // object instead of null.
                if (instance == null)
                {
                    instance = new the_nine_messages_operation.ST_ResGameDataKey();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Returns either the caller's own object, filled in place, or the one created
                // here. It is never null on a normal return.
                return instance;
            }
}
