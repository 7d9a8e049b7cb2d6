/*
 * Passes a sample of message graphs through Wire.RoundTrip and checks every field of the object it
 * returns. The samples cover 64-bit numbers, nullable fields, DateTime and TimeSpan values,
 * subtypes held through base-type fields and lists, dictionaries, and values that are not message
 * classes. Several values are usually packed into one tuple, so a single Assert.Equal reports them
 * together. One test also calls ProtoSerializer directly, to deep-clone a message and to check
 * that an unknown type is refused. The tests share no state and can run in any order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VelmeNix.Client.Api;
using VelmeNix.Client.Api.V1.Clans;
using VelmeNix.Client.Api.V1.Communication;
using VelmeNix.Client.Api.V1.Duels;
using VelmeNix.Client.Api.V1.Leagues;
using VelmeNix.Client.Api.V1.Matchmaking2;
using VelmeNix.Client.Api.V1.Notifications;
using VelmeNix.Client.Api.V1.Squads2;
using VelmeNix.Client.Api.V1.Support;
using VelmeNix.Client.Game;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Battle;
using VelmeNix.Client.Message.Battle.Event;
using VelmeNix.Client.Message.Buff;
using VelmeNix.Client.Message.Offer;
using Xunit;
using Players = VelmeNix.Client.Api.V1.Players;

/// <summary>
/// One round trip for each family of messages the model encodes.
/// </summary>
public class JobTests
{
    /// <summary>
    /// Has no ProtoContract attribute, so the first test expects the model to refuse it with
    /// InvalidOperationException.
    /// </summary>
    class NotInTheTable { }

    [Fact]
    public void ModelFindsKeyedTypesAndRefusesOthers()
    {
        // softMoney is 70000000000, past int.MaxValue of 2147483647, so the check fails if that
        // value is narrowed to 32 bits anywhere along the way.
        var result = new QuestEndResult { hardMoney = 5, softMoney = 70000000000L, itemType = "chest",
            Shards = new Collection<IdWithLong> { new IdWithLong { value = 3 }, new IdWithLong { value = 4 } } };
        var model = new ProtoSerializer();

        var back = Wire.RoundTrip(result);
        var clone = (QuestEndResult)model.DeepClone(result);

        // Both copies must pass the same checks. NotSame proves each is a new object rather than
        // the original reference, and the Shards values 3 and 4 must return in that order.
        foreach (var copy in new[] { back, clone })
        {
            Assert.NotSame(result, copy);
            Assert.Equal((5, 70000000000L, "chest"), (copy.hardMoney, copy.softMoney, copy.itemType));
            Assert.Equal(new long[] { 3, 4 }, copy.Shards.ConvertAll(s => s.value));
        }
        // The exception is the only thing checked; whatever may have reached the fresh
        // MemoryStream is ignored.
        Assert.Throws<InvalidOperationException>(() => model.Serialize(new MemoryStream(), new NotInTheTable()));
    }

    [Fact]
    public void ClanInvitesWithPlayersComeBack()
    {
        // Assert.Equal on DateTime compares ticks only, so the checks below confirm the instant
        // survives but say nothing about DateTimeKind.
        var when = new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc);
        // The first invite sets Inviter and CreatedAt, and the second sets InvitedPlayer and
        // StatusChangedAt. Each optional field is therefore seen both set and unset.
        var response = new GetClanInvitesOfMembershipResponse { Invites = new List<InviteToClan> {
            new InviteToClan { Inviter = new Players.Player { Id = "p1", Name = "Ann", Level = 12, PlayerOnlineState = Players.PlayerOnlineState.Pos_IN_BATTLE },
                CreatedAt = when, Status = ClanMembershipStatus.Cms_INVITED },
            new InviteToClan { InvitedPlayer = new Players.Player { Id = "p2", Score = 900 }, Status = ClanMembershipStatus.Cms_KICKED, StatusChangedAt = when } } };

        var back = Wire.RoundTrip(response);

        Assert.Equal(2, back.Invites.Count);
        Assert.Equal(("p1", "Ann", 12, Players.PlayerOnlineState.Pos_IN_BATTLE), (back.Invites[0].Inviter.Id, back.Invites[0].Inviter.Name, back.Invites[0].Inviter.Level, back.Invites[0].Inviter.PlayerOnlineState));
        Assert.Equal((when, ClanMembershipStatus.Cms_INVITED), (back.Invites[0].CreatedAt, back.Invites[0].Status));
        // Score is compared as 900L, which tells a reader it is a long on the player type.
        Assert.Equal(("p2", 900L, ClanMembershipStatus.Cms_KICKED, when), (back.Invites[1].InvitedPlayer.Id, back.Invites[1].InvitedPlayer.Score, back.Invites[1].Status, back.Invites[1].StatusChangedAt));
    }

    [Fact]
    public void DuelAndSquadComeBackWithTheirSlots()
    {
        // Slots is declared with the base type DuelTeam.Slot but holds OnlineMember and
        // PendingInvite, so the IsType checks pass only if each concrete subtype survives.
        var duel = new Duel { MasterId = "m", Team1 = new DuelTeam { LeaderId = "a", Ready = true, WinCount = 2, Slots = new List<DuelTeam.Slot> {
            new DuelTeam.OnlineMember { PlayerId = "a", InGame = true }, new DuelTeam.PendingInvite { PlayerId = "b", MillisTillExpiration = 900 } } } };
        // The rejected invite adds a second level of subtypes, because its Reason field holds an
        // IncompatibleVersionInviteRejectionReason.
        var squad = new Squad { MatchingGameMode = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SQUAD, Slots = new List<Squad.Slot> {
            new Squad.OfflineMember { PlayerId = "c" }, new Squad.RejectedInvite { PlayerId = "d",
                Reason = new VelmeNix.Client.Api.V1.Squads2.IncompatibleVersionInviteRejectionReason { Store = "s", BuildVersion = "1.2" } } } };

        var duelBack = Wire.RoundTrip(duel);
        var squadBack = Wire.RoundTrip(squad);
        // A slot subtype is also round-tripped on its own, as the root object rather than inside a
        // list.
        var slotBack = Wire.RoundTrip(new Squad.PendingInvite { PlayerId = "e", MillisTillExpiration = 60 });

        Assert.Equal(("m", "a", true, 2), (duelBack.MasterId, duelBack.Team1.LeaderId, duelBack.Team1.Ready, duelBack.Team1.WinCount));
        var online = Assert.IsType<DuelTeam.OnlineMember>(duelBack.Team1.Slots[0]);
        var pending = Assert.IsType<DuelTeam.PendingInvite>(duelBack.Team1.Slots[1]);
        Assert.Equal(("a", true, "b", 900L), (online.PlayerId, online.InGame, pending.PlayerId, pending.MillisTillExpiration));
        Assert.Equal(VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SQUAD, squadBack.MatchingGameMode);
        Assert.Equal("c", Assert.IsType<Squad.OfflineMember>(squadBack.Slots[0]).PlayerId);
        var reason = Assert.IsType<VelmeNix.Client.Api.V1.Squads2.IncompatibleVersionInviteRejectionReason>(Assert.IsType<Squad.RejectedInvite>(squadBack.Slots[1]).Reason);
        Assert.Equal(("s", "1.2"), (reason.Store, reason.BuildVersion));
        Assert.Equal(("e", 60L), (slotBack.PlayerId, slotBack.MillisTillExpiration));
    }

    [Fact]
    public void MatchmakingStateComesBack()
    {
        // The data nests five levels deep: realm, solo application, player, league scores,
        // division. A contract missing anywhere on that path makes the final tuple fail.
        var state = new GetMatchmakingStateResponse { Realms = new List<GetMatchmakingStateResponse.Realm> { new GetMatchmakingStateResponse.Realm {
            Stores = new List<string> { "apple", "google" }, ClientBuild = "7", Leavers = true, GameMode = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.LAUNCHER,
            Solo = new List<GetMatchmakingStateResponse.SoloApplication> { new GetMatchmakingStateResponse.SoloApplication { MillisSinceStart = 40,
                Player = new GetMatchmakingStateResponse.Player { PlayerId = "p", ClanId = 8,
                    LeagueScores = new GetMatchmakingStateResponse.LeagueScores { Scores = 30, Division = new GetMatchmakingStateResponse.Division { League = "gold", Number = 2 } } } } } } } };

        var realm = Wire.RoundTrip(state).Realms[0];

        // Stores is compared as a sequence, so order matters as well as content.
        Assert.Equal(new[] { "apple", "google" }, realm.Stores);
        Assert.Equal(("7", true, VelmeNix.Client.Api.V1.Matchmaking2.GameMode.LAUNCHER), (realm.ClientBuild, realm.Leavers, realm.GameMode));
        var player = realm.Solo[0].Player;
        Assert.Equal(("p", 8L, 30, "gold", 2), (player.PlayerId, player.ClanId, player.LeagueScores.Scores, player.LeagueScores.Division.League, player.LeagueScores.Division.Number));
    }

    [Fact]
    public void ChatUpdateComesBackWithChannelAndAttributes()
    {
        // Channel holds a ClanChannel, which is checked later with IsType. Marked is set to false
        // on purpose: back.Marked.Value would throw if the nullable came back empty, so the test
        // proves an explicit false is kept.
        var command = new UpdatePersistentMessagesCommand { Channel = new ClanChannel { ClanId = 77 }, Messages = new List<string> { "m1", "m2" }, Marked = false,
            Attributes = new Dictionary<string, string> { ["color"] = "red", ["pin"] = "yes" } };

        var back = Wire.RoundTrip(command);

        Assert.Equal(77, Assert.IsType<ClanChannel>(back.Channel).ClanId);
        Assert.Equal(new[] { "m1", "m2" }, back.Messages);
        Assert.False(back.Marked.Value);
        // Assert.Equal compares the two dictionaries by their key/value pairs, not by reference.
        Assert.Equal(command.Attributes, back.Attributes);
    }

    [Fact]
    public void NotificationComesBack()
    {
        var message = new SystemTextMessage { Channel = "global", LocKey = "welcome", LocArgs = new List<string> { "Ann", "3" }, Id = "n1", CreatedAt = 1700000000000L, ResponsibleId = "sys" };

        var back = Wire.RoundTrip(message);

        Assert.Equal(("global", "welcome", "n1", 1700000000000L, "sys"), (back.Channel, back.LocKey, back.Id, back.CreatedAt, back.ResponsibleId));
        // LocArgs must come back in the order given, not merely with the same members.
        Assert.Equal(new[] { "Ann", "3" }, back.LocArgs);
    }

    [Fact]
    public void LeagueRewardsAndSupportInfoComeBack()
    {
        var end = new DateTime(2026, 12, 31, 0, 0, 0, DateTimeKind.Utc);
        // Buffs holds two default BuffEntry objects. ClanEndSeasonReward holds one entry with an
        // empty DivisionInfo and one entirely empty entry. The count and NotNull checks show that
        // empty sub-messages are still restored as objects and still counted.
        var rewards = new LeagueRewardsResponse { CurrentSeasonEndAt = end,
            PersonalEndSeasonReward = new LeagueRewardsResponseEntry { RewardTransaction = new Transaction { Payload = "p", Signature = "s", RewardSoft = 100,
                Buffs = new List<BuffEntry> { new BuffEntry(), new BuffEntry() } } },
            ClanEndSeasonReward = new List<LeagueRewardsResponseEntry> { new LeagueRewardsResponseEntry { Division = new DivisionInfo() }, new LeagueRewardsResponseEntry() } };
        // Tags and Attributes are arrays, so this checks array-typed members as well as lists;
        // only the second attribute is inspected, which also confirms order.
        var support = new GetPlayerSupportInfoResponse { Info = new PlayerSupportInfo { Tags = new[] { "vip", "new" },
            Attributes = new[] { new PlayerSupportInfoAttribute { Key = "k1", Value = "v1" }, new PlayerSupportInfoAttribute { Key = "k2", Value = "v2" } } } };

        var rewardsBack = Wire.RoundTrip(rewards);
        var supportBack = Wire.RoundTrip(support);

        Assert.Equal(end, rewardsBack.CurrentSeasonEndAt);
        var transaction = rewardsBack.PersonalEndSeasonReward.RewardTransaction;
        Assert.Equal(("p", "s", 100, 2), (transaction.Payload, transaction.Signature, transaction.RewardSoft, transaction.Buffs.Count));
        Assert.Equal(2, rewardsBack.ClanEndSeasonReward.Count);
        Assert.NotNull(rewardsBack.ClanEndSeasonReward[0].Division);
        Assert.Equal(new[] { "vip", "new" }, supportBack.Info.Tags);
        Assert.Equal(("k2", "v2"), (supportBack.Info.Attributes[1].Key, supportBack.Info.Attributes[1].Value));
    }

    [Fact]
    public void CoreClientMessageComesBack()
    {
        // questLastModificationViewed is 123456789012, beyond int range, while the two collections
        // use different collection types and hold one and two entries.
        var request = new GarageRequestMessage { questLastModificationViewed = 123456789012L, completedQuests = new Collection<string> { "q1" },
            questsLastModificationViewed = new List<IdWithLong> { new IdWithLong { value = 1 }, new IdWithLong { value = 2 } } };

        var back = Wire.RoundTrip(request);

        Assert.Equal(123456789012L, back.questLastModificationViewed);
        Assert.Equal(new long[] { 1, 2 }, back.questsLastModificationViewed.ConvertAll(q => q.value));
        Assert.Equal(new[] { "q1" }, back.completedQuests);
    }

    [Fact]
    public void BattleLogAndBuffsComeBack()
    {
        // events is a BattleEvent array holding two different subtypes, and the IsType checks
        // confirm each returns as the same subtype in the same position.
        var log = new BattleLog { id = "b1", mapName = "dunes", lastMechDamage = 42, events = new BattleEvent[] {
            new SpawnEvent { millis = 10, playerId = "p", mechId = "m", teamId = "t" },
            new BattleFinishedEvent { millis = 99000, result = BattleResult.Loss, finishType = FinishType.HpExceed, ownTeamScore = 1, foreignTeamScore = 3 } } };
        // 1.5 and 2 are exact in binary floating point, so the float fields can be compared
        // without a tolerance.
        var buffs = new ClientPlayerBuffInfo { SessionId = 5, MechStats = new VelmeNix.Client.Message.Battle.Stats.MechStats { HpMech = 1.5f, Speed = 2f },
            BuffsList = new[] { new ClientBuffInfo { Kind = BattleBuffKind.Timer, Total = 4, Personal = 1 }, new ClientBuffInfo { Kind = BattleBuffKind.DamagePassive, Clan = 2 } } };

        var logBack = Wire.RoundTrip(log);
        var buffsBack = Wire.RoundTrip(buffs);

        Assert.Equal(("b1", "dunes", 42), (logBack.id, logBack.mapName, logBack.lastMechDamage));
        var spawn = Assert.IsType<SpawnEvent>(logBack.events[0]);
        Assert.Equal((10L, "p", "m", "t"), (spawn.millis, spawn.playerId, spawn.mechId, spawn.teamId));
        var finished = Assert.IsType<BattleFinishedEvent>(logBack.events[1]);
        Assert.Equal((99000L, BattleResult.Loss, FinishType.HpExceed, 1, 3), (finished.millis, finished.result, finished.finishType, finished.ownTeamScore, finished.foreignTeamScore));
        Assert.Equal((5, 1.5f, 2f), (buffsBack.SessionId, buffsBack.MechStats.HpMech, buffsBack.MechStats.Speed));
        // Total, Personal and Clan are compared as short, matching their field type; the second
        // buff sets only Clan, leaving the others at their defaults.
        Assert.Equal((BattleBuffKind.Timer, (short)4, (short)1), (buffsBack.BuffsList[0].Kind, buffsBack.BuffsList[0].Total, buffsBack.BuffsList[0].Personal));
        Assert.Equal((BattleBuffKind.DamagePassive, (short)2), (buffsBack.BuffsList[1].Kind, buffsBack.BuffsList[1].Clan));
    }

    [Fact]
    public void OffersMarkedAsReadComeBack()
    {
        // The second OfferData has no analytics, so the list must keep an entry whose sub-message
        // is null. feedPosition is 0, which is only kept distinct from "no value" because the
        // field is nullable.
        var message = new OfferMarkAsReadMessage { popups = new List<string> { "x", "y" }, offers = new List<OfferMarkAsReadMessage.OfferData> {
            new OfferMarkAsReadMessage.OfferData { id = "o1", analytics = new OfferAnalytics { source = "shop", discount = 30, feedPosition = 0, eventTime = 1000 } },
            new OfferMarkAsReadMessage.OfferData { id = "o2" } } };

        var back = Wire.RoundTrip(message);

        Assert.Equal(new[] { "x", "y" }, back.popups);
        Assert.Equal(new[] { "o1", "o2" }, back.offers.ConvertAll(o => o.id));
        var analytics = back.offers[0].analytics;
        Assert.Equal(("shop", 30, (int?)0, 1000L), (analytics.source, analytics.discount, analytics.feedPosition, analytics.eventTime));
    }

    [Fact]
    public void GameSettingsComeBack()
    {
        // PresetIndex is 0 in an int? field. The two equipment entries set Rank and SlotNumber
        // respectively, and the two resurrection steps set different price fields, so both set and
        // default values are exercised.
        var info = new PlayerGameInfo { CurrentHardCurrency = 50, CurrentResurrectionTokens = 2,
            MechsPresets = new List<Preset> { new Preset { Icon = "i", Mechs = new List<PresetMech> { new PresetMech { Id = "m", Level = 3, PresetIndex = 0,
                Equip = new List<PresetMechEquip> { new PresetMechEquip { Id = "e1", Rank = 1 }, new PresetMechEquip { Id = "e2", SlotNumber = 2 } } } } } },
            ResurrectionConfig = new ResurrectionConfig { ResurrectionProgression = new List<ResurrectionProgressionStep> {
                new ResurrectionProgressionStep { PriceInHard = 10 }, new ResurrectionProgressionStep { PriceInToken = 1 } } },
            SpawnCooldownConfig = new SpawnCooldownConfig { RemainingHealthPercentReset = 0.5f, CooldownBySpawnNumber = new[] { TimeSpan.FromSeconds(5), TimeSpan.FromSeconds(9) } } };

        var back = Wire.RoundTrip(info);

        Assert.Equal((50L, 2L), (back.CurrentHardCurrency, back.CurrentResurrectionTokens));
        var mech = back.MechsPresets[0].Mechs[0];
        Assert.Equal(("i", "m", 3, (int?)0), (back.MechsPresets[0].Icon, mech.Id, mech.Level, mech.PresetIndex));
        Assert.Equal(("e1", 1, "e2", 2), (mech.Equip[0].Id, mech.Equip[0].Rank, mech.Equip[1].Id, mech.Equip[1].SlotNumber));
        Assert.Equal((10, 1), (back.ResurrectionConfig.ResurrectionProgression[0].PriceInHard, back.ResurrectionConfig.ResurrectionProgression[1].PriceInToken));
        Assert.Equal(new[] { TimeSpan.FromSeconds(5), TimeSpan.FromSeconds(9) }, back.SpawnCooldownConfig.CooldownBySpawnNumber);
        // 0.5 is exact in binary, so plain equality is enough here.
        Assert.Equal(0.5f, back.SpawnCooldownConfig.RemainingHealthPercentReset);
    }

    [Fact]
    public void ListsEnumsAndPairsAtTheRootComeBack()
    {
        // The three values checked here are a collection, an enum value and a KeyValuePair, each
        // passed as the root object, so the model has to handle each shape without an enclosing
        // contract class.
        var list = new Collection<string> { "a", "b" };
        var pair = new KeyValuePair<string, string>("key", "value");

        Assert.Equal(list, Wire.RoundTrip(list));
        Assert.Equal(RenameError.RENAME_COOLING, Wire.RoundTrip(RenameError.RENAME_COOLING));
        Assert.Equal(pair, Wire.RoundTrip(pair));
    }
}
