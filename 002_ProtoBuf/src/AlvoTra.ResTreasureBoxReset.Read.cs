/*
 * Deserializes a protobuf-net stream into a ResTreasureBoxReset, either filling an instance the
 * caller passes in or creating one when it is first needed. A loop reads field headers until the
 * reader reports the end of the current message and dispatches on each field number. Field 1
 * appends nested MapTreasureBoxEntry messages to treasure_boxes. Field 16 turns a wire integer
 * into an E_PROTO_RESULT member through an explicit table, and field 17 stores a 64-bit reset
 * time. Any other field is kept as extension data, and the method never returns null.
 */
using System.Collections.Generic;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The method merges rather than replaces. When obj is non-null, its existing treasure_boxes
    /// list is kept and new entries are appended after the ones already there, while result and
    /// box_reset_time are overwritten only if their fields appear in the stream. The reader must be
    /// positioned at the first key of this message's fields, for example just after a caller's
    /// StartSubItem. Reading stops only when ReadFieldHeader returns 0 at the end of that range or
    /// of the stream.
    /// </summary>
    private static the_nine_messages_game_town.ResTreasureBoxReset Read(the_nine_messages_game_town.ResTreasureBoxReset obj, ProtoBuf.ProtoReader source)
    {
        // Carries the translated enum value from the switch in case 16 to the assignment to
        // obj.result. It is declared outside the loop, but every path through case 16 either
        // assigns it or throws first, so its default value is never stored on obj.
        the_nine_messages_result.E_PROTO_RESULT newValue = default(the_nine_messages_result.E_PROTO_RESULT);
        // Field number of the key just consumed. Zero or less means the message is exhausted and
        // ends the loop.
        int field;
        // Fields may arrive in any order and may repeat. Field 1 entries accumulate across visits,
        // whereas a second field 16 or 17 overwrites the first. For keys 17, 1, 17, for example,
        // box_reset_time ends up holding the second 17's value.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Scratch locals for the cases. The local i has two roles: in case 1 it holds the
            // repeated field number, and in case 16 it holds the raw integer being translated.
            List<the_nine_messages_game_town.MapTreasureBoxEntry> treasure_boxes;
            int i;
            // Only field numbers 1, 16 and 17 have their own handling. Every other number falls to
            // the default branch, where it is kept on obj rather than dropped.
            switch (field)
            {
                // Field 1 is a repeated, length-delimited nested message. Consecutive entries are
                // all drained by the do-while below in a single visit to this case. For example,
                // three back-to-back keys with field number 1 produce three Add calls before
                // control returns to the outer loop.
                case 1:
                    // Lazy creation: a new instance is built only when the first field needs
                    // somewhere to go. An obj supplied by the caller is reused and never replaced.
                    if (null == obj)
                    {
                        the_nine_messages_game_town.ResTreasureBoxReset resTreasureBoxReset = new the_nine_messages_game_town.ResTreasureBoxReset();
                        // NoteObject registers the new instance with the reader right after
                        // construction and before any nested entry is read. The reader therefore
                        // knows the parent object before its children are built. Each branch
                        // repeats this step so that registration always happens at the point of
                        // creation, whichever field comes first.
                        ProtoBuf.ProtoReader.NoteObject(resTreasureBoxReset, source);
                        obj = resTreasureBoxReset;
                    }
                    // Reuses the list already on obj when there is one. A second run of field 1
                    // keys later in the stream, or a merge into an existing object, therefore
                    // extends the same list instead of discarding earlier entries.
                    treasure_boxes = obj.treasure_boxes;
                    if (null == treasure_boxes)
                    {
                        // A missing list is created and attached to obj before the first Add.
                        // After this case, obj.treasure_boxes is non-null even if the caller's
                        // object had none. If field 1 never appears, the list is left as it was,
                        // possibly null.
                        treasure_boxes = new List<the_nine_messages_game_town.MapTreasureBoxEntry>();
                        obj.treasure_boxes = treasure_boxes;
                    }
                    // Captures the current field number, which is 1 here. TryReadFieldHeader can
                    // then check whether the next key belongs to the same repeated field.
                    i = source.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the key for
                    // the first element, so the body must run once before any further key is
                    // tested.
                    do {
                        // Adds go through this local, which points at the same list object stored
                        // on obj.
                        List<the_nine_messages_game_town.MapTreasureBoxEntry> list = treasure_boxes;
                        // StartSubItem reads the entry's length prefix and limits the reader to
                        // that many bytes. The nested Read below then sees the end of the entry as
                        // the end of its own message. For example, a length prefix of 6 gives that
                        // Read exactly six bytes, and its own header loop stops after them.
                        ProtoBuf.SubItemToken item = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the MapTreasureBoxEntry overload of Read allocate a
                        // fresh entry for each element. Entries are never merged into one another,
                        // even when two arrive with identical contents.
                        the_nine_messages_game_town.MapTreasureBoxEntry entry = AlvoTra.Read((the_nine_messages_game_town.MapTreasureBoxEntry)null, source);
                        // EndSubItem takes the token returned by StartSubItem. It closes the
                        // nested range and returns the reader to the outer message's limits before
                        // another key is examined. The pair must stay balanced, one EndSubItem per
                        // StartSubItem, in this order.
                        ProtoBuf.ProtoReader.EndSubItem(item, source);
                        // Entries are appended in wire order, so the list keeps the sender's
                        // sequence after any entries it already held.
                        list.Add(entry);
                    }
                    while (source.TryReadFieldHeader(i));
                    // Draining stops once TryReadFieldHeader finds a key for a different field, or
                    // finds no more data. In protobuf-net a key that does not match is left
                    // unconsumed for the next ReadFieldHeader. For keys 1, 1, 17, this case reads
                    // two entries and the outer loop then handles 17 normally.
                    break;

                // Field 16 carries the result code as a 32-bit integer. When sent as a varint its
                // key is (16 << 3) | 0 = 128, which takes two bytes on the wire, 0x80 0x01.
                case 16:
                    // Same lazy creation as in field 1. The object exists before the code is read,
                    // so a failing lookup further down can never leave a half-built instance
                    // unregistered.
                    if (null == obj)
                    {
                        the_nine_messages_game_town.ResTreasureBoxReset resTreasureBoxReset2 = new the_nine_messages_game_town.ResTreasureBoxReset();
                        ProtoBuf.ProtoReader.NoteObject(resTreasureBoxReset2, source);
                        obj = resTreasureBoxReset2;
                    }
                    // The integer read here is only a wire value. The switch below translates it
                    // case by case instead of casting it, so an E_PROTO_RESULT member is produced
                    // only for integers the table lists.
                    i = source.ReadInt32();
                    // Accepted wire values form sparse runs: 0 to 14, 101 to 106, 1001 to 1015,
                    // 2001 to 2034, 2045 to 2053, and so on up to 1000601. Any integer outside
                    // them, such as 50, 2040 or a negative number, reaches default and throws.
                    switch (i)
                    {
                        // Wire value 0 is a real entry in the table, not an absence. Sending it
                        // still sets resultSpecified, so a message whose result field holds 0
                        // differs from one that omits field 16.
                        case 0:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess0;
                            break;

                        // Wire 1 becomes Fpsuccess10 purely through this lookup. Editing or
                        // reordering a case changes which member a given integer yields,
                        // independently of how the enum itself is declared.
                        case 1:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10;
                            break;

                        case 2:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20;
                            break;

                        case 3:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.FpstateBad100;
                            break;

                        case 4:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.FppermissionDenied1000;
                            break;

                        case 5:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.FperrorParameter2000;
                            break;

                        case 6:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.FperrorDataType2001;
                            break;

                        case 7:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.FperrorStringSize2002;
                            break;

                        case 8:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.FpdataCollisionKey2003;
                            break;

                        case 9:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.FperrorUnknownProtocol666;
                            break;

                        case 10:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.FpgeneralOperationFail10000;
                            break;

                        case 11:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtransactionIdConflict;
                            break;

                        case 12:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing;
                            break;

                        case 13:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MplayerInfoUpdate;
                            break;

                        // Last case of the first run. Values 15 through 100 have no case, so for
                        // example a wire 20 throws.
                        case 14:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MaccountKickedOut;
                            break;

                        // The table resumes at 101 and accepts only 101 through 106 in this run.
                        case 101:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.McmdDontNeedResponse;
                            break;

                        case 102:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.McmdWrongUsage;
                            break;

                        case 103:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.McheatDetector;
                            break;

                        case 104:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.McmdFail;
                            break;

                        case 105:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MrunWithNoPlayer;
                            break;

                        case 106:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MreqPowerLack;
                            break;

                        // After 106 the next accepted value is 1001, so 107 through 1000 are
                        // rejected. This run is continuous up to 1015.
                        case 1001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterComplete;
                            break;

                        case 1002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterFail;
                            break;

                        case 1003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MgameTownLevelUp;
                            break;

                        case 1004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MgameTownTierUp;
                            break;

                        case 1005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MgameTownHallUpgradeTier;
                            break;

                        case 1006:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsuccessUpdateAgcloud1001;
                            break;

                        case 1007:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MerrorRefreshAgcloudQuest;
                            break;

                        case 1008:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MchapterShopNotFound;
                            break;

                        case 1009:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsuccessConfirmAgreement233;
                            break;

                        case 1010:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmidasOrderPending;
                            break;

                        case 1011:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmidasOrderExpired;
                            break;

                        case 1012:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmidasOrderMatchFail;
                            break;

                        case 1013:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmidasOrderNotFound;
                            break;

                        case 1014:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MwxMpUserFindFriendTimeout;
                            break;

                        case 1015:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MluckyBoxNotFound;
                            break;

                        // The 2001 run is continuous through 2034. Values 1016 through 2000 before
                        // it have no case.
                        case 2001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MuniqueChannelKeyNotMatch;
                            break;

                        case 2002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MerrorStoreItemAlreadyMerged;
                            break;

                        case 2003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MaddItemInternalError;
                            break;

                        case 2004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MaddItemNoMoreBlankGrid;
                            break;

                        case 2005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemDuplicateUuid;
                            break;

                        case 2006:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemTypeDataNotFound;
                            break;

                        case 2007:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNoMoreMerge;
                            break;

                        case 2008:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemNoMoreSpaceOnPosition;
                            break;

                        case 2009:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MaddItemForbiddenInShop;
                            break;

                        case 2010:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceLocked;
                            break;

                        case 2011:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNotEnough;
                            break;

                        case 2012:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceHasBreak;
                            break;

                        case 2013:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MequipmentTypeNotMatchSlotIndex;
                            break;

                        case 2014:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MslotIndexNotFound;
                            break;

                        case 2015:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MinventoryBagNotFound;
                            break;

                        case 2016:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceAlreadyEquipped;
                            break;

                        case 2017:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemSellForbidden;
                            break;

                        case 2018:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNotEquipped;
                            break;

                        case 2019:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceBigTypeNotEquipment;
                            break;

                        case 2020:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNotContainer;
                            break;

                        case 2021:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemContainerCheckNotPass;
                            break;

                        case 2022:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNotFound;
                            break;

                        case 2023:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MinventoryChangeFail;
                            break;

                        case 2024:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtreasureOpenPickNotFound;
                            break;

                        case 2025:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtreasureOpenPickRepeated;
                            break;

                        case 2026:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtreasurePickListInvalid;
                            break;

                        case 2027:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtreasureOpenExceedTimeLimit;
                            break;

                        case 2028:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemDecomposeForbidden;
                            break;

                        case 2029:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtreasureOpenLimitCloudpit;
                            break;

                        case 2030:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtreasureOpenLimitCave;
                            break;

                        case 2031:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnotEnoughResources;
                            break;

                        case 2032:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MrandomItemInstanceInvalid;
                            break;

                        case 2033:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnotEnoughGold;
                            break;

                        case 2034:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnotEnoughGmTicket;
                            break;

                        // The table jumps from 2034 to 2045. A wire 2040, for example, matches
                        // nothing between those runs and reaches default.
                        case 2045:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsmeltMaterialBackKeyNotFound;
                            break;

                        case 2046:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsmeltMaterialBackLimitExceeded;
                            break;

                        case 2047:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MadvanceMaterialNotFound;
                            break;

                        case 2048:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MadvanceMaterialChooseIncorrectNum;
                            break;

                        case 2049:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MadvanceItemEquipped;
                            break;

                        case 2050:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MadvanceItemLocked;
                            break;

                        case 2051:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MadvanceMaterialLacked;
                            break;

                        case 2052:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MadvanceAssistMaterialCheckFail;
                            break;

                        case 2053:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MadvanceStrentheStrentheMaxLevelLimit;
                            break;

                        // Run 3001 through 3015. Values from 2054 up to 3000 are rejected.
                        case 3001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmonsterDieInBattle;
                            break;

                        case 3002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MvalueWithoutBattle;
                            break;

                        case 3003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroDieInBattle;
                            break;

                        case 3004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.McharterInfoNotFound;
                            break;

                        case 3005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MrunWithInBattle;
                            break;

                        case 3006:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MbattleHasFinish;
                            break;

                        case 3007:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MresCharterStarAlreadyGet;
                            break;

                        case 3008:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MreqCharterStarScoreNotMeet;
                            break;

                        case 3009:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MbattleNotFound;
                            break;

                        case 3010:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MallPieceIsDead;
                            break;

                        case 3011:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MallMonsterIsDead;
                            break;

                        case 3012:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MskillAiInfoNotFound;
                            break;

                        case 3013:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MteamBattleUnknowfailure;
                            break;

                        case 3014:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MteamBattleNotInBattle;
                            break;

                        case 3015:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MteamBattleLogNotExist;
                            break;

                        // Run 4001 through 4022, followed by a gap until 4501.
                        case 4001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MbuffStunMovemodelControlRandom;
                            break;

                        case 4002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnotMove90Percenthit;
                            break;

                        case 4003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshuffleRandomPos;
                            break;

                        case 4004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnoTrembling50percent;
                            break;

                        case 4005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MselfConfusion10percent;
                            break;

                        case 4006:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MselfBleedAttack;
                            break;

                        case 4007:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnotContinueAttackTheSame;
                            break;

                        case 4008:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MinFightingInvincible;
                            break;

                        case 4009:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.Mdodge80percent;
                            break;

                        case 4010:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MrageattackWhenBattlingWithStrong;
                            break;

                        case 4011:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.McantBeAttackPhysician;
                            break;

                        case 4012:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.McantBeAttackRemoteHero;
                            break;

                        case 4013:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MneedMoreTaunt;
                            break;

                        case 4014:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnotMoreThan3SameDebuff;
                            break;

                        case 4015:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MonlyAttackTheSmallhp;
                            break;

                        case 4016:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MattackSecondRowFirst;
                            break;

                        case 4017:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MphysicianMayFullHp;
                            break;

                        case 4018:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmonsterShuffleWhenBelow30percent;
                            break;

                        case 4019:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MonePieceDieDebuffmoreDmg;
                            break;

                        case 4020:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtriggerAoeDeadOnBuff;
                            break;

                        case 4021:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MhpLessthan50AttackerGetDodge;
                            break;

                        case 4022:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MhpMorethan50AttackerGetAtk;
                            break;

                        // Short run 4501 through 4504. Values 4505 through 5000 have no case.
                        case 4501:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MbattleSpeechBossUnknowError;
                            break;

                        case 4502:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MbattleSpeechBossNotFoundBossNpc;
                            break;

                        case 4503:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MbattleSpeechBossNotHaveBossSpeech;
                            break;

                        case 4504:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MbattleSpeechBossHereDong;
                            break;

                        // Run 5001 through 5003 only; 5004 would throw.
                        case 5001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MendlessNotInitialized;
                            break;

                        case 5002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MendlessInfoNotFound;
                            break;

                        case 5003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MendlessLayerIdxError;
                            break;

                        // Run 6001 through 6003 only.
                        case 6001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtowerDaredWipeout;
                            break;

                        case 6002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtowerIsAlive;
                            break;

                        case 6003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtowerInfoNotFound;
                            break;

                        // Run 7001 through 7013. 7014 and above up to 8000 have no case.
                        case 7001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopOutOfRefreshLimit;
                            break;

                        case 7002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopNotEnoughStone;
                            break;

                        case 7003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopProductAlreadyBuy;
                            break;

                        case 7004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopBuyOutOfTimes;
                            break;

                        case 7005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopNotEnoughSapphire;
                            break;

                        case 7006:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopNotUnlocked;
                            break;

                        case 7007:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmaterialShopOutOfRefreshLimit;
                            break;

                        case 7008:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopNotEnoughGold;
                            break;

                        case 7009:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopProductAlreadyWaitlist;
                            break;

                        case 7010:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopErrorTitleProductLimited;
                            break;

                        case 7011:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopNotEnoughGmTicket;
                            break;

                        case 7012:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopError7012;
                            break;

                        case 7013:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MshopError7013;
                            break;

                        // Only 8001 and 8002 are accepted in this range.
                        case 8001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MproductAlreadyBought;
                            break;

                        case 8002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MplatformOrderVerifyFail;
                            break;

                        // Run 9001 through 9005.
                        case 9001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MfiveconsStartError;
                            break;

                        case 9002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MfiveconsDrawError;
                            break;

                        case 9003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MarcanaShopError;
                            break;

                        case 9004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MarcanaUpleError;
                            break;

                        case 9005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MfiremagicSwitchFail;
                            break;

                        // Only 10001 and 10002 here, then a gap until 10501.
                        case 10001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MdungeonAccessDenied;
                            break;

                        case 10002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MfriendCampUnlocked;
                            break;

                        // Run 10501 through 10503.
                        case 10501:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MhunterFetchRewardFail;
                            break;

                        case 10502:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MhunterFetchRewardFailConfigNotFound;
                            break;

                        case 10503:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MhunterBattleConfigNotFound;
                            break;

                        // Run 11001 through 11010, then a gap until 11501.
                        case 11001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorTitleCanNotSet;
                            break;

                        case 11002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorBackgroundMismatch;
                            break;

                        case 11003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorTrophyHasBeenSet;
                            break;

                        case 11004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorBoxBackgroundCanNotSet;
                            break;

                        case 11005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorSignCanNotSet;
                            break;

                        case 11006:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorSocialLinksCanNotSet;
                            break;

                        case 11007:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorGameCardCanNotSet;
                            break;

                        case 11008:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorHeadFramesCanNotSet;
                            break;

                        case 11009:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnoPkhostCanBeFoundInThisRoom;
                            break;

                        case 11010:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MerrorGetWeekRankRewardSwitchClosed;
                            break;

                        // Run 11501 through 11510.
                        case 11501:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MrankWeekGetRewardFail;
                            break;

                        case 11502:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MrankWeekGetRewardFailWorldRemained;
                            break;

                        case 11503:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MrankWeekGetRewardFailRepeated;
                            break;

                        case 11504:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MpvpRankPublicRewardFailNotReachTime;
                            break;

                        case 11505:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MpvpRankPublicRewardFailNoPlayerOfflineRank;
                            break;

                        case 11506:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnoOfflinePvpmanUseDefault;
                            break;

                        case 11507:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MpvpBattleFail;
                            break;

                        case 11508:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MpvpOfflineDefenceFormationNotSet;
                            break;

                        case 11509:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MpvpOfflineDefenceSkillNotSet;
                            break;

                        case 11510:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroPvpFailDefenceFormationContainsIllegalHero;
                            break;

                        // Run 12001 through 12022, the longest block in the 12000 range. Values
                        // 12023 through 12500 have no case.
                        case 12001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsoulqueenNotFound;
                            break;

                        case 12002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsoulqueenAlreadyJoin;
                            break;

                        case 12003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsoulqueenJoinUpperLimit;
                            break;

                        case 12004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsoulqueenStatusForbidden;
                            break;

                        case 12005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsoulqueenCreateFailSystemNtf;
                            break;

                        case 12006:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmultiPvpmanAlreadyInRoom;
                            break;

                        case 12007:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmultiPvpmanNotInThisRoom;
                            break;

                        case 12008:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmultiPvpmanExitForbidden;
                            break;

                        case 12009:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MweekRankHotSearchNotFound;
                            break;

                        case 12010:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MsinglePvpmanAlreadyMatching;
                            break;

                        case 12011:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.McannotChallengeByYourself;
                            break;

                        case 12012:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmultiPvpmanServerError;
                            break;

                        case 12013:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmultiPvpmanHireError;
                            break;

                        case 12014:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameNotInited;
                            break;

                        case 12015:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameStated;
                            break;

                        case 12016:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameNotOver;
                            break;

                        case 12017:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameInHiring;
                            break;

                        case 12018:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameUsePropFail;
                            break;

                        case 12019:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameHireManNotFound;
                            break;

                        case 12020:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameMasterNotSelect;
                            break;

                        case 12021:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameNotTime;
                            break;

                        case 12022:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameMasterChoseOver;
                            break;

                        // Only 12501 and 12502 here.
                        case 12501:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MhunterCostConfigNotFound;
                            break;

                        case 12502:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MhunterRewardLogNotfound;
                            break;

                        // Run 13001 through 13004.
                        case 13001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MarenaRankNotFolund;
                            break;

                        case 13002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MarenaEnemyMaxHpMatchFailed;
                            break;

                        case 13003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MarenaAlreadyFighting;
                            break;

                        case 13004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MarenaFullscoreRewardAlreadyTaken;
                            break;

                        // Run 13501 through 13505.
                        case 13501:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MescortRobErrMovingTargetInPuzzle;
                            break;

                        case 13502:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MescortRobErrMovingTargetNotInMap;
                            break;

                        case 13503:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MescortRobErrMovingTargetHasBattleResult;
                            break;

                        case 13504:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MescortRobErrMovingTargetIsInPuzzle;
                            break;

                        case 13505:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MescortRobErrNotChanged;
                            break;

                        // Run 14001 through 14007.
                        case 14001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MteamTryoutViewMainNotFound;
                            break;

                        case 14002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MteamTryoutViewSubExcessive;
                            break;

                        case 14003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MteamTryoutViewSubInsufficient;
                            break;

                        case 14004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MteamTryoutViewDone;
                            break;

                        case 14005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MteamTryoutForOnceOnly;
                            break;

                        case 14006:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MteamTryoutTokenDepricated;
                            break;

                        case 14007:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MteamTryoutUpdate;
                            break;

                        // Run 14501 through 14504.
                        case 14501:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MlabyrinthCurrentLogNotFound;
                            break;

                        case 14502:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MlabyrinthNetworkError;
                            break;

                        case 14503:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MlabyrinthFirstFloorUnlocked;
                            break;

                        case 14504:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MlabyrinthFloorUnlockForbidden;
                            break;

                        // Run 15001 through 15028 with no gaps. For example, 15015 is accepted and
                        // 15029 is rejected.
                        case 15001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidNetError;
                            break;

                        case 15002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidWrongBossFloorIndex;
                            break;

                        case 15003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidNotInBattle;
                            break;

                        case 15004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidExceedCurfloor;
                            break;

                        case 15005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidBossFloorNotReached;
                            break;

                        case 15006:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidBossFloorRaidFinished;
                            break;

                        case 15007:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidFloorsResetForbidden;
                            break;

                        case 15008:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidFetchFinishedRewardsForbidden;
                            break;

                        case 15009:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyFetchedFinishedRewards;
                            break;

                        case 15010:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidWrongFloor;
                            break;

                        case 15011:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidNotFinished;
                            break;

                        case 15012:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyFetchedHurdleReward;
                            break;

                        case 15013:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidBagUnlockChanceUsedUp;
                            break;

                        case 15014:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidBagUnlockTicketsNotEnough;
                            break;

                        case 15015:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidFetchDecisionChanceOverlimit;
                            break;

                        case 15016:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidMostTicketsHaveReached;
                            break;

                        case 15017:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidTryForbidden;
                            break;

                        case 15018:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyFulfilled;
                            break;

                        case 15019:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidEqSpaceNotEnough;
                            break;

                        case 15020:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyInDecisionMode;
                            break;

                        case 15021:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidNotInDecisionMode;
                            break;

                        case 15022:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyMadeDecisionThisFloor;
                            break;

                        case 15023:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyResetThisTime;
                            break;

                        case 15024:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidTicketsNotEnough;
                            break;

                        case 15025:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidUnlivePlayerForbidden;
                            break;

                        case 15026:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidNotAllDead;
                            break;

                        case 15027:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidWrongFetchFinishedRewardsTiming;
                            break;

                        case 15028:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MminiRaidTicketsHaveBeenFetched;
                            break;

                        // Run 15501 through 15508.
                        case 15501:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MdeepRoadNetDataError;
                            break;

                        case 15502:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MdeepRoadNotAllDead;
                            break;

                        case 15503:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MdeepRoadTicketsExhausted;
                            break;

                        case 15504:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MdeepRoadRoomFloorNotE;
                            break;

                        case 15505:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MdeepRoadNotCleared;
                            break;

                        case 15506:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MdeepRoadRewardsNotFetchable;
                            break;

                        case 15507:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MdeepRoadMeasurePassed;
                            break;

                        case 15508:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MdeepRoadFloorLocked;
                            break;

                        // Run 16001 through 16005. After this the table accepts only the single
                        // value 16101 and then 16111 through 16113.
                        case 16001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MunderNestNetDataError;
                            break;

                        case 16002:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MunderNestInsecureModeConfirmed;
                            break;

                        case 16003:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MunderNestPutOutFirePestFinished;
                            break;

                        case 16004:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MunderNestJustPickupItem;
                            break;

                        case 16005:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MunderNestMapExplouredCompleted;
                            break;

                        // A single value, 16101. The neighbours 16100 and 16102 both throw.
                        case 16101:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MgambleStartFailedPetBusy;
                            break;

                        // Run 16111 through 16113, so 16110 and 16114 are both rejected.
                        case 16111:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnewHeroGiftPlayerLevelInvalid;
                            break;

                        case 16112:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnewHeroGiftFirstRefreshPlayerLevelNotEnough;
                            break;

                        case 16113:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnewHeroGiftRefreshHeroNumInvalid;
                            break;

                        // Run 99900 through 99902. Every value between 16114 and 99899 is
                        // rejected.
                        case 99900:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorNotFound;
                            break;

                        case 99901:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorCantRead;
                            break;

                        case 99902:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorDataLoaderRollback;
                            break;

                        // The remaining cases are isolated values and short runs above one
                        // million. These are still ordinary 32-bit varints, and 1000001 takes
                        // three bytes on the wire.
                        case 1000001:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheartBeatServerDidntFindActiveQuest;
                            break;

                        // Single value 1000101.
                        case 1000101:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceAlreadyExistUpdateError;
                            break;

                        // Run 1000201 through 1000204.
                        case 1000201:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MikoCtUnsupportedReference;
                            break;

                        case 1000202:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MikoCtWrongRefIdType;
                            break;

                        case 1000203:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MikoCtNotFound;
                            break;

                        case 1000204:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MikoCtOutOfRange;
                            break;

                        // Run 1000301 through 1000302.
                        case 1000301:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MeffTypeNotFound;
                            break;

                        case 1000302:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MeffSubTypeNotFound;
                            break;

                        // Single value 1000401.
                        case 1000401:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MattrTypeNotFound;
                            break;

                        // Run 1000501 through 1000503, then separately 1000511 through 1000512,
                        // 1000521, and 1000531 through 1000532.
                        case 1000501:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroDataConfigNotFound;
                            break;

                        case 1000502:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroBiInfoNotFound;
                            break;

                        case 1000503:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MheroStatsInfoNotFound;
                            break;

                        case 1000511:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmonsterBiInfoNotFound;
                            break;

                        case 1000512:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MmonsterStatsInfoNotFound;
                            break;

                        case 1000521:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.McharterConfigInfoNotFound;
                            break;

                        case 1000531:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MitemDataConfigNotFound;
                            break;

                        case 1000532:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MdiscipleDataConfigNotFound;
                            break;

                        // Highest accepted wire value, 1000601. Anything larger reaches default.
                        case 1000601:
                            newValue = the_nine_messages_result.E_PROTO_RESULT.MnotFoundChallengeInfo;
                            break;

                        // Every unlisted value lands here. ThrowEnumException receives the enum
                        // type and the offending integer and raises an exception, so the
                        // assignment to obj.result below is never reached with an unmapped value.
                        // The exception leaves this Read entirely. If the caller supplied obj,
                        // whatever was already written to it, such as entries appended in case 1,
                        // stays in place.
                        default:
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), i);
                            break;
                    }
                    // Reached only with a value from the table, since the default case has already
                    // thrown. A later field 16 in the same stream would overwrite this value.
                    obj.result = newValue;
                    // Presence flag, set whenever field 16 was read, including when the translated
                    // code came from wire value 0. Consumers can use it to tell a sent code from a
                    // missing one.
                    obj.resultSpecified = true;
                    // Unlike case 1, no look-ahead happens here. A repeated field 16 comes back
                    // through the outer loop and simply replaces the earlier result.
                    break;

                // Field 17 is a 64-bit integer. When sent as a varint its key is (17 << 3) | 0 =
                // 136, encoded as 0x88 0x01.
                case 17:
                    // Same lazy creation and registration as the other branches, so field 17 can
                    // be the first or only field in the message.
                    if (null == obj)
                    {
                        the_nine_messages_game_town.ResTreasureBoxReset resTreasureBoxReset3 = new the_nine_messages_game_town.ResTreasureBoxReset();
                        ProtoBuf.ProtoReader.NoteObject(resTreasureBoxReset3, source);
                        obj = resTreasureBoxReset3;
                    }
                    // ReadInt64 yields the signed value as sent. No range check or unit conversion
                    // happens here, so 0, negatives and very large values are all stored
                    // unchanged.
                    long boxResetTime = source.ReadInt64();
                    // Overwrites any earlier value, including one that was already on a
                    // caller-supplied obj.
                    obj.box_reset_time = boxResetTime;
                    // Marks the time as present. A received 0 is then distinguishable from a field
                    // that never arrived, which would leave this flag as it was.
                    obj.box_reset_timeSpecified = true;
                    break;

                // Unknown field numbers, for example 2 or 18, reach this branch. The object must
                // exist before their payload can be stored, which is why it is ensured first here
                // just as in the known cases.
                default:
                    if (null == obj)
                    {
                        the_nine_messages_game_town.ResTreasureBoxReset resTreasureBoxReset4 = new the_nine_messages_game_town.ResTreasureBoxReset();
                        ProtoBuf.ProtoReader.NoteObject(resTreasureBoxReset4, source);
                        obj = resTreasureBoxReset4;
                    }

                    // AppendExtensionData reads the current field's payload and appends it to
                    // obj's extension storage instead of discarding it. Because the payload is
                    // consumed, the next ReadFieldHeader starts cleanly at the following key.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers a message with no fields at all, where ReadFieldHeader returns 0 immediately and
        // no branch ran. Without this check a null obj would be returned. With it, callers always
        // get an instance.
        if (null == obj)
        {
            the_nine_messages_game_town.ResTreasureBoxReset resTreasureBoxReset5 = new the_nine_messages_game_town.ResTreasureBoxReset();
            // Registered with the reader like every other creation, so even the object built for
            // an empty message is known to the reader.
            ProtoBuf.ProtoReader.NoteObject(resTreasureBoxReset5, source);
            obj = resTreasureBoxReset5;
        }

        // Returns the caller's instance when one was passed in, otherwise the instance created by
        // whichever branch first needed it or by the empty-message check above.
        return obj;
    }
}
