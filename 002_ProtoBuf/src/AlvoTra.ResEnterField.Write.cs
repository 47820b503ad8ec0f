/*
 * Serializes a ResEnterField message into a protobuf-net ProtoWriter as one static Write overload
 * of the AlvoTra type model. Control runs straight through the fields in ascending field-number
 * order. Each element of the members list goes out as a length-delimited field 1 sub-message. The
 * result enum goes out as a varint on field 16, but only when its specified flag is set. A
 * non-null ticket goes out as a length-delimited field 17 sub-message. Nested messages are written
 * by other AlvoTra.Write overloads, bracketed by StartSubItem and EndSubItem on the same writer,
 * so the only shared state is that writer's position. Extension data is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_game_item;
using the_nine_messages_game_town;
using the_nine_messages_game_account;
using the_nine_messages_game_open_field;
using the_nine_messages_game_ranking;
using the_nine_messages_result;
using ProtoBuf.Serializers;

    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// Writes the message's fields into b at its current position and returns nothing; the
        /// caller supplies b and any enclosing field header or length prefix. a must be non-null,
        /// because the first step calls GetType on it, so a null a fails with
        /// NullReferenceException before any byte is written.
        /// </summary>
        private static void Write(the_nine_messages_game_open_field.ResEnterField a, ProtoWriter b)
        {
            // Only the exact ResEnterField type is accepted. An instance of a derived class
            // reaches ThrowUnexpectedSubtype and the method stops before writing, so a subclass
            // and its extra fields are never encoded silently as the base message.
            if (((object) a).GetType() != typeof(the_nine_messages_game_open_field.ResEnterField))
                TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_open_field.ResEnterField), ((object) a).GetType());
            // The list reference is read once into a local. A null list and an empty list both
            // produce no field 1 bytes at all, so a reader cannot tell the two apart from the
            // output.
            List<PbufOtherCharacterInfo> members = a.members;
            if (members != null)
            {
                // The enumerator is taken explicitly and disposed in the finally block, the same
                // shape a foreach over a List produces. List's enumerator throws
                // InvalidOperationException on the next MoveNext if the list is changed during the
                // loop, so members must not be modified while this method runs.
                List<PbufOtherCharacterInfo>.Enumerator enumerator = members.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        PbufOtherCharacterInfo current = enumerator.Current;
                        // Each element gets its own header, so field 1 is a repeated, non-packed
                        // message field: three members produce three separate field 1 entries, in
                        // list order. The header is (1 << 3) | 2 = 10, the single byte 0x0A, where
                        // 2 is the length-delimited wire type.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                        // For a length-delimited field, StartSubItem marks where the nested
                        // message begins so that its byte length can be written once it is known.
                        // The returned token must go to the matching EndSubItem on the same
                        // writer, and such pairs must nest rather than interleave.
                        SubItemToken token = ProtoWriter.StartSubItem((object) current, b);
                        // Overload resolution picks the PbufOtherCharacterInfo version of Write
                        // from the static type of current, and that version writes the element's
                        // own fields inside the sub-item opened just above.
                        AlvoTra.Write(current, b);
                        // Closes the sub-item and completes its length prefix. Without this call,
                        // the field 16 or 17 header that follows would be counted as part of the
                        // last member's bytes.
                        ProtoWriter.EndSubItem(token, b);
                    }
                }
                finally
                {
                    // Runs both on normal exit and when a nested Write throws, so the enumerator
                    // is released either way.
                    enumerator.Dispose();
                }
            }
            // Presence is governed by resultSpecified, not by the value. When the flag is false,
            // field 16 is omitted entirely. When it is true, even Unknown is written as an
            // explicit 0.
            if (a.resultSpecified)
            {
                // The value is read once into a local, so the switch and the default branch's
                // exception both see the same value.
                E_PROTO_RESULT result = a.result;
                // Field 16 with the varint wire type gives the tag (16 << 3) | 0 = 128. Because
                // that exceeds 127, it takes two varint bytes, 0x80 0x01, written before the
                // value.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
                // Every known member is mapped to its wire number by an explicit constant in this
                // table, not by casting the enum. The number on the wire therefore depends only on
                // these cases, and renumbering a member inside E_PROTO_RESULT changes nothing here
                // unless the matching case is edited too. Each case ends in break, so exactly one
                // WriteInt32 runs per call. The table is not contiguous; for example it jumps from
                // 14 to 101 and from 2034 to 2045.
                switch (result)
                {
                    // Unknown is written as 0, the single varint byte 0x00. The whole field is
                    // then 0x80 0x01 0x00, and it is still emitted, because only resultSpecified
                    // decides whether field 16 appears.
                    case E_PROTO_RESULT.Unknown:
                        ProtoWriter.WriteInt32(0, b);
                        break;
                    // Values 1 to 14 in this first run each fit in one varint byte, so Failed is
                    // written as 0x01 right after the two tag bytes.
                    case E_PROTO_RESULT.Failed:
                        ProtoWriter.WriteInt32(1, b);
                        break;
                    case E_PROTO_RESULT.Retry:
                        ProtoWriter.WriteInt32(2, b);
                        break;
                    case E_PROTO_RESULT.RetryComplete:
                        ProtoWriter.WriteInt32(3, b);
                        break;
                    case E_PROTO_RESULT.NotFound:
                        ProtoWriter.WriteInt32(4, b);
                        break;
                    // Exists is written as 5, so the complete field is the three bytes 0x80 0x01
                    // 0x05.
                    case E_PROTO_RESULT.Exists:
                        ProtoWriter.WriteInt32(5, b);
                        break;
                    case E_PROTO_RESULT.Command:
                        ProtoWriter.WriteInt32(6, b);
                        break;
                    case E_PROTO_RESULT.CommandTimeout:
                        ProtoWriter.WriteInt32(7, b);
                        break;
                    case E_PROTO_RESULT.Param:
                        ProtoWriter.WriteInt32(8, b);
                        break;
                    case E_PROTO_RESULT.ParamVerify:
                        ProtoWriter.WriteInt32(9, b);
                        break;
                    case E_PROTO_RESULT.ParamInt64:
                        ProtoWriter.WriteInt32(10, b);
                        break;
                    case E_PROTO_RESULT.ParamEmpty:
                        ProtoWriter.WriteInt32(11, b);
                        break;
                    case E_PROTO_RESULT.ParamBuff:
                        ProtoWriter.WriteInt32(12, b);
                        break;
                    case E_PROTO_RESULT.ParamTime:
                        ProtoWriter.WriteInt32(13, b);
                        break;
                    case E_PROTO_RESULT.ParamProto:
                        ProtoWriter.WriteInt32(14, b);
                        break;
                    // From Ban the numbers restart at 101. That is still below 128, so it encodes
                    // as the single byte 0x65.
                    case E_PROTO_RESULT.Ban:
                        ProtoWriter.WriteInt32(101, b);
                        break;
                    case E_PROTO_RESULT.Template:
                        ProtoWriter.WriteInt32(102, b);
                        break;
                    case E_PROTO_RESULT.TemplateIsNull:
                        ProtoWriter.WriteInt32(103, b);
                        break;
                    case E_PROTO_RESULT.BattleActionCount:
                        ProtoWriter.WriteInt32(104, b);
                        break;
                    case E_PROTO_RESULT.LoadComplete:
                        ProtoWriter.WriteInt32(105, b);
                        break;
                    case E_PROTO_RESULT.FactoryIsNull:
                        ProtoWriter.WriteInt32(106, b);
                        break;
                    // From here the wire values pass 127 and take two varint bytes. 1001 is 7 *
                    // 128 + 105, written low group first as 0xE9 (105 with the continuation bit
                    // set) and then 0x07.
                    case E_PROTO_RESULT.InitComplete:
                        ProtoWriter.WriteInt32(1001, b);
                        break;
                    case E_PROTO_RESULT.ModuleIsLoading:
                        ProtoWriter.WriteInt32(1002, b);
                        break;
                    case E_PROTO_RESULT.ModuleNotFound:
                        ProtoWriter.WriteInt32(1003, b);
                        break;
                    case E_PROTO_RESULT.ModuleStartComplete:
                        ProtoWriter.WriteInt32(1004, b);
                        break;
                    case E_PROTO_RESULT.ModuleStarting_:
                        ProtoWriter.WriteInt32(1005, b);
                        break;
                    case E_PROTO_RESULT.ModuleNotExists:
                        ProtoWriter.WriteInt32(1006, b);
                        break;
                    case E_PROTO_RESULT.ModuleNotCreate:
                        ProtoWriter.WriteInt32(1007, b);
                        break;
                    // Every value in this run, 1001 to 1015, lies between 128 and 16383, the range
                    // that fits in exactly two varint bytes.
                    case E_PROTO_RESULT.GameCommandInvalid:
                        ProtoWriter.WriteInt32(1008, b);
                        break;
                    case E_PROTO_RESULT.ClientTypeInvalid:
                        ProtoWriter.WriteInt32(1009, b);
                        break;
                    case E_PROTO_RESULT.PlayerLoading:
                        ProtoWriter.WriteInt32(1010, b);
                        break;
                    case E_PROTO_RESULT.PlayerNotExists:
                        ProtoWriter.WriteInt32(1011, b);
                        break;
                    case E_PROTO_RESULT.PlayerRoleNotExists:
                        ProtoWriter.WriteInt32(1012, b);
                        break;
                    case E_PROTO_RESULT.PlayerIsEmpty:
                        ProtoWriter.WriteInt32(1013, b);
                        break;
                    case E_PROTO_RESULT.PlayerBan:
                        ProtoWriter.WriteInt32(1014, b);
                        break;
                    case E_PROTO_RESULT.PlayerExistsTeam:
                        ProtoWriter.WriteInt32(1015, b);
                        break;
                    // The run from 2001 to 2034 starts here, and every value in it costs two bytes
                    // after the tag.
                    case E_PROTO_RESULT.PackErrorUnknown:
                        ProtoWriter.WriteInt32(2001, b);
                        break;
                    case E_PROTO_RESULT.PackFull:
                        ProtoWriter.WriteInt32(2002, b);
                        break;
                    case E_PROTO_RESULT.PackItemNotFound:
                        ProtoWriter.WriteInt32(2003, b);
                        break;
                    case E_PROTO_RESULT.PackItemMaxNum:
                        ProtoWriter.WriteInt32(2004, b);
                        break;
                    case E_PROTO_RESULT.PackItemNotEnoughNum:
                        ProtoWriter.WriteInt32(2005, b);
                        break;
                    case E_PROTO_RESULT.PackItemOpIndex:
                        ProtoWriter.WriteInt32(2006, b);
                        break;
                    case E_PROTO_RESULT.PackGestaltNotFound:
                        ProtoWriter.WriteInt32(2007, b);
                        break;
                    case E_PROTO_RESULT.PackGestaltIsEquip:
                        ProtoWriter.WriteInt32(2008, b);
                        break;
                    case E_PROTO_RESULT.PackPropOpBreak:
                        ProtoWriter.WriteInt32(2009, b);
                        break;
                    case E_PROTO_RESULT.PackPropNotEnoughNum:
                        ProtoWriter.WriteInt32(2010, b);
                        break;
                    case E_PROTO_RESULT.PackPropOpIsNull:
                        ProtoWriter.WriteInt32(2011, b);
                        break;
                    case E_PROTO_RESULT.PackTargetLayoutErrorUnknown:
                        ProtoWriter.WriteInt32(2012, b);
                        break;
                    case E_PROTO_RESULT.PackTargetLayoutIndexFull:
                        ProtoWriter.WriteInt32(2013, b);
                        break;
                    case E_PROTO_RESULT.PackSourceLayoutErrorUnknown:
                        ProtoWriter.WriteInt32(2014, b);
                        break;
                    case E_PROTO_RESULT.PackSourceLayoutIndexNotFound:
                        ProtoWriter.WriteInt32(2015, b);
                        break;
                    case E_PROTO_RESULT.PackSourceLayoutIndexOpIsFull:
                        ProtoWriter.WriteInt32(2016, b);
                        break;
                    case E_PROTO_RESULT.PackSourceLayoutIndexOpIsNull:
                        ProtoWriter.WriteInt32(2017, b);
                        break;
                    // 2018 is 15 * 128 + 98, so PackEquipErrorUnknown is written as 0xE2 0x0F.
                    case E_PROTO_RESULT.PackEquipErrorUnknown:
                        ProtoWriter.WriteInt32(2018, b);
                        break;
                    case E_PROTO_RESULT.PackEquipFull:
                        ProtoWriter.WriteInt32(2019, b);
                        break;
                    case E_PROTO_RESULT.PackEquipOtherFull:
                        ProtoWriter.WriteInt32(2020, b);
                        break;
                    case E_PROTO_RESULT.PackEquipTypeNotFound:
                        ProtoWriter.WriteInt32(2021, b);
                        break;
                    case E_PROTO_RESULT.PackRoomErrorUnknown:
                        ProtoWriter.WriteInt32(2022, b);
                        break;
                    case E_PROTO_RESULT.PackRoomFull:
                        ProtoWriter.WriteInt32(2023, b);
                        break;
                    case E_PROTO_RESULT.PackRoomNotFound:
                        ProtoWriter.WriteInt32(2024, b);
                        break;
                    case E_PROTO_RESULT.PackRoomTypeNotFound:
                        ProtoWriter.WriteInt32(2025, b);
                        break;
                    case E_PROTO_RESULT.PackRoleNotFound:
                        ProtoWriter.WriteInt32(2026, b);
                        break;
                    case E_PROTO_RESULT.PackHeroNotFound:
                        ProtoWriter.WriteInt32(2027, b);
                        break;
                    case E_PROTO_RESULT.PackHeroIndexNotFound:
                        ProtoWriter.WriteInt32(2028, b);
                        break;
                    case E_PROTO_RESULT.PackActorErrorUnknown:
                        ProtoWriter.WriteInt32(2029, b);
                        break;
                    case E_PROTO_RESULT.PackActorNotFound:
                        ProtoWriter.WriteInt32(2030, b);
                        break;
                    case E_PROTO_RESULT.PackActorFull:
                        ProtoWriter.WriteInt32(2031, b);
                        break;
                    case E_PROTO_RESULT.PackActorRoomFull:
                        ProtoWriter.WriteInt32(2032, b);
                        break;
                    case E_PROTO_RESULT.PackActorRoomNotFound:
                        ProtoWriter.WriteInt32(2033, b);
                        break;
                    case E_PROTO_RESULT.PackActorRoomArrayFull:
                        ProtoWriter.WriteInt32(2034, b);
                        break;
                    // The chat values restart at 2045 instead of following 2034, so this method
                    // never writes any number from 2035 to 2044.
                    case E_PROTO_RESULT.ChatServiceReady:
                        ProtoWriter.WriteInt32(2045, b);
                        break;
                    case E_PROTO_RESULT.ChatServiceNotReady:
                        ProtoWriter.WriteInt32(2046, b);
                        break;
                    case E_PROTO_RESULT.ChatServiceReadyError:
                        ProtoWriter.WriteInt32(2047, b);
                        break;
                    case E_PROTO_RESULT.ChatErrorUnknown:
                        ProtoWriter.WriteInt32(2048, b);
                        break;
                    case E_PROTO_RESULT.ChatNotFound:
                        ProtoWriter.WriteInt32(2049, b);
                        break;
                    case E_PROTO_RESULT.ChatNotFoundRoom:
                        ProtoWriter.WriteInt32(2050, b);
                        break;
                    case E_PROTO_RESULT.ChatStartError:
                        ProtoWriter.WriteInt32(2051, b);
                        break;
                    case E_PROTO_RESULT.ChatRecvError:
                        ProtoWriter.WriteInt32(2052, b);
                        break;
                    case E_PROTO_RESULT.ChatLeaveError:
                        ProtoWriter.WriteInt32(2053, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountErrorUnknown:
                        ProtoWriter.WriteInt32(3001, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountIsExists:
                        ProtoWriter.WriteInt32(3002, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountNotExists:
                        ProtoWriter.WriteInt32(3003, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountCreateFull:
                        ProtoWriter.WriteInt32(3004, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountBan:
                        ProtoWriter.WriteInt32(3005, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountAuthFailed:
                        ProtoWriter.WriteInt32(3006, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountPasswordNotMatch:
                        ProtoWriter.WriteInt32(3007, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountVerify:
                        ProtoWriter.WriteInt32(3008, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountUserIsEmpty:
                        ProtoWriter.WriteInt32(3009, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountTypeNotFound:
                        ProtoWriter.WriteInt32(3010, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountRoleCountFull:
                        ProtoWriter.WriteInt32(3011, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountCreate:
                        ProtoWriter.WriteInt32(3012, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountAmendPassword:
                        ProtoWriter.WriteInt32(3013, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountSend:
                        ProtoWriter.WriteInt32(3014, b);
                        break;
                    case E_PROTO_RESULT.AuthAccountNameEmpty:
                        ProtoWriter.WriteInt32(3015, b);
                        break;
                    // RoleCreateErorUnknown and the other unusual spellings in these labels are
                    // the enum member names as declared. The switch compiles against those names,
                    // so renaming a member means editing its case label as well.
                    case E_PROTO_RESULT.RoleErrorUnknown:
                        ProtoWriter.WriteInt32(4001, b);
                        break;
                    case E_PROTO_RESULT.RoleCreateErorUnknown:
                        ProtoWriter.WriteInt32(4002, b);
                        break;
                    case E_PROTO_RESULT.RoleCreateExisting:
                        ProtoWriter.WriteInt32(4003, b);
                        break;
                    case E_PROTO_RESULT.RoleCreateGestaltNotFound:
                        ProtoWriter.WriteInt32(4004, b);
                        break;
                    case E_PROTO_RESULT.RoleCreateHeroNotFound:
                        ProtoWriter.WriteInt32(4005, b);
                        break;
                    case E_PROTO_RESULT.RoleCreateGestaltNotTypeID:
                        ProtoWriter.WriteInt32(4006, b);
                        break;
                    case E_PROTO_RESULT.RoleCreateFull:
                        ProtoWriter.WriteInt32(4007, b);
                        break;
                    case E_PROTO_RESULT.RoleHeroExists:
                        ProtoWriter.WriteInt32(4008, b);
                        break;
                    case E_PROTO_RESULT.RoleHeroNotFound:
                        ProtoWriter.WriteInt32(4009, b);
                        break;
                    case E_PROTO_RESULT.RoleCombatHeroNotFound:
                        ProtoWriter.WriteInt32(4010, b);
                        break;
                    case E_PROTO_RESULT.RoleSetCombatHeroErrorUnknown:
                        ProtoWriter.WriteInt32(4011, b);
                        break;
                    case E_PROTO_RESULT.RoleSetCombatHeroHeroNotFound:
                        ProtoWriter.WriteInt32(4012, b);
                        break;
                    case E_PROTO_RESULT.RoleSetCombatHeroIdIsEmpty:
                        ProtoWriter.WriteInt32(4013, b);
                        break;
                    case E_PROTO_RESULT.RoleSetCombatHeroFormationTypeNotFound:
                        ProtoWriter.WriteInt32(4014, b);
                        break;
                    case E_PROTO_RESULT.RoleSetCombatHeroFormationTypeNotMatch:
                        ProtoWriter.WriteInt32(4015, b);
                        break;
                    case E_PROTO_RESULT.RoleSetCombatHeroFormationPositionNotFound:
                        ProtoWriter.WriteInt32(4016, b);
                        break;
                    case E_PROTO_RESULT.RoleSetCombatHeroFormationPositionNotNull:
                        ProtoWriter.WriteInt32(4017, b);
                        break;
                    case E_PROTO_RESULT.RoleSetCombatHeroFormationHeroIdIsEmpty:
                        ProtoWriter.WriteInt32(4018, b);
                        break;
                    case E_PROTO_RESULT.RoleSetCombatHeroFormationTypeAlreadyExist:
                        ProtoWriter.WriteInt32(4019, b);
                        break;
                    case E_PROTO_RESULT.RoleLeveErrorUnknown:
                        ProtoWriter.WriteInt32(4020, b);
                        break;
                    case E_PROTO_RESULT.RoleLeveExp:
                        ProtoWriter.WriteInt32(4021, b);
                        break;
                    case E_PROTO_RESULT.RoleLeveLimit:
                        ProtoWriter.WriteInt32(4022, b);
                        break;
                    // The numbering is also sparse between neighbouring groups: the role values
                    // stop at 4022 while the gestalt values start at 4501.
                    case E_PROTO_RESULT.GestaltErrorUnknown:
                        ProtoWriter.WriteInt32(4501, b);
                        break;
                    case E_PROTO_RESULT.GestaltNotFound:
                        ProtoWriter.WriteInt32(4502, b);
                        break;
                    case E_PROTO_RESULT.GestaltIsEquip:
                        ProtoWriter.WriteInt32(4503, b);
                        break;
                    case E_PROTO_RESULT.GestaltIsCollect:
                        ProtoWriter.WriteInt32(4504, b);
                        break;
                    case E_PROTO_RESULT.GroupErrorUnknown:
                        ProtoWriter.WriteInt32(5001, b);
                        break;
                    case E_PROTO_RESULT.GroupCreateFail:
                        ProtoWriter.WriteInt32(5002, b);
                        break;
                    case E_PROTO_RESULT.GroupCreateExists:
                        ProtoWriter.WriteInt32(5003, b);
                        break;
                    // 6001 is 46 * 128 + 113, so StageErrorUnknown is written as 0xF1 0x2E.
                    case E_PROTO_RESULT.StageErrorUnknown:
                        ProtoWriter.WriteInt32(6001, b);
                        break;
                    case E_PROTO_RESULT.StageNotFound:
                        ProtoWriter.WriteInt32(6002, b);
                        break;
                    case E_PROTO_RESULT.StageNotNext:
                        ProtoWriter.WriteInt32(6003, b);
                        break;
                    // 7001 is 54 * 128 + 89, so BattleErrorUnknown is written as 0xD9 0x36.
                    case E_PROTO_RESULT.BattleErrorUnknown:
                        ProtoWriter.WriteInt32(7001, b);
                        break;
                    case E_PROTO_RESULT.BattleTypeNotFound:
                        ProtoWriter.WriteInt32(7002, b);
                        break;
                    case E_PROTO_RESULT.BattleIndexNotFound:
                        ProtoWriter.WriteInt32(7003, b);
                        break;
                    case E_PROTO_RESULT.BattleIndexIsCompile:
                        ProtoWriter.WriteInt32(7004, b);
                        break;
                    case E_PROTO_RESULT.BattleOwerHeroEmpty:
                        ProtoWriter.WriteInt32(7005, b);
                        break;
                    case E_PROTO_RESULT.BattleSendServiceFail:
                        ProtoWriter.WriteInt32(7006, b);
                        break;
                    case E_PROTO_RESULT.BattlePowerLimit:
                        ProtoWriter.WriteInt32(7007, b);
                        break;
                    case E_PROTO_RESULT.BattleActionTypeInvalid:
                        ProtoWriter.WriteInt32(7008, b);
                        break;
                    case E_PROTO_RESULT.BattleServerEmpty:
                        ProtoWriter.WriteInt32(7009, b);
                        break;
                    case E_PROTO_RESULT.BattleCreateErrorUnknown:
                        ProtoWriter.WriteInt32(7010, b);
                        break;
                    case E_PROTO_RESULT.BattleCreateErrorAttackIsEmpty:
                        ProtoWriter.WriteInt32(7011, b);
                        break;
                    case E_PROTO_RESULT.BattleCreateErrorDefenseIsEmpty:
                        ProtoWriter.WriteInt32(7012, b);
                        break;
                    case E_PROTO_RESULT.BattleCreateErrorDefenseIsNotBuffer:
                        ProtoWriter.WriteInt32(7013, b);
                        break;
                    case E_PROTO_RESULT.ActivityErrorUnknown:
                        ProtoWriter.WriteInt32(8001, b);
                        break;
                    case E_PROTO_RESULT.ActivityResult:
                        ProtoWriter.WriteInt32(8002, b);
                        break;
                    case E_PROTO_RESULT.ItemErrorUnknown:
                        ProtoWriter.WriteInt32(9001, b);
                        break;
                    case E_PROTO_RESULT.ItemResourceNotFound:
                        ProtoWriter.WriteInt32(9002, b);
                        break;
                    case E_PROTO_RESULT.ItemNotTypeMatch:
                        ProtoWriter.WriteInt32(9003, b);
                        break;
                    case E_PROTO_RESULT.ItemRoleLevelLimit:
                        ProtoWriter.WriteInt32(9004, b);
                        break;
                    case E_PROTO_RESULT.ItemStarLevelLimit:
                        ProtoWriter.WriteInt32(9005, b);
                        break;
                    // The task values pass 10000 but stay under 16384, so they still take two
                    // bytes. 10001 is 78 * 128 + 17, written as 0x91 0x4E.
                    case E_PROTO_RESULT.TaskErrorUnknown:
                        ProtoWriter.WriteInt32(10001, b);
                        break;
                    case E_PROTO_RESULT.TaskNotFound:
                        ProtoWriter.WriteInt32(10002, b);
                        break;
                    case E_PROTO_RESULT.DiscountErrorUnknown:
                        ProtoWriter.WriteInt32(10501, b);
                        break;
                    case E_PROTO_RESULT.DiscountNotFound:
                        ProtoWriter.WriteInt32(10502, b);
                        break;
                    case E_PROTO_RESULT.DiscountTimeHasPast:
                        ProtoWriter.WriteInt32(10503, b);
                        break;
                    case E_PROTO_RESULT.OrgErrorUnknown:
                        ProtoWriter.WriteInt32(11001, b);
                        break;
                    case E_PROTO_RESULT.OrgOut:
                        ProtoWriter.WriteInt32(11002, b);
                        break;
                    case E_PROTO_RESULT.OrgNotMemner:
                        ProtoWriter.WriteInt32(11003, b);
                        break;
                    case E_PROTO_RESULT.OrgExsits:
                        ProtoWriter.WriteInt32(11004, b);
                        break;
                    case E_PROTO_RESULT.OrgInBase:
                        ProtoWriter.WriteInt32(11005, b);
                        break;
                    case E_PROTO_RESULT.OrgInSide:
                        ProtoWriter.WriteInt32(11006, b);
                        break;
                    case E_PROTO_RESULT.OrgNotExsits:
                        ProtoWriter.WriteInt32(11007, b);
                        break;
                    case E_PROTO_RESULT.OrgActivity:
                        ProtoWriter.WriteInt32(11008, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseStaus:
                        ProtoWriter.WriteInt32(11009, b);
                        break;
                    case E_PROTO_RESULT.OrgNotPermission:
                        ProtoWriter.WriteInt32(11010, b);
                        break;
                    case E_PROTO_RESULT.OrgBattleErrorUnknown:
                        ProtoWriter.WriteInt32(11501, b);
                        break;
                    case E_PROTO_RESULT.OrgBattleSlsAlready:
                        ProtoWriter.WriteInt32(11502, b);
                        break;
                    case E_PROTO_RESULT.OrgBattleSlsRecheck:
                        ProtoWriter.WriteInt32(11503, b);
                        break;
                    case E_PROTO_RESULT.OrgBattleSlsCheck:
                        ProtoWriter.WriteInt32(11504, b);
                        break;
                    case E_PROTO_RESULT.OrgBattleSlsInvalid:
                        ProtoWriter.WriteInt32(11505, b);
                        break;
                    case E_PROTO_RESULT.OrgBattleSlsStatus:
                        ProtoWriter.WriteInt32(11506, b);
                        break;
                    case E_PROTO_RESULT.OrgBattleSlsDiceNotEnough:
                        ProtoWriter.WriteInt32(11507, b);
                        break;
                    case E_PROTO_RESULT.OrgBattleSlsBattleId:
                        ProtoWriter.WriteInt32(11508, b);
                        break;
                    case E_PROTO_RESULT.OrgBattleSlsOver:
                        ProtoWriter.WriteInt32(11509, b);
                        break;
                    case E_PROTO_RESULT.OrgBattleLegUnknown:
                        ProtoWriter.WriteInt32(11510, b);
                        break;
                    // 12001 is 93 * 128 + 97, so OrgBaseErrorUnknown is written as 0xE1 0x5D.
                    case E_PROTO_RESULT.OrgBaseErrorUnknown:
                        ProtoWriter.WriteInt32(12001, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseStatusErrorUnknown:
                        ProtoWriter.WriteInt32(12002, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseInBattle:
                        ProtoWriter.WriteInt32(12003, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseNotBattle:
                        ProtoWriter.WriteInt32(12004, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseInBattleIsStop:
                        ProtoWriter.WriteInt32(12005, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseBasePowerFull:
                        ProtoWriter.WriteInt32(12006, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseBaseBuffFull:
                        ProtoWriter.WriteInt32(12007, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseIncompleteFormation:
                        ProtoWriter.WriteInt32(12008, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseHerosFull:
                        ProtoWriter.WriteInt32(12009, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseNoBuff:
                        ProtoWriter.WriteInt32(12010, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseNoHero:
                        ProtoWriter.WriteInt32(12011, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseStatusError:
                        ProtoWriter.WriteInt32(12012, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseStatusResult:
                        ProtoWriter.WriteInt32(12013, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseCanNotLeaveOrgInBase:
                        ProtoWriter.WriteInt32(12014, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseBaseInBattleIsTeamHero:
                        ProtoWriter.WriteInt32(12015, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseHeroCanNotAttack:
                        ProtoWriter.WriteInt32(12016, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseHeroCanNotDefense:
                        ProtoWriter.WriteInt32(12017, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseHeroCanNotGive:
                        ProtoWriter.WriteInt32(12018, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseHeroCanNotExit:
                        ProtoWriter.WriteInt32(12019, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseSelfInBaseCantNotLeave:
                        ProtoWriter.WriteInt32(12020, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseCanNotUpLevel:
                        ProtoWriter.WriteInt32(12021, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseCanNotUseSkill:
                        ProtoWriter.WriteInt32(12022, b);
                        break;
                    // Within the same name prefix the numbers jump from 12022 to 12501. The wire
                    // value follows these literals, not the order of the names.
                    case E_PROTO_RESULT.OrgBaseSelfInBaseHideHero:
                        ProtoWriter.WriteInt32(12501, b);
                        break;
                    case E_PROTO_RESULT.OrgBaseHeroNotInBase:
                        ProtoWriter.WriteInt32(12502, b);
                        break;
                    case E_PROTO_RESULT.CorpsErrorUnknown:
                        ProtoWriter.WriteInt32(13001, b);
                        break;
                    case E_PROTO_RESULT.CorpsNotInHistory:
                        ProtoWriter.WriteInt32(13002, b);
                        break;
                    case E_PROTO_RESULT.CorpsFull:
                        ProtoWriter.WriteInt32(13003, b);
                        break;
                    case E_PROTO_RESULT.CorpsHeroFull:
                        ProtoWriter.WriteInt32(13004, b);
                        break;
                    case E_PROTO_RESULT.CorpsEventNotFound:
                        ProtoWriter.WriteInt32(13501, b);
                        break;
                    case E_PROTO_RESULT.CorpsEventState:
                        ProtoWriter.WriteInt32(13502, b);
                        break;
                    case E_PROTO_RESULT.CorpsEventDice:
                        ProtoWriter.WriteInt32(13503, b);
                        break;
                    case E_PROTO_RESULT.CorpsEventFull:
                        ProtoWriter.WriteInt32(13504, b);
                        break;
                    case E_PROTO_RESULT.CorpsEventInvalid:
                        ProtoWriter.WriteInt32(13505, b);
                        break;
                    // 14001 is 109 * 128 + 49, so ShopErrorUnknown is written as 0xB1 0x6D.
                    case E_PROTO_RESULT.ShopErrorUnknown:
                        ProtoWriter.WriteInt32(14001, b);
                        break;
                    case E_PROTO_RESULT.ShopProductNotFound:
                        ProtoWriter.WriteInt32(14002, b);
                        break;
                    case E_PROTO_RESULT.ShopBuyCountNotEnough:
                        ProtoWriter.WriteInt32(14003, b);
                        break;
                    case E_PROTO_RESULT.ShopBuyCountFull:
                        ProtoWriter.WriteInt32(14004, b);
                        break;
                    case E_PROTO_RESULT.ShopRequireVipLevelFull:
                        ProtoWriter.WriteInt32(14005, b);
                        break;
                    case E_PROTO_RESULT.ShopRequireRoleLevelFull:
                        ProtoWriter.WriteInt32(14006, b);
                        break;
                    case E_PROTO_RESULT.ShopRequireRechargeNumFull:
                        ProtoWriter.WriteInt32(14007, b);
                        break;
                    case E_PROTO_RESULT.BossErrorUnknown:
                        ProtoWriter.WriteInt32(14501, b);
                        break;
                    case E_PROTO_RESULT.BossActivityNotOpen:
                        ProtoWriter.WriteInt32(14502, b);
                        break;
                    case E_PROTO_RESULT.BossLoseHeroErrorUnknown:
                        ProtoWriter.WriteInt32(14503, b);
                        break;
                    case E_PROTO_RESULT.BossNotHeroIndex:
                        ProtoWriter.WriteInt32(14504, b);
                        break;
                    // The field values run up to 15028, still under 16384, so they remain two-byte
                    // varints.
                    case E_PROTO_RESULT.FieldErrorUnknown:
                        ProtoWriter.WriteInt32(15001, b);
                        break;
                    case E_PROTO_RESULT.FieldUidNotFound:
                        ProtoWriter.WriteInt32(15002, b);
                        break;
                    case E_PROTO_RESULT.FieldUidInvalid:
                        ProtoWriter.WriteInt32(15003, b);
                        break;
                    case E_PROTO_RESULT.FieldResourceNotFound:
                        ProtoWriter.WriteInt32(15004, b);
                        break;
                    case E_PROTO_RESULT.FieldEnterIsNull:
                        ProtoWriter.WriteInt32(15005, b);
                        break;
                    case E_PROTO_RESULT.FieldMemberListIsNull:
                        ProtoWriter.WriteInt32(15006, b);
                        break;
                    case E_PROTO_RESULT.FieldIndexNotFound:
                        ProtoWriter.WriteInt32(15007, b);
                        break;
                    case E_PROTO_RESULT.FieldUidExist:
                        ProtoWriter.WriteInt32(15008, b);
                        break;
                    case E_PROTO_RESULT.FieldMineNotFound:
                        ProtoWriter.WriteInt32(15009, b);
                        break;
                    case E_PROTO_RESULT.FieldMineStartComplete:
                        ProtoWriter.WriteInt32(15010, b);
                        break;
                    case E_PROTO_RESULT.FieldMineDigComplete:
                        ProtoWriter.WriteInt32(15011, b);
                        break;
                    case E_PROTO_RESULT.FieldMineStop:
                        ProtoWriter.WriteInt32(15012, b);
                        break;
                    case E_PROTO_RESULT.FieldBossNotFound:
                        ProtoWriter.WriteInt32(15013, b);
                        break;
                    case E_PROTO_RESULT.FieldBossErrorUnknown:
                        ProtoWriter.WriteInt32(15014, b);
                        break;
                    case E_PROTO_RESULT.FieldBossBattleLimit:
                        ProtoWriter.WriteInt32(15015, b);
                        break;
                    case E_PROTO_RESULT.FieldBattleOverTime:
                        ProtoWriter.WriteInt32(15016, b);
                        break;
                    case E_PROTO_RESULT.FieldPrestigeExpNotFound:
                        ProtoWriter.WriteInt32(15017, b);
                        break;
                    case E_PROTO_RESULT.FieldPrestigeItemErrorUnknown:
                        ProtoWriter.WriteInt32(15018, b);
                        break;
                    case E_PROTO_RESULT.FieldTrialConfigNotFound:
                        ProtoWriter.WriteInt32(15019, b);
                        break;
                    case E_PROTO_RESULT.FieldTrialCountLimit:
                        ProtoWriter.WriteInt32(15020, b);
                        break;
                    case E_PROTO_RESULT.FieldTrialNotHero:
                        ProtoWriter.WriteInt32(15021, b);
                        break;
                    case E_PROTO_RESULT.FieldTrialBattleErrorUnknown:
                        ProtoWriter.WriteInt32(15022, b);
                        break;
                    case E_PROTO_RESULT.FieldCombatEnterIsNull:
                        ProtoWriter.WriteInt32(15023, b);
                        break;
                    case E_PROTO_RESULT.FieldTypeNotFound:
                        ProtoWriter.WriteInt32(15024, b);
                        break;
                    case E_PROTO_RESULT.FieldBossBattleDead:
                        ProtoWriter.WriteInt32(15025, b);
                        break;
                    case E_PROTO_RESULT.FieldBossNotBattle:
                        ProtoWriter.WriteInt32(15026, b);
                        break;
                    case E_PROTO_RESULT.FieldBossStop:
                        ProtoWriter.WriteInt32(15027, b);
                        break;
                    case E_PROTO_RESULT.FieldMineSettlement:
                        ProtoWriter.WriteInt32(15028, b);
                        break;
                    case E_PROTO_RESULT.PushErrorUnknown:
                        ProtoWriter.WriteInt32(15501, b);
                        break;
                    case E_PROTO_RESULT.PushLoginType:
                        ProtoWriter.WriteInt32(15502, b);
                        break;
                    case E_PROTO_RESULT.PushNotFound:
                        ProtoWriter.WriteInt32(15503, b);
                        break;
                    case E_PROTO_RESULT.PushLoginIn:
                        ProtoWriter.WriteInt32(15504, b);
                        break;
                    case E_PROTO_RESULT.PushLoginError:
                        ProtoWriter.WriteInt32(15505, b);
                        break;
                    case E_PROTO_RESULT.PushLoginNotInWorld:
                        ProtoWriter.WriteInt32(15506, b);
                        break;
                    case E_PROTO_RESULT.PushFieldNotInWorld:
                        ProtoWriter.WriteInt32(15507, b);
                        break;
                    case E_PROTO_RESULT.PushFieldErrorGetFieldLv:
                        ProtoWriter.WriteInt32(15508, b);
                        break;
                    // The ranking, login and legion values, from 16001 to 16113, all stay below
                    // 16384, the end of the two-byte varint range, so they too take two bytes.
                    case E_PROTO_RESULT.RankingServiceReady:
                        ProtoWriter.WriteInt32(16001, b);
                        break;
                    case E_PROTO_RESULT.RankingServiceNotReady:
                        ProtoWriter.WriteInt32(16002, b);
                        break;
                    case E_PROTO_RESULT.RankingTypeNotFound:
                        ProtoWriter.WriteInt32(16003, b);
                        break;
                    case E_PROTO_RESULT.RankingListNotFound:
                        ProtoWriter.WriteInt32(16004, b);
                        break;
                    case E_PROTO_RESULT.RankingItemNotFound:
                        ProtoWriter.WriteInt32(16005, b);
                        break;
                    case E_PROTO_RESULT.LoginErrorUnknown:
                        ProtoWriter.WriteInt32(16101, b);
                        break;
                    case E_PROTO_RESULT.LegionErrorUnknown:
                        ProtoWriter.WriteInt32(16111, b);
                        break;
                    case E_PROTO_RESULT.LegionPointErrorUnknown:
                        ProtoWriter.WriteInt32(16112, b);
                        break;
                    case E_PROTO_RESULT.LegionRoomInvalid:
                        ProtoWriter.WriteInt32(16113, b);
                        break;
                    // The cluster values jump to 99900, which is above 16383. These and every case
                    // after them take three varint bytes. 99900 is 6 * 16384 + 12 * 128 + 60,
                    // written as 0xBC 0x8C 0x06.
                    case E_PROTO_RESULT.ClusterServiceReady:
                        ProtoWriter.WriteInt32(99900, b);
                        break;
                    case E_PROTO_RESULT.ClusterServiceNotReady:
                        ProtoWriter.WriteInt32(99901, b);
                        break;
                    case E_PROTO_RESULT.ClusterServiceReadyError:
                        ProtoWriter.WriteInt32(99902, b);
                        break;
                    // Values from 1000001 on are still below 2097152, the limit of three varint
                    // bytes, so even the largest value in the table, 1000601, takes three bytes.
                    case E_PROTO_RESULT.IconPropRunMgrWaitRun:
                        ProtoWriter.WriteInt32(1000001, b);
                        break;
                    case E_PROTO_RESULT.ItemRunMgrOK:
                        ProtoWriter.WriteInt32(1000101, b);
                        break;
                    // 1000201 is 61 * 16384 + 6 * 128 + 9, so ItemRunMgrHuiFuGold is written as
                    // 0x89 0x86 0x3D.
                    case E_PROTO_RESULT.ItemRunMgrHuiFuGold:
                        ProtoWriter.WriteInt32(1000201, b);
                        break;
                    case E_PROTO_RESULT.ItemRunMgrHuiFuDiamond:
                        ProtoWriter.WriteInt32(1000202, b);
                        break;
                    case E_PROTO_RESULT.ItemRunMgrHuiFuCombatValue:
                        ProtoWriter.WriteInt32(1000203, b);
                        break;
                    case E_PROTO_RESULT.ItemRunMgrHuiFuVigor:
                        ProtoWriter.WriteInt32(1000204, b);
                        break;
                    case E_PROTO_RESULT.HuiFuMgrYesHuiFu:
                        ProtoWriter.WriteInt32(1000301, b);
                        break;
                    case E_PROTO_RESULT.HuiFuMgrNoHuiFu:
                        ProtoWriter.WriteInt32(1000302, b);
                        break;
                    case E_PROTO_RESULT.GoOfflineItemResultOK:
                        ProtoWriter.WriteInt32(1000401, b);
                        break;
                    // The BossGetItemResult values skip from 1000503 to 1000511. As elsewhere,
                    // only these literal constants decide the bytes.
                    case E_PROTO_RESULT.BossGetItemResultOk:
                        ProtoWriter.WriteInt32(1000501, b);
                        break;
                    case E_PROTO_RESULT.BossGetItemResultLackGold:
                        ProtoWriter.WriteInt32(1000502, b);
                        break;
                    case E_PROTO_RESULT.BossGetItemResultLackDiamond:
                        ProtoWriter.WriteInt32(1000503, b);
                        break;
                    case E_PROTO_RESULT.BossGetItemResultLackCombatValue:
                        ProtoWriter.WriteInt32(1000511, b);
                        break;
                    case E_PROTO_RESULT.BossGetItemResultLackVigor:
                        ProtoWriter.WriteInt32(1000512, b);
                        break;
                    case E_PROTO_RESULT.HuiFuMgrHuiFuOk:
                        ProtoWriter.WriteInt32(1000521, b);
                        break;
                    case E_PROTO_RESULT.BattleBaseStartResult:
                        ProtoWriter.WriteInt32(1000531, b);
                        break;
                    case E_PROTO_RESULT.BattleBaseEndResult:
                        ProtoWriter.WriteInt32(1000532, b);
                        break;
                    // 1000601 is 61 * 16384 + 9 * 128 + 25, written as 0x99 0x89 0x3D. This is the
                    // last mapped member, so any enum member added later needs its own case here
                    // or it falls into the default branch.
                    case E_PROTO_RESULT.TipErrorUnknown:
                        ProtoWriter.WriteInt32(1000601, b);
                        break;
                    default:
                        // A value with no case here, such as an integer cast to E_PROTO_RESULT
                        // that names no member, throws through ThrowEnumException. The two-byte
                        // field 16 header has already been written to b before this throw, and
                        // ticket and extension data are not written.
                        ProtoWriter.ThrowEnumException(b, (object) result);
                        break;
                }
            }
            // The ticket is optional by reference: presence is decided by null rather than by a
            // specified flag, so a null ticket writes nothing for field 17.
            PbufTicket ticket = a.ticket;
            if (ticket != null)
            {
                // Field 17 with the length-delimited wire type gives the tag (17 << 3) | 2 = 138,
                // written as the two varint bytes 0x8A 0x01.
                ProtoWriter.WriteFieldHeader(17, WireType.String, b);
                // The bracketing is the same as in the member loop. The token ties this
                // StartSubItem to the EndSubItem below, so the ticket's length can be filled in
                // after its fields are written.
                SubItemToken token = ProtoWriter.StartSubItem((object) ticket, b);
                // Overload resolution picks the PbufTicket version of Write from the static type
                // of ticket.
                AlvoTra.Write(ticket, b);
                ProtoWriter.EndSubItem(token, b);
            }
            // Runs last, after every known field. It appends, through the IExtensible interface,
            // any extension data the instance holds, such as fields kept from an earlier read that
            // this method has no case for. When there is no such data, nothing more is written.
            ProtoWriter.AppendExtensionData((IExtensible) a, b);
        }
    }
