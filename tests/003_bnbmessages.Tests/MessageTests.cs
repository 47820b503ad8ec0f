using System.IO;
using bnb_messages;
using cydeza_common_messages;
using ixvilix;
using project_p_messages;
using ProtoBuf;
using sr_messages;
using velnevex.service.multicast_message;
using velnevex.service.redirect_message;
using Xunit;

public class MessageTests
{
    /// <summary>
    /// NonGeneric picks the contract from the object's runtime type, since the parameter is only
    /// object.
    /// </summary>
    static byte[] Encode(object message)
    {
        MemoryStream stream = new MemoryStream();
        Serializer.NonGeneric.Serialize(stream, message);
        return stream.ToArray();
    }

    static T Decode<T>(byte[] bytes)
    {
        // Deserialize reads to the end of the stream, so the bytes must hold exactly one message.
        return Serializer.Deserialize<T>(new MemoryStream(bytes));
    }

    // bnb_messages: every uint field of both messages is set, beside the nested reward, lists and enums.
    [Fact]
    public void BnbMessages_MatchResultAndMatchSlot_RoundTripWithEveryUintField()
    {
        // 3000000000 here and 4000000000 below lie above int.MaxValue (2147483647), so a uint
        // field read back as signed would show up wrong.
        MatchResult result = new MatchResult { nickname = "p1", user_level = 12, result = MatchResult.MatchResultType.MRT_DRAW,
            result_category = MatchResult.MatchResultCategory.MRC_DRAW, kills = 3, saves = 4, deaths = 5, revives = 6, captures = 7,
            lucci_delta = 3000000000u, cash_delta = 9, grade = 10, lucci = -11, object_id = 14, rewards = new MatchResult.MatchReward() };
        // A negative list entry; -101 must come back signed.
        result.booster_list.Add(-101);
        result.rewards.rewards.Add(new PbItemIdCountPair { item_id = 5001, item_count = 2 });
        MatchSlot slot = new MatchSlot { uid = 1, character_id = 4000000000u, skills = new PbSkill { super_skill = 8 }, team = 2, leader = true,
            nickname = "p1", platform_id = "id", platform_nickname = "nick", platform_picture = "pic", user_level = 12 };
        slot.parts.Add(33);
        slot.skills.skills.Add(9);

        MatchResult r = Decode<MatchResult>(Encode(result));
        MatchSlot s = Decode<MatchSlot>(Encode(slot));

        // Boxed values compare by type as well as value, so each literal's type must match the
        // field's type: 12 is int, -11L is long.
        Assert.Equal(new object[] { "p1", 12, MatchResult.MatchResultType.MRT_DRAW, MatchResult.MatchResultCategory.MRC_DRAW, -11L, 14 },
            new object[] { r.nickname, r.user_level, r.result, r.result_category, r.lucci, r.object_id });
        Assert.Equal(new uint[] { 3, 4, 5, 6, 7, 3000000000u, 9, 10 },
            new uint[] { r.kills, r.saves, r.deaths, r.revives, r.captures, r.lucci_delta, r.cash_delta, r.grade });
        Assert.Equal(new[] { -101 }, r.booster_list);
        Assert.Equal(5001, r.rewards.rewards[0].item_id);
        Assert.Equal(2, r.rewards.rewards[0].item_count);
        Assert.Equal(4000000000u, s.character_id);
        // ai_index is never assigned, so its Specified flag must come back false.
        Assert.Equal(new object[] { 1, 8, 9, 33, 2, true, "p1", "id", "nick", "pic", 12, false },
            new object[] { s.uid, s.skills.super_skill, s.skills.skills[0], s.parts[0], s.team, s.leader, s.nickname, s.platform_id,
                s.platform_nickname, s.platform_picture, s.user_level, s.ai_indexSpecified });
    }

    [Fact]
    public void ProjectP_StageInfoMessage_RoundTrips()
    {
        // 1L << 40 = 1099511627776 needs more than 32 bits; 1.5 and 0.25 are exact in binary, so
        // the doubles can be compared exactly.
        StageInfoMessage stage = new StageInfoMessage { index = 3, state = StageInfoMessage.StageState.eCleared_2, score = 1L << 40,
            checkpoint_info = new StageInfo_Checkpoint { checkpoint_score = 500, score_ratio = 1.5, bonus_time = 30, time_ratio = 0.25, max_checkpoint_count = 4 } };
        stage.star_earn_value.Add(100);
        stage.star_earn_value.Add(200);

        StageInfoMessage back = Decode<StageInfoMessage>(Encode(stage));

        Assert.Equal(new object[] { 3, StageInfoMessage.StageState.eCleared_2, 1L << 40 }, new object[] { back.index, back.state, back.score });
        Assert.Equal(new long[] { 100, 200 }, back.star_earn_value);
        StageInfo_Checkpoint c = back.checkpoint_info;
        Assert.Equal(new object[] { 500L, 1.5, 30L, 0.25, 4 },
            new object[] { c.checkpoint_score, c.score_ratio, c.bonus_time, c.time_ratio, c.max_checkpoint_count });
    }

