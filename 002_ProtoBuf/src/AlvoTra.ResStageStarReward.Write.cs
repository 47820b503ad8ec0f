#pragma warning disable 1591, 0612, 3021

    public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes only the message's own fields, with no length prefix or enclosing key, so the
        /// writer must already be positioned where those fields belong; whatever it held before the
        /// call is left as it was. Neither argument is checked for null here: a null obj fails at
        /// the first GetType call with a NullReferenceException before any byte is written. Nothing
        /// is returned, so every outcome is either bytes added to the writer or an exception.
        /// </summary>
        private static void Write(the_nine_messages_game.ResStageStarReward obj, ProtoBuf.ProtoWriter writer)
        {
            // Compares runtime types for exact equality rather than using an is test, so an
            // instance of a derived type is refused even though it would be assignable.
            // ThrowUnexpectedSubtype, from the TypeModel base, raises an exception naming the
            // expected and the actual type. Because this check runs before any write, a refused
            // object adds nothing to the writer's output.
            if(obj.GetType() != typeof(the_nine_messages_game.ResStageStarReward)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResStageStarReward), obj.GetType());

            // The flag, not the enum value, decides whether field 16 exists. When resultSpecified
            // is false the whole field, key included, is skipped and obj.result is never read, so
            // a reader sees the field as absent rather than as PROTO_RESULT_OK. When it is true
            // the field is written even for PROTO_RESULT_OK, whose value is zero.
            if (obj.resultSpecified)
            {
                // Reads the property once into a local, so the switch tests a single snapshot and
                // the exception branch reports exactly the value that was tested.
                the_nine_messages_result.E_PROTO_RESULT val = obj.result;
                // Field 16 with wire type Variant gives the key (16 << 3) | 0 = 128, which does
                // not fit in seven bits and therefore takes two varint bytes, 0x80 0x01. The key
                // is written before the value is examined, so it must be followed by exactly one
                // varint from the switch below for the output to stay well formed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                // Each named member is turned into its wire integer by an explicit table rather
                // than by casting the enum, so the number on the wire is whatever this switch
                // lists, regardless of the enum's own underlying values. A member added to the
                // enum without a case here, or any integer cast into the enum type that matches no
                // case, falls through to the default branch. The wire integers come in numbered
                // blocks with gaps between them, and a gap value has no case.
                switch (val)
                {
                    // PROTO_RESULT_OK maps to 0, so a present OK result is encoded as 0x80 0x01
                    // 0x00: three bytes, with the field still on the wire even though its value is
                    // zero, which keeps it distinguishable from an absent field.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OK:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
                        break;
                    // Every wire value below 128 fits in a single varint byte, so each field in
                    // this first block takes three bytes in total; PROTO_RESULT_DEFEAT, for
                    // example, becomes 0x80 0x01 0x01.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEFEAT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
                        break;
                    // PROTO_RESULT_OTHER_LOGGED_IN is written as 2, while the separate member
                    // ERROR_OTHER_LOGGEDIN further down is written as 99900; the two are distinct
                    // members with distinct wire numbers, and a reader tells them apart only by
                    // those numbers.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OTHER_LOGGED_IN:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_TIMEOUT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
                        break;
                    // The literals in this block rise by one per case, from 0 at PROTO_RESULT_OK
                    // to 14 at PROTO_RESULT_NO_WORLD_BOSS, so 4 here is simply the fifth entry of
                    // that run.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOO_MANY_REQUEST:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GO_ON:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
                        break;
                    // The (int) cast on each literal only picks the int argument of WriteInt32;
                    // the method always receives a constant from this table, and the enum value
                    // itself is never converted to an integer anywhere in the switch.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UI_LOCKED:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_MATCH_ROOM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_ACTION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_STAGE_ID:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_STAGE_COUNT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_BATTLE_SKYDOM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_SWEEP_BATTLE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_GET_STAR_REWARDS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
                        break;
                    // 14 is the last value of the first block; the next case jumps to 101, so no
                    // member here produces any wire integer from 15 through 100.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_WORLD_BOSS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer);
                        break;
                    // 101 is 0x65 and still fits in seven bits, so PROTO_RESULT_NO_AVATAR encodes
                    // as 0x80 0x01 0x65, three bytes like the first block.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_AVATAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 101, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_AVATAR_STYLE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 102, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_BATTLE_UID:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 103, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNKNOWN_BATTLE_TYPE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 104, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_BUY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 105, writer);
                        break;
                    // PROTO_START_CAPTCHA lacks the PROTO_RESULT_ prefix of its neighbours but is
                    // encoded the same way, as 106, which closes the 101 to 106 block.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_START_CAPTCHA:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 106, writer);
                        break;
                    // From 1001 onward each wire value needs two varint bytes. 1001 splits into a
                    // low seven-bit group of 105 and a high part of 7, giving 0xE9 0x07, so the
                    // whole field takes four bytes including its two-byte key.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_GET_DAILY_QUEST_REWARDS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_GET_LIVENESS_QUEST_REWARDS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_GET_TIMELY_QUEST_REWARDS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_REWARDS_STAGE_QUEST:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_DEFEAT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1005, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_OPEN:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1006, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_TICKET:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1007, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IS_UNLOCK:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1008, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_UNLOCK:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1009, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_PreUnlockCondition:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1010, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_PreUnlockCondition:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1011, writer);
                        break;
                    // The 1001 block runs without gaps up to 1015; the last entry, 1015, splits
                    // into 119 and 7 and so encodes as 0xF7 0x07.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_LAST_STAGE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1012, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_CAN_NOT_SWEEP:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1013, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IN_SWEEP_STAGE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1014, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_BUY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1015, writer);
                        break;
                    // After 1015 the numbering resumes at 2001, leaving 1016 through 2000 without
                    // any case in this switch.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_ACHV:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_TOWER:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_HERO:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_ITEM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2004, writer);
                        break;
                    // 2005 splits into a low group of 85 and a high part of 15, so
                    // PROTO_RESULT_NOT_FOUND_STAGE becomes 0x80 0x01 0xD5 0x0F on the wire.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_STAGE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2005, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_EQUIP:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2006, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_QUEST:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2007, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_SHOP:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2008, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_GOODS_ITEM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2009, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_LOTTERY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2010, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_GIFTCODE_ITEM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2011, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_REWARD_ITEM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2012, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_TOPIC:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2013, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_QUANTITY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2014, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_MESSAGE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2015, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_INVITE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2016, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_CHAT_HISTORY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2017, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_FUND:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2018, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_MAIL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2019, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_AVATAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2020, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_ACTIVITY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2021, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_RIDE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2022, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_TRAIN_ITEM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2023, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_TRAIN_STATE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2024, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_EQUIP_GEM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2025, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_TABLE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2026, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_ROOM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2027, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_HERO_FIGHT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2028, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_CHEERS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2029, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_NOTICE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2030, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_LEVEL_GIFT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2031, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_PRIVILEGE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2032, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_DAILY_QUEST:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2033, writer);
                        break;
                    // 2034 is the last value of this run; the following case starts at 2045, so a
                    // value from 2035 through 2044 has no case and would reach the default branch.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_TRAIN:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2034, writer);
                        break;
                    // The 2045 to 2053 run follows with no further gaps and still uses two-byte
                    // values, like every number from 128 through 16383.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_MANY_FRIEND:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2045, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_TARGET_FRIEND:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2046, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_TARGET_APPLY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2047, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FRIEND:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2048, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_APPLY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2049, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_BIG_MAIL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2050, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_MORE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2051, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_REWARDS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2052, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_CAN_NOT_LEVEL_GIFT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2053, writer);
                        break;
                    // The 3001 to 3015 block maps one member to each consecutive number; 3005, for
                    // instance, splits into 61 and 23 and encodes as 0xBD 0x17.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_DIFF:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTLEVEL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTVIPLEVEL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTACTIVATION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTANY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3005, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTCOLLECTATION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3006, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTFORGEEQUIP:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3007, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTSKILL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3008, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOCARD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3009, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTAVATAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3010, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTACHIVEMENT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3011, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTCLEARSTAGE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3012, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTFINISHQUEST:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3013, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTARENASCORE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3014, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COND_NOTEQUIPSTRONGRATING:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3015, writer);
                        break;
                    // MbuffStunMovemodelControlRandom is handled exactly like the PROTO_RESULT_
                    // members around it: 4001 splits into 33 and 31 and becomes 0xA1 0x1F.
                    case the_nine_messages_result.E_PROTO_RESULT.MbuffStunMovemodelControlRandom:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_SILVER:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4002, writer);
                        break;
                    // MshuffleRandomPos takes 4003, between two PROTO_RESULT_ members, so the
                    // member names in this block do not follow one pattern even though the numbers
                    // do.
                    case the_nine_messages_result.E_PROTO_RESULT.MshuffleRandomPos:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_VITALITY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_SUPPLY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4005, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.MselfBleedAttack:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4006, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.MnotContinueAttackTheSame:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4007, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_MERIT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4008, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_ACHIVEMENT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4009, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_VIP:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4010, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_TOWER:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4011, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_HERO:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4012, writer);
                        break;
                    // MneedMoreTaunt sits at 4013 inside the same consecutive run; reordering
                    // these cases changes nothing, but changing a literal changes what every
                    // reader of field 16 receives.
                    case the_nine_messages_result.E_PROTO_RESULT.MneedMoreTaunt:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4013, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_STAGE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4014, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_EQUIP:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4015, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_QUEST:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4016, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_SHOP:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4017, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_STONE1:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4018, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_STONE2:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4019, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_STONE3:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4020, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_STONE4:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4021, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_BLUE_STONE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4022, writer);
                        break;
                    // 4022 ends the previous run and this one starts at 4501, so the members from
                    // PROTO_RESULT_NOT_ENOUGH_EQUIP_SPOON through
                    // PROTO_RESULT_NOT_ENOUGH_EQUIP_RUNE occupy 4501 to 4504 only.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_EQUIP_SPOON:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4501, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_EQUIP_FLAG:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4502, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_EQUIP_SWORD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4503, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_EQUIP_RUNE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4504, writer);
                        break;
                    // Only three wire values, 5001 through 5003, belong to this block, and these
                    // members carry a PROTO_COND_ prefix rather than PROTO_RESULT_.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_COND_DIFF_TIME:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 5001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_COND_DIFF_MAXCOUNT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 5002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_COND_DIFF_MAXLOSE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 5003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_SILVER:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 6001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_SUPPLY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 6002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_CRYSTAL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 6003, writer);
                        break;
                    // The 7001 to 7013 block again maps one member per consecutive number; like
                    // everything from 1001 to 16113, each value here takes two bytes after the
                    // key.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NO_EQUIPMENT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NO_WINGSET:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NO_ANY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NO_BEEN_EQUIPED:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NOT_SAME_STAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7005, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NOT_HAVE_STONE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7006, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NO_FIT_POSITION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7007, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NO_EMPTY_POSITION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7008, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NO_EVOLUTION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7009, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_RIDE_ON_OTHER:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7010, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NO_RIDE_ON:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7011, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_ALREADY_BLOOM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7012, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_NOT_BLOOM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7013, writer);
                        break;
                    // This block holds just two values, 8001 and 8002, before the table moves to
                    // 9001.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_WRONG_COMPOSE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 8001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_WRONG_UPGRADE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 8002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_WRONG_PART:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 9001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_WRONG_SMELT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 9002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_WRONG_MERGE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 9003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_WRONG_CAN_NOT_BREAK:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 9004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_WRONG_ENHANCE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 9005, writer);
                        break;
                    // MdungeonAccessDenied opens the 10001 block; 10001 splits into 17 and 78 and
                    // encodes as 0x91 0x4E.
                    case the_nine_messages_result.E_PROTO_RESULT.MdungeonAccessDenied:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 10001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_SHOP_ALREADY_RECV:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 10002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_FUND_NOT_BUY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 10501, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_FUND_ALREADY_BUY_BASIC:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 10502, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_FUND_ALREADY_BUY_PLUS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 10503, writer);
                        break;
                    // The 11001 to 11010 run is followed by a separate 11501 to 11510 run, with no
                    // case for anything between 11011 and 11500.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_MAX_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_BUY_MAX_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_RESET_MAX_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_DATA_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_RIGHT_BUTTON:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11005, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_FIFTH_REWARD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11006, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_SIXTH_REWARD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11007, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_EX_REWARD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11008, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_NUM_COUNT_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11009, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_NONE_NUM_DATA_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11010, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_COMPOSE_SHARD_OWNED:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11501, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_COMPOSE_SHARD_CHANGED:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11502, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_COMPOSE_SHARD_COUNT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11503, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_COMPOSE_SHARD_NEED:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11504, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_COMPOSE_SHARD_LOCKED:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11505, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_COMPOSE_SHARD_MAX:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11506, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_COMPOSE_SHARD_TYPE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11507, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_COMPOSE_SHARD_COST:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11508, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_COMPOSE_SHARD_RESULT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11509, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_COMPOSE_SHARD_UNKNOWN:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11510, writer);
                        break;
                    // The 12001 block runs consecutively up to 12022.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROOM_NOT_SIT_DOWN:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROOM_READY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROOM_INVALID_LEVEL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ARENA_IS_LOCKED:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ELEMENT_NO_SAME_ELEMENT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12005, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAX_ADD_FRIEND:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12006, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_ADD_FRIEND:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12007, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERR_SEND_MSG:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12008, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAX_SEND_MAILS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12009, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_UNKNOWN_ERR_SEND_MAIL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12010, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_UNKNOWN_ERR_ACCEPT_MAIL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12011, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_UNKNOWN_ERR_CANCLE_MAIL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12012, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TABLE_MEMBER_EXISTED:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12013, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ACHIVEMENT_ALREADY_REWARD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12014, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_SILVER_NOT_ENOUGH_ENHANCE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12015, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_MERIT_NOT_ENOUGH_ENHANCE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12016, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RIDE_MAX_ERR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12017, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RIDE_EQUIPED:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12018, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_SILVER_NOT_ENOUGH_BLOOM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12019, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_VITAL_NOT_ENOUGH_BLOOM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12020, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ANGER_NOT_ENOUGH_BLOOM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12021, writer);
                        break;
                    // PROTO_TRAIN_FIFTH_ERROR ends the 12001 block at 12022, while the next
                    // member, PROTO_TRAIN_SIXTH_ERROR, jumps to 12501, so similar names here do
                    // not imply adjacent numbers.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_FIFTH_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12022, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_SIXTH_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12501, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_TRAIN_EXTRA_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12502, writer);
                        break;
                    // The 13001 to 13004 block is followed by 13501 to 13505; each of these still
                    // encodes in two bytes.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_HAVE_GOT_RECHARGE_REWARD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_LEVEL_GIFT_COUNT_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_PRIVILEGE_BUY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_PRIVILEGE_NOT_BUY:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHEERS_MAX_CAN_NOT_INVITE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13501, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHEERS_MAX_CAN_NOT_BEINVITE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13502, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHEERS_SELF_IN_CHEERS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13503, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHEERS_TARGER_IN_CHEERS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13504, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHEERS_TARGER_MATCH_IN_CHEERS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13505, writer);
                        break;
                    // The 14001 to 14007 run is followed by 14501 to 14504.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_EXPEDITION_ERROR_COUNT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_EXPEDITION_ERROR_PRESTIGE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_EXPEDITION_ERROR_INTEGRAL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_EXPEDITION_OVER_INTEGRAL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_EXPEDITION_ADD_HERO_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14005, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_EXPEDITION_MOVE_HERO_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14006, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_EXPEDITION_ORDER_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14007, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AVATAR_NOT_SELECT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14501, writer);
                        break;
                    // MlabyrinthNetworkError takes 14502 in the middle of the 14501 run and is
                    // written exactly like its neighbours.
                    case the_nine_messages_result.E_PROTO_RESULT.MlabyrinthNetworkError:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14502, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_IN_DRAW:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14503, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REBOT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14504, writer);
                        break;
                    // 15001 splits into a low group of 25 and a high part of 117, so
                    // PROTO_RESULT_HERO_FULL becomes 0x99 0x75 after the key.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIPMENT_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WINGSET_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STONE1_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15005, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STONE2_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15006, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STONE3_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15007, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STONE4_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15008, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLUE_STONE_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15009, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AVATAR_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15010, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AVATAR_STYLE_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15011, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRAGMENT_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15012, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUMMON_TIMES_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15013, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_REWARD_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15014, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_END_SERVICE_REWARD_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15015, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MONTH_CARD_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15016, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_QUEST_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15017, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACHIEVEMENT_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15018, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOP_UP_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15019, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUND_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15020, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MERCHANT_SHOP_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15021, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ONCE_QUEST_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15022, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECHARGE_LEVEL_REWARD_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15023, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASKS_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15024, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECEIVE_BAG_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15025, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXPEDITION_BAG_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15026, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WEEK_QUEST_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15027, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MONTH_QUEST_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15028, writer);
                        break;
                    // The 15001 run ends at 15028 and a second run starts here at 15501, ending at
                    // 15508.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_SPOON_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15501, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_FLAG_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15502, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_SWORD_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15503, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_RUNE_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15504, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_SPOON_GEM_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15505, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_FLAG_GEM_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15506, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_SWORD_GEM_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15507, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_RUNE_GEM_FULL:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15508, writer);
                        break;
                    // The 16001 to 16005 run is followed by the single value 16101 and then by
                    // 16111 through 16113.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ELEMENT_SKILL_ERROR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 16001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERROR_ARENA_RECOVER_ADD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 16002, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERROR_ARENA_CD_TIME_CLEAN:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 16003, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_FORMATION_NOT_FOUND:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 16004, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AVATARS_NEW_FORMATION_NOT_FOUND:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 16005, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ALLSERER_CTSIDE_UNLOCK:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 16101, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERROR_HERO_EQUIP_NO_ONE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 16111, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERROR_HERO_EQUIP_NO_SAME:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 16112, writer);
                        break;
                    // 16113 is the largest two-byte value in the table: it is below 16384, the
                    // first number that needs a third varint byte, and it encodes as 0xF1 0x7D.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTO_ERROR_HERO_EQUIP_NOT_ONE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 16113, writer);
                        break;
                    // 99900 exceeds 16383 and so needs three varint bytes, 0xBC 0x8C 0x06; with
                    // the two-byte key the field totals five bytes.
                    case the_nine_messages_result.E_PROTO_RESULT.ERROR_OTHER_LOGGEDIN:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 99900, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.ERROR_UNIQUE_EXCEPTION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 99901, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.ERROR_DB_EXCEPTION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 99902, writer);
                        break;
                    // 1000001 is below 2097152, the first number that would need four varint
                    // bytes, so it encodes in three as 0xC1 0x84 0x3D.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_STAGE_STAR_REWARD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000001, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_SET_TRUMPETCONTENT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000101, writer);
                        break;
                    // PROTOCOL_RES_ and PROTOCOL_REQ_ members share this enum with the
                    // PROTO_RESULT_ members and are written to field 16 the same way, as plain
                    // varints.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_RES_LOGIN_SERVER:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000201, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_RES_LOGIN_CASH_SERVER:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000202, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_RES_LOGIN_GAME_SERVER:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000203, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_LOGIN_GAME_SERVER:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000204, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_CREATE_ACCOUNT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000301, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_LOGIN_ACCOUNT:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000302, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_RES_CHANGE_AVATAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000401, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_RES_AVATAR_SELECTION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000501, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_RES_AVATAR_CREATION_SUCCESS:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000502, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_RES_AVATAR_CREATION_FAILURE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000503, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_AVATAR_CREATION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000511, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_AVATAR_CREATION_RANDOM:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000512, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_AVATAR_DELETION:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000521, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_AVATAR_FORBID_TALK:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000531, writer);
                        break;
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_UNSEALING:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000532, writer);
                        break;
                    // 1000601 is the largest value this switch writes, so a result field never
                    // exceeds two key bytes plus three value bytes, five bytes in all.
                    case the_nine_messages_result.E_PROTO_RESULT.PROTOCOL_REQ_GET_GIFTCODE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1000601, writer);
                        break;
                    // Reached for any value that none of the cases above matches.
                    default:
                        // ThrowEnumException raises a protobuf-net exception that reports the
                        // value. By this point the field 16 key has already been written, so the
                        // writer is left holding a key with no value behind it; the exception
                        // propagates out of Write, and neither field 17 nor extension data is
                        // written.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                        break;
                }

            }
            // Checked independently of resultSpecified, so any combination of the two flags is
            // allowed; with both false, only extension data can reach the writer, and possibly
            // nothing at all.
            if (obj.stage_star_rewardSpecified)
            {
                // The value is not range-checked: zero, negative numbers and int.MaxValue are all
                // written as they are.
                int val = obj.stage_star_reward;
                // Field 17 with wire type Variant gives the key (17 << 3) | 0 = 136, written as
                // the two bytes 0x88 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                // A non-negative value takes one to five bytes (3 becomes 0x03, 2147483647 needs
                // five), while a negative value is sign-extended to 64 bits and always takes ten
                // bytes, so -1 makes the whole field twelve bytes long. Zero is still written, as
                // 0x88 0x01 0x00, because presence comes from the flag.
                ProtoBuf.ProtoWriter.WriteInt32((int) val, writer);

            }
            // The is test is made at runtime, and nothing is appended when the type does not
            // implement IExtensible. When it does, AppendExtensionData copies the bytes the object
            // holds in its extension storage, such as fields a reader did not recognise, after
            // fields 16 and 17. If those bytes themselves contained another field 16 or 17, a
            // standard protobuf reader would keep the later, appended value, since the last
            // occurrence of a scalar field wins.
            if (obj is global::ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
    }
