/*
 * Encodes and decodes message objects with protobuf-net's ProtoWriter and ProtoReader through a
 * pair of static Write and Read overloads per type, plus a table mapping each type to an int key.
 * Write accepts only the exact declared type and emits properties as numbered fields, mostly
 * leaving out nulls, zeros and false. Nested messages are wrapped in length-delimited sub-items
 * and handed to the overload for their type. Read loops over field headers until the current
 * message ends, creating the instance on first need and skipping unknown fields. A passed-in
 * instance is filled in place, so decoding merges, and each Read here returns non-null even for
 * empty input.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Type-to-key lookup in which several types share one key, so it maps many to one and a key
    /// alone does not identify a single type. Only the static constructor assigns it, and readonly
    /// fixes the reference but not the dictionary's contents.
    /// </summary>
    private static readonly Dictionary<global::System.Type, int> knownTypes;

    /// <summary>
    /// Fills the key table: each type of the Serialize(int key, …) switch mapped to its key, except
    /// a subtype that a base lists ([ProtoInclude]), which maps to the key of the top of its chain,
    /// so its root's Write and Read carry it with the base fields.
    /// </summary>
    static ProtoSerializer()
    {
        // The collection initializer calls Add for each entry, so a Type listed twice would throw
        // ArgumentException inside the static constructor, and every later use of ProtoSerializer
        // would then fail with TypeInitializationException; repeated values are allowed. Each
        // closed generic is its own key, so Collection<int> and Collection<string> need separate
        // entries, and a Collection<T> closed over a type not listed finds nothing. Example of the
        // shared-key rule: the six channel types listed first all carry 137, the key that Channel
        // itself has further down.
        knownTypes = new Dictionary<global::System.Type, int>
        {
            { typeof(global::VelmeNix.Client.Api.V1.Communication.UnknownChannel), 137 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.PlayerChannel), 137 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.ClanChannel), 137 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.SquadChannel), 137 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.GlobalChannel), 137 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.DuelChannel), 137 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite), 159 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember), 159 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember), 159 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite), 159 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite), 159 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason), 162 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.IncompatibleVersionInviteRejectionReason), 268 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite), 280 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember), 280 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember), 280 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite), 280 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite), 280 },
            { typeof(global::VelmeNix.Client.Message.BeanWithId), 297 },
            { typeof(global::VelmeNix.Client.Message.AddAndEquipMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.Battle.BattleLog), 297 },
            { typeof(global::VelmeNix.Client.Message.FullPlayer), 297 },
            { typeof(global::VelmeNix.Client.Message.FullTypeMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.EquipmentFullTypeMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.MechFullTypeMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.SystemFullTypeMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.IdWithSlotMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.InvitePlatoonMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.PlayerSystem), 297 },
            { typeof(global::VelmeNix.Client.Message.RepairMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.SubscriptionRequestMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.SuggestionMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.TypeMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.MechTypeMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.TypeWithMechLevelMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.UpgradableBean), 297 },
            { typeof(global::VelmeNix.Client.Message.Equipment), 297 },
            { typeof(global::VelmeNix.Client.Message.MechMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.UpgradeEndResponse), 297 },
            { typeof(global::VelmeNix.Client.Message.VerifyPremium), 297 },
            { typeof(global::VelmeNix.Client.Message.IdWithType), 297 },
            { typeof(global::VelmeNix.Client.Message.MechViewMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.SellResponse), 297 },
            { typeof(global::VelmeNix.Client.Message.PlayerViewMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.RateAppMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.BundleMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.SkinResponseMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.SkinTypeMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.SkinMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.IdWithString), 297 },
            { typeof(global::VelmeNix.Client.Message.IdWithLong), 297 },
            { typeof(global::VelmeNix.Client.Message.BeanWithInt), 297 },
            { typeof(global::VelmeNix.Client.Message.BeanWithLong), 297 },
            { typeof(global::VelmeNix.Client.Message.GarageRequestMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.BadgeRequestMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.LabCheckpointInfo), 297 },
            { typeof(global::VelmeNix.Client.Message.LaboratoryMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.QuestInfo), 297 },
            { typeof(global::VelmeNix.Client.Message.QuestList), 297 },
            { typeof(global::VelmeNix.Client.Message.QuestEndResult), 59 },
            { typeof(global::VelmeNix.Client.Message.ResearchInfo), 297 },
            { typeof(global::VelmeNix.Client.Message.BadgeResponseMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.GarageMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.RegisterPurchaseMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.Offer.OfferBuyMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.RewardHistoryEntryMessage), 313 },
            { typeof(global::VelmeNix.Client.Message.ChestSettingsMessage), 313 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.BattleAbortedEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.ReconnectEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.SpawnEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.EquipSystemMessage), 343 },
            { typeof(global::VelmeNix.Client.Message.RewardItemMessage), 419 },
            { typeof(global::VelmeNix.Client.Api.BoolProperty), 82 },
            { typeof(global::VelmeNix.Client.Api.IntProperty), 83 },
            { typeof(global::VelmeNix.Client.Api.LongProperty), 84 },
            { typeof(global::VelmeNix.Client.Api.StringListProperty), 85 },
            { typeof(global::VelmeNix.Client.Api.StringProperty), 86 },
            { typeof(global::VelmeNix.Client.Api.V1.ActivityScores), 87 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand), 88 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse), 89 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand), 90 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand), 91 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand), 92 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse), 93 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand), 94 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse), 95 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.Clan), 96 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent), 97 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings), 98 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanParticipant), 99 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanPositionInTop), 100 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings), 101 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership), 102 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanValidationSettings), 103 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanWithFriends), 104 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants), 105 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand), 106 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.CreateClanResponse), 107 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand), 108 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanDetailsResponse), 109 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery), 110 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipResponse), 111 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipQuery), 112 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipResponse), 113 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery), 114 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansByNameResponse), 115 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse), 116 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand), 117 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse), 118 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansTopQuery), 119 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansTopResponse), 120 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery), 121 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest), 122 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse), 123 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetPlayersResponse), 124 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand), 125 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse), 126 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand), 127 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.InviteToClan), 128 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.PlayerClan), 129 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.PlayerLeague), 130 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.PlayerProfile), 131 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.Price), 132 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.RemoveParticipantFromClanCommand), 133 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand), 134 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest), 135 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse), 136 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.Channel), 137 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop), 138 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity), 139 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand), 140 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery), 141 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand), 142 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand), 143 },
            { typeof(global::VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand), 144 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest), 145 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest), 146 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest), 147 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest), 148 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest), 149 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.CreateDuelRequest), 150 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.CreateDuelResponse), 151 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.Duel), 152 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations), 153 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig), 154 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType), 155 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.DuelChanged), 156 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.DuelPreferences), 157 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam), 158 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot), 159 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.GetDuelRequest), 160 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.GetDuelResponse), 161 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason), 162 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest), 163 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest), 164 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.JoinDuelResponse), 165 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest), 166 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.KickedFromDuel), 167 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.KickedFromDuelByOtherPeer), 168 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.LeaveDuelRequest), 169 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest), 170 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest), 171 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest), 172 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.Relation), 173 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest), 174 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest), 175 },
            { typeof(global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest), 176 },
            { typeof(global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice), 177 },
            { typeof(global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep), 178 },
            { typeof(global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand), 179 },
            { typeof(global::VelmeNix.Client.Api.V1.Festival.FestivalClanState), 180 },
            { typeof(global::VelmeNix.Client.Api.V1.Festival.FestivalInfo), 181 },
            { typeof(global::VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery), 182 },
            { typeof(global::VelmeNix.Client.Api.V1.Inbox.GetInboxCommand), 183 },
            { typeof(global::VelmeNix.Client.Api.V1.Inbox.GetInboxResponse), 184 },
            { typeof(global::VelmeNix.Client.Api.V1.Inbox.InboxMessage), 185 },
            { typeof(global::VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand), 186 },
            { typeof(global::VelmeNix.Client.Api.V1.Inbox.News), 187 },
            { typeof(global::VelmeNix.Client.Api.V1.Inbox.Readed), 188 },
            { typeof(global::VelmeNix.Client.Api.V1.Inbox.RemoveCommand), 189 },
            { typeof(global::VelmeNix.Client.Api.V1.Inbox.Removed), 190 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.BuffEntry), 191 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction), 192 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand), 193 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition), 194 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.DivisionInfo), 195 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.DivisionLite), 196 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.DivisionsConfig), 197 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard), 198 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction), 199 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand), 200 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse), 201 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry), 202 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.RewardInfo), 203 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry), 204 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision), 205 },
            { typeof(global::VelmeNix.Client.Api.V1.Leagues.Transaction), 206 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated), 207 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo), 208 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse), 209 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division), 210 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication), 211 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.GameModesPreference), 212 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.HangarPower), 213 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.LeagueScores), 214 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player), 215 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm), 216 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication), 217 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication), 218 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest), 219 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingResponse), 220 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.KickedFromMatchmaking), 221 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.MatchmakingStateUpdated), 222 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanDisbanded), 223 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged), 224 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered), 225 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved), 226 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged), 227 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged), 228 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged), 229 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.ClientReset), 230 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived), 231 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived), 232 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.GameRoomCreated), 233 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.InboxNewMessage), 234 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated), 235 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.SquadChanged), 236 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived), 237 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking), 238 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking), 239 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked), 240 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.SystemTextMessage), 241 },
            { typeof(global::VelmeNix.Client.Api.V1.Notifications.TextMessage), 242 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.AcceptInviteToClanCommand), 243 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.AcceptInviteToClanResponse), 244 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.GetPlayerInfoMultiStoreRequest), 245 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.GetPlayerInfoMultiStoreRequest.Player), 246 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.GetPlayerInfoRequest), 247 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.GetPlayerInvitesToClanQuery), 248 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.GetPlayerInvitesToClanResponse), 249 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery), 250 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanResponse), 251 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.Player), 252 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle), 253 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan), 254 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan), 255 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand), 256 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand), 257 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand), 258 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.ViewInfoResponse), 259 },
            { typeof(global::VelmeNix.Client.Api.V1.ServerTime), 260 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest), 261 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.CancelSquadInviteRequest), 262 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.ChangeSquadLeaderRequest), 263 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.CreateSquadRequest), 264 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.CreateSquadResponse), 265 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.GetSquadRequest), 266 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.GetSquadResponse), 267 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason), 268 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.InviteSquadMemberRequest), 269 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.JoinSquadMatchmakingRequest), 270 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse), 271 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad), 272 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest), 273 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest), 274 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest), 275 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest), 276 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest), 277 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.Relation), 278 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.Squad), 279 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.Squad.Slot), 280 },
            { typeof(global::VelmeNix.Client.Api.V1.Squads2.SquadChanged), 281 },
            { typeof(global::VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoCommand), 282 },
            { typeof(global::VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoResponse), 283 },
            { typeof(global::VelmeNix.Client.Api.V1.Support.PlayerSupportInfo), 284 },
            { typeof(global::VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute), 285 },
            { typeof(global::VelmeNix.Client.Api.Window), 286 },
            { typeof(global::VelmeNix.Client.Game.Equipment), 287 },
            { typeof(global::VelmeNix.Client.Game.FallbackPlayerProfile), 288 },
            { typeof(global::VelmeNix.Client.Game.Mech), 289 },
            { typeof(global::VelmeNix.Client.Game.PlayerGameInfo), 290 },
            { typeof(global::VelmeNix.Client.Game.Preset), 291 },
            { typeof(global::VelmeNix.Client.Game.PresetMech), 292 },
            { typeof(global::VelmeNix.Client.Game.PresetMechEquip), 293 },
            { typeof(global::VelmeNix.Client.Game.ResurrectionConfig), 294 },
            { typeof(global::VelmeNix.Client.Game.ResurrectionProgressionStep), 295 },
            { typeof(global::VelmeNix.Client.Game.SpawnCooldownConfig), 296 },
            { typeof(global::VelmeNix.Client.Message.AbstractMessage), 297 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithLong>), 298 },
            { typeof(global::VelmeNix.Client.Message.Collection<string>), 299 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType>), 300 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage>), 301 },
            { typeof(global::VelmeNix.Client.Message.Collection<int>), 302 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ResearchInfo>), 303 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.LabCheckpointInfo>), 304 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.TutorialHighlights>), 305 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DronInfoMessage>), 306 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProposalMessage>), 307 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Identity>), 308 },
            { typeof(global::VelmeNix.Client.Message.AddLevelResponse), 309 },
            { typeof(global::VelmeNix.Client.Message.AddSlotResponse), 310 },
            { typeof(global::VelmeNix.Client.Message.AllDronsInfoMessage), 311 },
            { typeof(global::VelmeNix.Client.Message.AllProposalsMessage), 312 },
            { typeof(global::VelmeNix.Client.Message.AllRewardMessage), 313 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RewardItemMessage>), 314 },
            { typeof(global::VelmeNix.Client.Message.AllTypesMessage), 315 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechFullTypeMessage>), 316 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EquipmentFullTypeMessage>), 317 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.SystemFullTypeMessage>), 318 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.SkinTypeMessage>), 319 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.BundleMessage>), 320 },
            { typeof(global::VelmeNix.Client.Message.AnalyticBundle), 321 },
            { typeof(global::VelmeNix.Client.Message.AttachIdentityMessage), 322 },
            { typeof(global::VelmeNix.Client.Message.AttachPushMessage), 323 },
            { typeof(global::VelmeNix.Client.Message.Battle.DuelScoreLineMessage), 324 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.BattleEvent), 325 },
            { typeof(global::VelmeNix.Client.Message.Battle.Reward), 326 },
            { typeof(global::VelmeNix.Client.Message.Battle.ScoreLineMessage), 327 },
            { typeof(global::VelmeNix.Client.Message.Battle.Stats.MechStats), 328 },
            { typeof(global::VelmeNix.Client.Message.BeanIdWithInt), 329 },
            { typeof(global::VelmeNix.Client.Message.BeanWithName), 330 },
            { typeof(global::VelmeNix.Client.Message.Buff.ActiveBuff), 331 },
            { typeof(global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage), 332 },
            { typeof(global::VelmeNix.Client.Message.ErrorMessage), 333 },
            { typeof(global::VelmeNix.Client.Message.Buff.ClientBuffInfo), 334 },
            { typeof(global::VelmeNix.Client.Message.Buff.ClientPlayerBuffInfo), 335 },
            { typeof(global::VelmeNix.Client.Message.Buff.StoredBuff), 336 },
            { typeof(global::VelmeNix.Client.Message.ChestSettingsWithTypeList), 337 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ChestSettingsWithTypeMessage>), 338 },
            { typeof(global::VelmeNix.Client.Message.ChestSettingsWithTypeMessage), 339 },
            { typeof(global::VelmeNix.Client.Message.DateRangeWithId), 340 },
            { typeof(global::VelmeNix.Client.Message.DoneUpgrade), 341 },
            { typeof(global::VelmeNix.Client.Message.DronInfoMessage), 342 },
            { typeof(global::VelmeNix.Client.Message.EquipEquipmentMessage), 343 },
            { typeof(global::VelmeNix.Client.Message.EventListMessage), 344 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage>), 345 },
            { typeof(global::VelmeNix.Client.Message.EventMessage), 346 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage>), 347 },
            { typeof(global::VelmeNix.Client.Message.EventRatingMessage), 348 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RatingPlaceMessage>), 349 },
            { typeof(global::VelmeNix.Client.Message.EventRewardMessage), 350 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo>), 351 },
            { typeof(global::VelmeNix.Client.Message.EventRewardPlaceMessage), 352 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardMessage>), 353 },
            { typeof(global::VelmeNix.Client.Message.ExternalLinks), 354 },
            { typeof(global::VelmeNix.Client.Message.FestivalClientSettings), 355 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage>), 356 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId>), 357 },
            { typeof(global::VelmeNix.Client.Message.FestivalParamsMessage), 358 },
            { typeof(global::VelmeNix.Client.Message.FinishedEventInfoMessage), 359 },
            { typeof(global::VelmeNix.Client.Message.Friend), 360 },
            { typeof(global::VelmeNix.Client.Message.FriendList), 361 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend>), 362 },
            { typeof(global::VelmeNix.Client.Message.Gacha.AllRareDropMessage), 363 },
            { typeof(global::VelmeNix.Client.Message.GarageReward), 364 },
            { typeof(global::VelmeNix.Client.Message.Identity), 365 },
            { typeof(global::VelmeNix.Client.Message.IdentityList), 366 },
            { typeof(global::VelmeNix.Client.Message.IdWithDouble), 367 },
            { typeof(global::VelmeNix.Client.Message.IdWithMessage), 368 },
            { typeof(global::VelmeNix.Client.Message.IdWithParams), 369 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString>), 370 },
            { typeof(global::VelmeNix.Client.Message.InboxMessage), 371 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage>), 372 },
            { typeof(global::VelmeNix.Client.Message.InboxResponseMessage), 373 },
            { typeof(global::VelmeNix.Client.Message.IntBean), 374 },
            { typeof(global::VelmeNix.Client.Message.IntList), 375 },
            { typeof(global::VelmeNix.Client.Message.IntToInt), 376 },
            { typeof(global::VelmeNix.Client.Message.IntToServer), 377 },
            { typeof(global::VelmeNix.Client.Message.IntToString), 378 },
            { typeof(global::VelmeNix.Client.Message.InvitePostGoalInfo), 379 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.InvitePostGoalInfo.MechData>), 380 },
            { typeof(global::VelmeNix.Client.Message.InvitePostGoalInfo.MechData), 381 },
            { typeof(global::VelmeNix.Client.Message.ItemsKeyValuePair), 382 },
            { typeof(global::VelmeNix.Client.Message.LoginErrorMessage), 383 },
            { typeof(global::VelmeNix.Client.Message.LoginMessage), 384 },
            { typeof(global::VelmeNix.Client.Message.MasterServersMessage), 385 },
            { typeof(global::VelmeNix.Client.Message.MatchMakingParams), 386 },
            { typeof(global::VelmeNix.Client.Message.MechBuyMessage), 387 },
            { typeof(global::VelmeNix.Client.Message.MechItemMessage), 388 },
            { typeof(global::VelmeNix.Client.Message.MechMessageList), 389 },
            { typeof(global::VelmeNix.Client.Message.MechRewardMessage), 390 },
            { typeof(global::VelmeNix.Client.Message.ModeParamsMessage), 391 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ModeParams>), 392 },
            { typeof(global::VelmeNix.Client.Message.NetAddress), 393 },
            { typeof(global::VelmeNix.Client.Message.NotificationMessage), 394 },
            { typeof(global::VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage), 395 },
            { typeof(global::VelmeNix.Client.Message.Offer.Item.OfferItemMechMessage), 396 },
            { typeof(global::VelmeNix.Client.Message.Offer.Item.OfferItemMechMessage.Equip), 397 },
            { typeof(global::VelmeNix.Client.Message.Offer.Item.OfferItemMessage), 398 },
            { typeof(global::VelmeNix.Client.Message.Offer.Item.OfferItemPremiumMessage), 399 },
            { typeof(global::VelmeNix.Client.Message.Offer.OfferAnalytics), 400 },
            { typeof(global::VelmeNix.Client.Message.Offer.OfferListMessage), 401 },
            { typeof(global::VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage), 402 },
            { typeof(global::VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData), 403 },
            { typeof(global::VelmeNix.Client.Message.Offer.Price.OfferPriceMessage), 404 },
            { typeof(global::VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage), 405 },
            { typeof(global::VelmeNix.Client.Message.Player.CreatePlayerMessage), 406 },
            { typeof(global::VelmeNix.Client.Message.Player.EulaAcceptMessage), 407 },
            { typeof(global::VelmeNix.Client.Message.PlayerRewardHistoryMessage), 408 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RewardHistoryEntryMessage>), 409 },
            { typeof(global::VelmeNix.Client.Message.PlayerRewardMessage), 410 },
            { typeof(global::VelmeNix.Client.Message.PriceInfoMessage), 411 },
            { typeof(global::VelmeNix.Client.Message.PricesResponseMessage), 412 },
            { typeof(global::VelmeNix.Client.Message.ProductListMessage), 413 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage>), 414 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage>), 415 },
            { typeof(global::VelmeNix.Client.Message.ProductLiteMessage), 416 },
            { typeof(global::VelmeNix.Client.Message.ProductMessage), 417 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.PriceInfoMessage>), 418 },
            { typeof(global::VelmeNix.Client.Message.ProposalItemInfoMessage), 419 },
            { typeof(global::VelmeNix.Client.Message.ProposalMessage), 420 },
            { typeof(global::VelmeNix.Client.Message.ProposalRewardMessage), 421 },
            { typeof(global::VelmeNix.Client.Message.PurchaseInitMessage), 422 },
            { typeof(global::VelmeNix.Client.Message.QuestGoalInfo), 423 },
            { typeof(global::VelmeNix.Client.Message.RareItemsDropMessage), 424 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DropItem>), 425 },
            { typeof(global::VelmeNix.Client.Message.RatingPlaceMessage), 426 },
            { typeof(global::VelmeNix.Client.Message.Referral), 427 },
            { typeof(global::VelmeNix.Client.Message.ReferralInfoMessage), 428 },
            { typeof(global::VelmeNix.Client.Message.RegisterAdvMessage), 429 },
            { typeof(global::VelmeNix.Client.Message.RegisterTransactionMessage), 430 },
            { typeof(global::VelmeNix.Client.Message.RenameResponse), 431 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RenameError>), 432 },
            { typeof(global::VelmeNix.Client.Message.SessionMessage), 433 },
            { typeof(global::VelmeNix.Client.Message.SlotsKeyValuePair), 434 },
            { typeof(global::VelmeNix.Client.Message.SocialSubscriptionMessage), 435 },
            { typeof(global::VelmeNix.Client.Message.StringToInt), 436 },
            { typeof(global::VelmeNix.Client.Message.StringToString), 437 },
            { typeof(global::VelmeNix.Client.Message.SubscriptionListMessage), 438 },
            { typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.SubscriptionMessage>), 439 },
            { typeof(global::VelmeNix.Client.Message.SubscriptionMessage), 440 },
            { typeof(global::VelmeNix.Client.Message.TimeMessage), 441 },
            { typeof(global::VelmeNix.Client.Message.TutorialHighlights), 442 },
            { typeof(global::VelmeNix.Client.Message.UpgradeResponse), 443 },
            { typeof(global::VelmeNix.Client.Message.VerifyIdentityMessage), 444 },
            { typeof(global::VelmeNix.Client.Message.VerifyPurchaseResponse), 445 },
            { typeof(global::VelmeNix.Client.Message.VideoAdWatchedMessage), 446 },
            { typeof(global::VelmeNix.Client.Message.WorkshopMessage), 447 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus), 448 },
            { typeof(global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult), 449 },
            { typeof(global::VelmeNix.Client.Api.V1.NotificationType), 450 },
            { typeof(global::System.Collections.Generic.KeyValuePair<string, string>), 451 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode), 452 },
            { typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameType), 453 },
            { typeof(global::VelmeNix.Client.Api.V1.Players.PlayerOnlineState), 454 },
            { typeof(global::VelmeNix.Client.Message.RepairType), 455 },
            { typeof(global::VelmeNix.Client.Message.Chest.WalletUpdateMessage), 456 },
            { typeof(global::VelmeNix.Client.Message.CustomParamsMessage), 457 },
            { typeof(global::VelmeNix.Client.Message.Store), 458 },
            { typeof(global::VelmeNix.Client.Message.AppsflyerData), 459 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.BattleResult), 460 },
            { typeof(global::VelmeNix.Client.Message.Battle.Event.FinishType), 461 },
            { typeof(global::VelmeNix.Client.Message.Buff.BattleBuffKind), 462 },
            { typeof(global::VelmeNix.Client.Message.UpgradeType), 463 },
            { typeof(global::VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo), 464 },
            { typeof(global::VelmeNix.Client.Message.ModeParams), 465 },
            { typeof(global::VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage), 466 },
            { typeof(global::VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage), 467 },
            { typeof(global::VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage), 468 },
            { typeof(global::VelmeNix.Client.Message.Offer.OfferMessage), 469 },
            { typeof(global::VelmeNix.Client.Message.Popup.PopupMessage), 470 },
            { typeof(global::VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage), 471 },
            { typeof(global::VelmeNix.Client.Message.Rarity), 472 },
            { typeof(global::VelmeNix.Client.Message.DropItem), 473 },
            { typeof(global::VelmeNix.Client.Message.RenameError), 474 },
        };
    }

  /// <summary>
  /// Writes a BoolProperty as up to two varint fields, each only when true, so an instance with
  /// both flags false encodes to zero bytes. Example: IsSpecified true and Value false produce 0x08
  /// 0x01, where 0x08 is field number 1 shifted left three bits with wire type 0; setting Value
  /// true as well appends 0x10 0x01. obj must not be null, because obj.GetType() runs first and
  /// would throw NullReferenceException.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Api.BoolProperty obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type passes: an instance of a subclass is rejected through
    // ThrowUnexpectedSubtype, which receives both the expected and the actual type, since this
    // overload writes only BoolProperty's own two fields.
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.BoolProperty), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.BoolProperty), obj.GetType());
    // Each property is read once into a local, so its getter runs once per write even though the
    // value is used both in the test and in the write.
    bool isSpecified = obj.IsSpecified;
    // Field 1 is left out when false; the wire then carries no trace of it, and Read leaves
    // IsSpecified at whatever the target instance holds.
    if (isSpecified)
 {
      // The header must come before each value, and the value call that follows must suit the
      // header's Variant wire type, which protobuf-net checks when the value is written.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // This branch runs only when the flag is true, so WriteBoolean always sends the varint 1
      // here.
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecified, writer);
    }
    bool value = obj.Value;
    // Same omission for Value: once encoded, a false Value cannot be told apart from an absent
    // one.
    if (value)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
    }
  }

    /// <summary>
    /// Decodes into obj, or into a new BoolProperty when obj is null, and returns that instance.
    /// Fields may arrive in any order or repeat, and a later occurrence of field 1 or 2 overwrites
    /// an earlier one. A non-null obj is updated in place, so properties whose fields are absent
    /// keep their current values; pass null to get a fresh object.
    /// </summary>
    private static global::VelmeNix.Client.Api.BoolProperty Read(global::VelmeNix.Client.Api.BoolProperty obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or 0 when the stream or the enclosing
      // sub-item has no more data, and that 0 is what ends the loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            // The instance is created on the first field seen and registered with the reader
            // through NoteObject right after construction; every case repeats this check because
            // any field number can come first.
            if (obj == null) { obj = new global::VelmeNix.Client.Api.BoolProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // The writer above only ever sends 1 for this field, since a false flag is not written
            // at all.
            var isSpecified = reader.ReadBoolean();
   // continue returns to the while condition to fetch the next header; the switch is the whole
   // loop body.
   obj.IsSpecified = isSpecified; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.BoolProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var value = reader.ReadBoolean();
   obj.Value = value; continue;
        }
          // Unknown field numbers are consumed with SkipField so the reader stays aligned on the
          // following header; leaving the payload unread would make the next ReadFieldHeader parse
          // data bytes as a header. The object is still created here, so a message holding only
          // unknown fields yields an instance.
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.BoolProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      // obj is still null here only when the input held no fields at all, for example a
      // zero-length sub-item; the method then returns a new default instance rather than null.
      if (obj == null) { obj = new global::VelmeNix.Client.Api.BoolProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// Same two-field layout as the bool form, with Value written through WriteInt32 as a varint
    /// and left out only when zero. Example: Value 300 becomes 0x10 0xAC 0x02, since 300 is 0x12C,
    /// its low seven bits 0x2C get the continuation bit to make 0xAC, and the remaining 300
    /// &gt;&gt; 7 = 2 follows. A negative Value is sign-extended to 64 bits and takes ten bytes
    /// after the header.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.IntProperty obj, global::ProtoBuf.ProtoWriter writer) {
    // Exact-type guard as in each Write here; a null obj throws at this point, before anything has
    // been written, so a null argument cannot leave a partly written message behind.
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.IntProperty), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.IntProperty), obj.GetType());
    bool isSpecified = obj.IsSpecified;
    if (isSpecified)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecified, writer);
    }
    int value = obj.Value;
    // A zero Value is not sent, so after a round trip it reads back as whatever the target
    // instance held, which need not be zero when Read merges into an existing object.
    if (value != default(int))
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // The Variant header above and WriteInt32 belong together; changing one without the other
      // breaks the field's encoding.
      global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
  }

    /// <summary>
    /// Mirrors the IntProperty writer: field 1 goes to IsSpecified, field 2 goes through ReadInt32
    /// to Value, and anything else is skipped. No range check is done here; how an out-of-range
    /// varint is handled is left to ReadInt32.
    /// </summary>
    private static global::VelmeNix.Client.Api.IntProperty Read(global::VelmeNix.Client.Api.IntProperty obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.IntProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var isSpecified = reader.ReadBoolean();
   obj.IsSpecified = isSpecified; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.IntProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var value = reader.ReadInt32();
   obj.Value = value; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.IntProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      // With no fields present, a fresh IntProperty is returned, so an empty message decodes to
      // the constructor's values.
      if (obj == null) { obj = new global::VelmeNix.Client.Api.IntProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// Same pattern for a 64-bit Value through WriteInt64. Example: Value -1 is header 0x10
    /// followed by ten bytes, nine 0xFF and then 0x01, because -1 sets all 64 bits and each varint
    /// byte carries seven of them; Value 1 takes just 0x10 0x01.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.LongProperty obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.LongProperty), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.LongProperty), obj.GetType());
    bool isSpecified = obj.IsSpecified;
    if (isSpecified)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecified, writer);
    }
    long value = obj.Value;
    // Only a zero Value is dropped; every other long, negative ones included, is written.
    if (value != default(long))
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
    }
  }

    /// <summary>
    /// Decodes LongProperty fields by number into IsSpecified and Value. The structure and merge
    /// behaviour match the other property readers, so an existing instance keeps the values of
    /// absent fields.
    /// </summary>
    private static global::VelmeNix.Client.Api.LongProperty Read(global::VelmeNix.Client.Api.LongProperty obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.LongProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var isSpecified = reader.ReadBoolean();
   obj.IsSpecified = isSpecified; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.LongProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var value = reader.ReadInt64();
   obj.Value = value; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.LongProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.LongProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// Writes the list as repeated field 2, with one header and one length-prefixed string per
    /// element rather than a single packed block. Example: a list of "a" and "b" becomes 0x12 0x01
    /// 0x61 0x12 0x01 0x62, where 0x12 is field 2 with wire type 2 and 0x01 is the length. A null
    /// list and an empty list both produce nothing for field 2, so the two cannot be told apart
    /// after a round trip.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.StringListProperty obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.StringListProperty), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.StringListProperty), obj.GetType());
    bool isSpecified = obj.IsSpecified;
    // IsSpecified follows the same field 1 rule as in the scalar property types, so all five
    // property types share field 1 and differ only in field 2.
    if (isSpecified)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecified, writer);
    }
    global::System.Collections.Generic.List<string> value = obj.Value;
    // The null check applies to the list, not to its items; each element is passed to WriteString
    // as it is.
    if (value != null)
 {
      global::System.Collections.Generic.List<string> items = value;
      // Elements go out in list order and Read appends them in arrival order, so the order
      // survives a round trip.
      foreach (var item in items)
      {
        // Writing a header per item is what lets Read's TryReadFieldHeader loop gather consecutive
        // items one by one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // Each string is UTF-8 encoded behind a varint byte length, so an item of 200 bytes gets
        // the two-byte length prefix 0xC8 0x01.
        global::ProtoBuf.ProtoWriter.WriteString(item, writer);
      }
    }
  }

    /// <summary>
    /// Reads field 2 entries into obj.Value and creates a list only when the property is null, so
    /// with a pre-filled list the decoded strings are appended after the existing ones instead of
    /// replacing them. Example: reading "c" into an instance whose Value holds "a" and "b" leaves
    /// three items.
    /// </summary>
    private static global::VelmeNix.Client.Api.StringListProperty Read(global::VelmeNix.Client.Api.StringListProperty obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringListProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var isSpecified = reader.ReadBoolean();
   obj.IsSpecified = isSpecified; continue;
        }
          case 2:
        { 
            // The instance must exist before its list is read, because the list is taken from
            // obj.Value.
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringListProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // The current list's reference is kept, so the code below can tell whether a new list
            // had to be created.
            var list = obj.Value;
             var originalList = list;
            // A fresh list is made only when the property had none, and it is not attached to obj
            // until the run of items has been read.
            if (list == null) {list = new global::System.Collections.Generic.List<string>();}
      // This is the number of the header just consumed; TryReadFieldHeader below takes further
      // headers only while they carry this same number, so a run of consecutive field 2 entries is
      // read in one pass.
      var listField = reader.FieldNumber;
      // A do-while is used because the outer loop has already taken the first string's header.
      // Example: for field 2 "a", field 2 "b", field 1 true, this loop reads "a" and "b";
      // TryReadFieldHeader then sees field 1, returns false and leaves that field for the outer
      // loop.
      do { list.Add(reader.ReadString());
} while (reader.TryReadFieldHeader(listField));
   // Only a newly made list has to be stored; a list that was already the property value has been
   // extended in place. Interleaved input such as 2, 1, 2 works because the second run finds the
   // list from the first run already attached and appends to it.
   var newList = (object.ReferenceEquals(list, originalList)) ? null : list; if(obj != null && newList != null) {obj.Value = newList;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringListProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      // Empty input returns a new instance without touching Value.
      if (obj == null) { obj = new global::VelmeNix.Client.Api.StringListProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// Encodes StringProperty like the other property types, except that Value goes into field 2 as
    /// a length-delimited string: header 0x12, then the byte length as a varint, then the UTF-8
    /// bytes. Only a null Value is left out.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.StringProperty obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.StringProperty), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.StringProperty), obj.GetType());
    bool isSpecified = obj.IsSpecified;
    if (isSpecified)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecified, writer);
    }
    string value = obj.Value;
    if (value != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
  }

    /// <summary>
    /// Reads IsSpecified from field 1 and Value from field 2 into obj or a new StringProperty; if
    /// field 2 repeats, the last string wins.
    /// </summary>
    private static global::VelmeNix.Client.Api.StringProperty Read(global::VelmeNix.Client.Api.StringProperty obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var isSpecified = reader.ReadBoolean();
   obj.IsSpecified = isSpecified; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var value = reader.ReadString();
   // Value is replaced only when ReadString returns non-null, so a null result keeps the earlier
   // value of an instance being merged into.
   if (obj != null && value != null) {obj.Value = value;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      // A message with no fields gives a new StringProperty rather than null.
      if (obj == null) { obj = new global::VelmeNix.Client.Api.StringProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// Unlike the property types, the first two fields are written unconditionally, even when zero,
    /// so every encoded ActivityScores is at least four bytes: two zero scores give 0x08 0x00 0x10
    /// 0x00. SevenDaysScores goes out as field 3 (header 0x18) only when it is non-zero.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.ActivityScores obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.ActivityScores), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.ActivityScores), obj.GetType());
    int currentWeekScores = obj.CurrentWeekScores;
    // Because field 1 is written even for zero, Read always sets CurrentWeekScores from this
    // message, and merging into an existing instance cannot leave an old value there; the same
    // holds for field 2.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(currentWeekScores, writer);
    int previousWeekScores = obj.PreviousWeekScores;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(previousWeekScores, writer);
    int sevenDaysScores = obj.SevenDaysScores;
    // Field 3 keeps the zero-omission rule, so reading into an existing instance keeps its old
    // SevenDaysScores when the sender had zero.
    if (sevenDaysScores != default(int))
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(sevenDaysScores, writer);
    }
  }

    /// <summary>
    /// Maps fields 1, 2 and 3 onto CurrentWeekScores, PreviousWeekScores and SevenDaysScores.
    /// Fields may come in any order, a repeated number keeps its last value, and other numbers are
    /// skipped.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.ActivityScores Read(global::VelmeNix.Client.Api.V1.ActivityScores obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            // The lazy creation is repeated in each case, so whichever score arrives first creates
            // the object.
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.ActivityScores(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var currentWeekScores = reader.ReadInt32();
   obj.CurrentWeekScores = currentWeekScores; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.ActivityScores(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var previousWeekScores = reader.ReadInt32();
   obj.PreviousWeekScores = previousWeekScores; continue;
        }
          case 3:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.ActivityScores(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var sevenDaysScores = reader.ReadInt32();
   obj.SevenDaysScores = sevenDaysScores; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.ActivityScores(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      // Empty input yields a new instance with all three scores at their constructor values.
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.ActivityScores(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// Two optional strings: ParticipantId as field 1 (header 0x0A) and ParticipantRoleId as field
    /// 2 (header 0x12), each skipped when null. With both null the message is empty, and reading it
    /// back gives a fresh instance with the constructor's values.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand), obj.GetType());
    string participantId = obj.ParticipantId;
    if (participantId != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(participantId, writer);
    }
    string participantRoleId = obj.ParticipantRoleId;
    // Field 2 does not depend on field 1; either string can be present without the other.
    if (participantRoleId != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(participantRoleId, writer);
    }
  }

    /// <summary>
    /// Decodes the two identifier strings by field number into obj or a new instance and skips any
    /// other field.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand Read(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var participantId = reader.ReadString();
   // obj is already non-null here; the null test on the string keeps an existing ParticipantId if
   // ReadString yields null.
   if (obj != null && participantId != null) {obj.ParticipantId = participantId;}; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var participantRoleId = reader.ReadString();
   if (obj != null && participantRoleId != null) {obj.ParticipantRoleId = participantRoleId;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      // An empty message yields a fresh command, not null.
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// Writes Clan as a nested message in field 1, and nothing at all when Clan is null. The nested
    /// fields come from the Write overload for ClanWithParticipants, which is chosen at compile
    /// time from the declared type of clan.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse), obj.GetType());
    // The property is read once, so the same reference goes to StartSubItem and to the nested
    // Write.
    global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants clan = obj.Clan;
    if (clan != null)
 {
      // Wire type String is protobuf's length-delimited type, used for nested messages as well as
      // text, so the header byte for field 1 is 0x0A.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // StartSubItem opens a length-delimited block and returns a token, and EndSubItem must get
      // that same token after the nested Write returns, so that the recorded length covers exactly
      // the clan's bytes. Anything written between the two calls ends up inside the nested
      // message.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clan, writer);
      Write(clan, writer);
      // The block is closed only after the nested Write has fully returned, which keeps any later
      // fields of the outer message outside the clan.
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }

    /// <summary>
    /// Reads field 1 as a nested ClanWithParticipants and passes the current obj.Clan in, so an
    /// existing clan object goes to the nested Read instead of being set aside; other fields are
    /// skipped.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse Read(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            // The response object is created before the nested read because the existing Clan
            // value is taken from it on the next line.
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var clan = obj.Clan;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read's header loop gets 0 at the end of the clan and returns; EndSubItem
            // then restores the outer limit. Without this pair, the nested Read would go on to
            // consume the response's later fields.
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Overload resolution on the static type of clan selects the ClanWithParticipants
            // reader at compile time; clan may be null here when the response had no clan yet.
            var readClan = Read(clan, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // obj.Clan changes only for a non-null result; if the nested Read returns the instance
            // it was given, this stores the same reference again.
            if (readClan != null) {obj.Clan = readClan;}   ; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      // A response with no fields decodes to a new instance whose Clan stays at its constructor
      // value.
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// InvitedPlayerId is string field 1 (header 0x0A) and Source is string field 2 (header 0x12),
    /// both omitted when null. The order of the two writes fixes their order on the wire, though
    /// Read accepts either order.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand), obj.GetType());
    string invitedPlayerId = obj.InvitedPlayerId;
    if (invitedPlayerId != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(invitedPlayerId, writer);
    }
    string source = obj.Source;
    if (source != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(source, writer);
    }
  }

    /// <summary>
    /// Decodes InvitedPlayerId and Source by number into obj or a new instance; input that repeats
    /// field 2 keeps the last Source.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand Read(global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var invitedPlayerId = reader.ReadString();
   // Only a non-null string replaces InvitedPlayerId, since obj is already set at this point.
   if (obj != null && invitedPlayerId != null) {obj.InvitedPlayerId = invitedPlayerId;}; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var source = reader.ReadString();
   // As with field 1, a null string from the reader does not clear an existing Source.
   if (obj != null && source != null) {obj.Source = source;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Skipping lets input with extra field numbers decode, with those fields dropped.
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// ClanId is a varint in field 1, written only when non-zero, and Source is a string in field
    /// 2, written only when non-null. Example: ClanId 5 with Source null gives the two bytes 0x08
    /// 0x05, while ClanId 0 with Source null gives an empty message.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand), obj.GetType());
    long clanId = obj.ClanId;
    // A zero ClanId is not sent, so on reading the value comes from the target instance, which for
    // a fresh one is its constructor value.
    if (clanId != default(long))
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(clanId, writer);
    }
    string source = obj.Source;
    if (source != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(source, writer);
    }
  }

    /// <summary>
    /// Decodes ClanId through ReadInt64 and Source through ReadString; unlike the string, ClanId is
    /// assigned unconditionally whenever field 1 is present.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand Read(global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var clanId = reader.ReadInt64();
   // A field 1 that explicitly carries 0 still overwrites ClanId, even though the Write above
   // never emits that.
   obj.ClanId = clanId; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var source = reader.ReadString();
   if (obj != null && source != null) {obj.Source = source;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// A single optional string: NewOwnerId as field 1 with header 0x0A, followed by the byte
    /// length and the UTF-8 bytes; a null NewOwnerId produces an empty message.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand), obj.GetType());
    string newOwnerId = obj.NewOwnerId;
    if (newOwnerId != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(newOwnerId, writer);
    }
  }

    /// <summary>
    /// Reads NewOwnerId from field 1 into obj or a new instance and skips every other field, so
    /// input that carries extra field numbers still decodes.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand Read(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var newOwnerId = reader.ReadString();
   if (obj != null && newOwnerId != null) {obj.NewOwnerId = newOwnerId;}; continue;
        }
          default:
        { 
            // As in the other readers, an unknown field still causes the instance to be created
            // before the field is skipped.
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// Same nested layout as the role-assignment response: Clan goes into field 1 as a
    /// length-delimited sub-message written by the ClanWithParticipants overload, and nothing is
    /// written when Clan is null.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse), obj.GetType());
    global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants clan = obj.Clan;
    if (clan != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // The token ties StartSubItem to its EndSubItem; the nested Write must run between them and
      // finish before EndSubItem closes the block.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clan, writer);
      Write(clan, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }

    /// <summary>
    /// Reads field 1 into Clan through the nested reader. If the input holds field 1 twice, each
    /// occurrence is read with the current Clan passed in, so the second block is given the object
    /// produced by the first.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse Read(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            // The instance is created before the sub-item starts, so its current Clan can be
            // passed to the nested reader.
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var clan = obj.Clan;
            // The sub-item bounds make the nested Read stop at the end of this clan's bytes
            // instead of running into the fields that follow.
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var readClan = Read(clan, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Only a non-null result replaces Clan, so a nested read that yields null leaves the
            // earlier value.
            if (readClan != null) {obj.Clan = readClan;}   ; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Fields other than 1 are skipped whole, including any nested messages they contain.
            reader.SkipField();
            continue;
        }
        }
      // A response with no fields still returns a new instance, so callers get a non-null result.
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
}