    [Fact]
    public void SrMessages_GimmickEventBox_RoundTrips()
    {
        GimmickEventBox box = new GimmickEventBox { activatePlayerID = 2, landID = 17 };
        // total = 0 and bLocked = false are assigned even though they are defaults, and must read
        // back as specified; eventBox is never assigned.
        box.itemSet.Add(new ItemSet { item_type = ItemType.Card, item_id = 40, item_count = 1, total = 0,
            card_Detail = new Card_Detail_Info { cardId = 40, uid = "c-40", optionCnt = 2, bLocked = false } });
        // A negative count and no card detail; card_Detail must come back null, not as an empty
        // object.
        box.itemSet.Add(new ItemSet { item_type = ItemType.Exp, item_id = 7, item_count = -3 });

        GimmickEventBox back = Decode<GimmickEventBox>(Encode(box));

        Assert.Equal(new object[] { 2, 17, 2 }, new object[] { back.activatePlayerID, back.landID, back.itemSet.Count });
        ItemSet card = back.itemSet[0];
        Assert.Equal(new object[] { ItemType.Card, 40, 1, true, 0, false },
            new object[] { card.item_type, card.item_id, card.item_count, card.totalSpecified, card.total, card.eventBoxSpecified });
        Assert.Equal(new object[] { 40, "c-40", 2, true, false },
            new object[] { card.card_Detail.cardId, card.card_Detail.uid, card.card_Detail.optionCnt, card.card_Detail.bLockedSpecified, card.card_Detail.bLocked });
        Assert.Equal(new object[] { ItemType.Exp, 7, -3, null }, new object[] { back.itemSet[1].item_type, back.itemSet[1].item_id, back.itemSet[1].item_count, back.itemSet[1].card_Detail });
    }

    // ixvilix's character message carries its inventories as lists of cydeza_common_messages.
    [Fact]
    public void IxvilixAndCydeza_ClientCharInfoWithInventories_RoundTrips()
    {
        ClientCharInfo info = new ClientCharInfo { name = "hero", money = 1000, team_level = 9, option_setting = "opt", equipped_pet_main = 21, attendance_update = true };
        info.inventory_weapon.Add(new WeaponInfo { item_code = 301, exp = 50, scope_lv = 1, trigger_lv = 2, magazine_lv = 3, barrel_lv = 4, bullet_lv = 5, buttplate_lv = 6, expire_time = 7, item_key = 8 });
        info.inventory_pet.Add(new PetInfo { item_code = 401, helmet_lv = 2, skill_type_2 = 3, item_key = 9 });
        info.inventory_item.Add(new ItemInfo { item_code = 501, count = 12, item_key = 10 });

        ClientCharInfo back = Decode<ClientCharInfo>(Encode(info));

        Assert.Equal(new object[] { "hero", 1000, 9, "opt", 21, true }, new object[] { back.name, back.money, back.team_level, back.option_setting, back.equipped_pet_main, back.attendance_update });
        WeaponInfo w = back.inventory_weapon[0];
        Assert.Equal(new[] { 301, 50, 1, 2, 3, 4, 5, 6, 7, 8 }, new[] { w.item_code, w.exp, w.scope_lv, w.trigger_lv, w.magazine_lv, w.barrel_lv, w.bullet_lv, w.buttplate_lv, w.expire_time, w.item_key });
        Assert.Equal(new[] { 401, 2, 3, 9 }, new[] { back.inventory_pet[0].item_code, back.inventory_pet[0].helmet_lv, back.inventory_pet[0].skill_type_2, back.inventory_pet[0].item_key });
        Assert.Equal(new[] { 501, 12, 10 }, new[] { back.inventory_item[0].item_code, back.inventory_item[0].count, back.inventory_item[0].item_key });
    }

    [Fact]
    public void VelnevexService_FunRedirectMessageAndFunMulticastMessage_RoundTrip()
    {
        FunRedirectMessage redirect = new FunRedirectMessage { host = "10.0.0.5", token = "tok", flavor = "game" };
        redirect.ports.Add(new FunRedirectMessage.ServerPort { port = 8012, protocol = FunRedirectMessage.Protocol.PROTO_TCP, encoding = FunRedirectMessage.Encoding.ENCODING_PROTOBUF });
        redirect.ports.Add(new FunRedirectMessage.ServerPort { port = 8018, protocol = FunRedirectMessage.Protocol.PROTO_HTTP, encoding = FunRedirectMessage.Encoding.ENCODING_JSON });

        FunMulticastMessage multicast = new FunMulticastMessage { token = "tok" };
        // num_membersSpecified is set by hand, so 3 is written.
        multicast.channels.Add(new FunMulticastChannelListMessage { channel_name = "lobby", num_members = 3, num_membersSpecified = true });
        // num_members alone does not mark the field present: it is not written and comes back as 0
        // with num_membersSpecified false.
        multicast.channels.Add(new FunMulticastChannelListMessage { channel_name = "guild", num_members = 200 });

        FunRedirectMessage back = Decode<FunRedirectMessage>(Encode(redirect));
        FunMulticastMessage m = Decode<FunMulticastMessage>(Encode(multicast));

        Assert.Equal(new[] { "10.0.0.5", "tok", "game" }, new[] { back.host, back.token, back.flavor });
        Assert.Equal(new object[] { 8012, FunRedirectMessage.Protocol.PROTO_TCP, FunRedirectMessage.Encoding.ENCODING_PROTOBUF, 8018, FunRedirectMessage.Protocol.PROTO_HTTP, FunRedirectMessage.Encoding.ENCODING_JSON },
            new object[] { back.ports[0].port, back.ports[0].protocol, back.ports[0].encoding, back.ports[1].port, back.ports[1].protocol, back.ports[1].encoding });
        Assert.Equal(new object[] { "tok", "lobby", 3u, true, "guild", 0u, false },
            new object[] { m.token, m.channels[0].channel_name, m.channels[0].num_members, m.channels[0].num_membersSpecified, m.channels[1].channel_name, m.channels[1].num_members, m.channels[1].num_membersSpecified });
    }

    // An unset optional stays unset; one set to its default value stays set.
    [Fact]
    public void OptionalField_KeepsItsPresenceThroughRoundTrip()
    {
        // kills = 0 equals the default yet still marks the field present, unlike saves and grade,
        // which are never assigned.
        MatchResult result = new MatchResult { nickname = "p1", result_category = MatchResult.MatchResultCategory.MRC_WIN_SWEEP, kills = 0 };

        MatchResult r = Decode<MatchResult>(Encode(result));

        Assert.Equal(new[] { true, true, false, false, false }, new[] { r.result_categorySpecified, r.killsSpecified, r.savesSpecified, r.match_pointSpecified, r.gradeSpecified });
        // A nested message that was never assigned stays null after decoding.
        Assert.Null(r.rewards);
    }

    // Content the code declares no fields for (a field-less class, fields a class lacks) is kept and written again.
    [Fact]
    public void UnknownFields_SurviveDecodeAndReencode()
    {
        OtherCharacterInfo friend = new OtherCharacterInfo();
        // OtherCharacterInfo declares no tag 3, so 77 lives only in its extension data.
        Extensible.AppendValue(friend, 3, 77);
        ClientDayStageStartAns answer = new ClientDayStageStartAns { error_code = 1, stage_id = 5, remain_count = 4 };
        answer.friend_info.Add(friend);
        Card_Detail_Info card = new Card_Detail_Info { cardId = 40, uid = "c-40", optionCnt = 2, bLocked = true };

        // DayStageCompleteInfo declares tags 1-5 only; TollInfo declares none.
        ClientDayStageStartAns answerBack = Decode<ClientDayStageStartAns>(Encode(Decode<ClientDayStageStartAns>(Encode(Decode<DayStageCompleteInfo>(Encode(answer))))));
        byte[] cardBytes = Encode(card);
        byte[] cardAgain = Encode(Decode<TollInfo>(cardBytes));

        Assert.Equal(new object[] { 1, 5, 4, 1 }, new object[] { answerBack.error_code, answerBack.stage_id, answerBack.remain_count, answerBack.friend_info.Count });
        Assert.Equal(77, Extensible.GetValue<int>(answerBack.friend_info[0], 3));
        // Equal bytes mean the kept content is written back in the same order and encoding as it
        // was read.
        Assert.Equal(cardBytes, cardAgain);
        Card_Detail_Info cardBack = Decode<Card_Detail_Info>(cardAgain);
        Assert.Equal(new object[] { 40, "c-40", 2, true }, new object[] { cardBack.cardId, cardBack.uid, cardBack.optionCnt, cardBack.bLocked });
    }
}
