/*
 * Maps an integer key to the typed Read overload for one message type or one collection type, or
 * to one numbered helper, and returns the decoded object as object. The imported namespaces let
 * most cases name a type bare. Where two imports declare the same simple name, the case uses the
 * full name, which fixes the cast, and with it the overload chosen at compile time, to one type.
 * Each case label ties a key to one type, so whoever supplies the key and this switch must agree
 * on every number. Source is passed on unchanged, so the called reader advances the same reader
 * the caller holds.
 */
using VelmeNix.Client.Api;
using VelmeNix.Client.Api.V1;
using VelmeNix.Client.Api.V1.Clans;
using VelmeNix.Client.Api.V1.Communication;
using VelmeNix.Client.Api.V1.Duels;
using VelmeNix.Client.Api.V1.Festival;
using VelmeNix.Client.Api.V1.Inbox;
using VelmeNix.Client.Api.V1.Leagues;
using VelmeNix.Client.Api.V1.Matchmaking2;
using VelmeNix.Client.Api.V1.Notifications;
using VelmeNix.Client.Api.V1.Players;
using VelmeNix.Client.Api.V1.Squads2;
using VelmeNix.Client.Api.V1.Support;
using VelmeNix.Client.Game;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Battle;
using VelmeNix.Client.Message.Battle.Event;
using VelmeNix.Client.Message.Battle.Stats;
using VelmeNix.Client.Message.Buff;
using VelmeNix.Client.Message.Chest;
using VelmeNix.Client.Message.Gacha;
using VelmeNix.Client.Message.Gacha.Reward;
using VelmeNix.Client.Message.Offer;
using VelmeNix.Client.Message.Offer.Item;
using VelmeNix.Client.Message.Offer.Price;
using VelmeNix.Client.Message.Player;
using VelmeNix.Client.Message.Popup;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Picks the reader for one message type by its key and returns what that reader decodes. Only
    /// the key chooses the type. Value is cast to that type and handed on with the same source, so
    /// a non-null value must be an instance of the type the key names. Source must be positioned at
    /// that message's data. A key that matches no case reads nothing from source and yields null.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Every case returns, so there is no fall-through and the order of the cases has no
        // effect. C# rejects a repeated case label, so two types can never share a key here. The
        // keys run from 0 to 474 with no gap. Renumbering a case changes which reader a caller
        // holding the old key reaches.
        switch (key)
        {
            // A cast such as (UnknownChannel)value throws InvalidCastException for a non-null
            // value of an unrelated type, and it does so before any read from source. A value of a
            // type derived from the cast type passes and is read as the base type.
            case 0: return Read((UnknownChannel)value, source);
            // Keys 1 to 5 each cast to a different channel type. A PlayerChannel sent with key 2
            // is cast to ClanChannel and, unless it derives from that type, fails with
            // InvalidCastException before source is touched.
            case 1: return Read((PlayerChannel)value, source);
            case 2: return Read((ClanChannel)value, source);
            case 3: return Read((SquadChannel)value, source);
            case 4: return Read((GlobalChannel)value, source);
            case 5: return Read((DuelChannel)value, source);
            // The nested names ExpiredInvite, OnlineMember, OfflineMember, PendingInvite and
            // RejectedInvite appear again under Squad at keys 13 to 17. The outer type has to stay
            // in each cast. DuelTeam and Squad entries are separate keys even where the inner
            // names match.
            case 6: return Read((DuelTeam.ExpiredInvite)value, source);
            case 7: return Read((DuelTeam.OnlineMember)value, source);
            case 8: return Read((DuelTeam.OfflineMember)value, source);
            case 9: return Read((DuelTeam.PendingInvite)value, source);
            case 10: return Read((DuelTeam.RejectedInvite)value, source);
            // There are two IncompatibleVersionInviteRejectionReason types, one in Duels and one
            // in Squads2, and both namespaces are imported above. A bare name here would be
            // ambiguous and would not compile. The full name also keeps key 11 on the Duels type
            // and key 12 on the Squads2 type.
            case 11: return Read((VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason)value, source);
            case 12: return Read((VelmeNix.Client.Api.V1.Squads2.IncompatibleVersionInviteRejectionReason)value, source);
            // Keys 13 to 17 list the nested Squad types in the same order as keys 6 to 10 list the
            // DuelTeam ones, so the inner name at 6 + n matches the one at 13 + n. For example,
            // ExpiredInvite is 6 under DuelTeam and 13 under Squad.
            case 13: return Read((Squad.ExpiredInvite)value, source);
            case 14: return Read((Squad.OnlineMember)value, source);
            case 15: return Read((Squad.OfflineMember)value, source);
            case 16: return Read((Squad.PendingInvite)value, source);
            case 17: return Read((Squad.RejectedInvite)value, source);
            // BeanWithId shares no key with the other bean types at 51, 52, 329 and 330. A
            // BeanWithInt sent with key 18 fails the cast unless BeanWithInt derives from
            // BeanWithId.
            case 18: return Read((BeanWithId)value, source);
            case 19: return Read((AddAndEquipMessage)value, source);
            case 20: return Read((BattleLog)value, source);
            case 21: return Read((FullPlayer)value, source);
            // If one of the types at keys 23 to 25 derives from FullTypeMessage, passing it with
            // key 22 still gets through the cast. It is then read by the reader for key 22, not by
            // its own.
            case 22: return Read((FullTypeMessage)value, source);
            case 23: return Read((EquipmentFullTypeMessage)value, source);
            case 24: return Read((MechFullTypeMessage)value, source);
            case 25: return Read((SystemFullTypeMessage)value, source);
            case 26: return Read((IdWithSlotMessage)value, source);
            case 27: return Read((InvitePlatoonMessage)value, source);
            case 28: return Read((PlayerSystem)value, source);
            case 29: return Read((RepairMessage)value, source);
            case 30: return Read((SubscriptionRequestMessage)value, source);
            case 31: return Read((SuggestionMessage)value, source);
            case 32: return Read((TypeMessage)value, source);
            case 33: return Read((MechTypeMessage)value, source);
            case 34: return Read((TypeWithMechLevelMessage)value, source);
            case 35: return Read((UpgradableBean)value, source);
            // Qualified because another Equipment in VelmeNix.Client.Game has key 287, and both
            // namespaces are imported. These are different types with different readers, so the
            // two keys are not interchangeable.
            case 36: return Read((VelmeNix.Client.Message.Equipment)value, source);
            case 37: return Read((MechMessage)value, source);
            case 38: return Read((UpgradeEndResponse)value, source);
            case 39: return Read((VerifyPremium)value, source);
            // The IdWith types are spread across the switch: IdWithType 40, IdWithString 49,
            // IdWithLong 50, IdWithDouble 367, IdWithMessage 368 and IdWithParams 369. Each has
            // its own key, and nearby numbers are no guide to which one is meant.
            case 40: return Read((IdWithType)value, source);
            case 41: return Read((MechViewMessage)value, source);
            case 42: return Read((SellResponse)value, source);
            case 43: return Read((PlayerViewMessage)value, source);
            case 44: return Read((RateAppMessage)value, source);
            case 45: return Read((BundleMessage)value, source);
            case 46: return Read((SkinResponseMessage)value, source);
            case 47: return Read((SkinTypeMessage)value, source);
            case 48: return Read((SkinMessage)value, source);
            case 49: return Read((IdWithString)value, source);
            case 50: return Read((IdWithLong)value, source);
            case 51: return Read((BeanWithInt)value, source);
            case 52: return Read((BeanWithLong)value, source);
            case 53: return Read((GarageRequestMessage)value, source);
            case 54: return Read((BadgeRequestMessage)value, source);
            case 55: return Read((LabCheckpointInfo)value, source);
            case 56: return Read((LaboratoryMessage)value, source);
            case 57: return Read((QuestInfo)value, source);
            case 58: return Read((QuestList)value, source);
            case 59: return Read((QuestEndResult)value, source);
            case 60: return Read((ResearchInfo)value, source);
            case 61: return Read((BadgeResponseMessage)value, source);
            case 62: return Read((GarageMessage)value, source);
            case 63: return Read((RegisterPurchaseMessage)value, source);
            case 64: return Read((OfferBuyMessage)value, source);
            case 65: return Read((RewardHistoryEntryMessage)value, source);
            case 66: return Read((ChestSettingsMessage)value, source);
            case 67: return Read((BattleAbortedEvent)value, source);
            case 68: return Read((BattleFinishedEvent)value, source);
            case 69: return Read((CriticalDamageEvent)value, source);
            case 70: return Read((FlagInstallationEndEvent)value, source);
            case 71: return Read((FlagInstallationStartEvent)value, source);
            case 72: return Read((FlagInstalledEvent)value, source);
            case 73: return Read((FlagStealingEndEvent)value, source);
            case 74: return Read((FlagStealingStartEvent)value, source);
            case 75: return Read((FlagStolenEvent)value, source);
            case 76: return Read((MechDamageEvent)value, source);
            case 77: return Read((MechDestroyedEvent)value, source);
            case 78: return Read((ReconnectEvent)value, source);
            case 79: return Read((SpawnEvent)value, source);
            case 80: return Read((EquipSystemMessage)value, source);
            case 81: return Read((RewardItemMessage)value, source);
            // Keys 82 to 86 are five property types with one key each. A StringProperty sent with
            // key 85 is cast to StringListProperty and fails unless it derives from it; it needs
            // key 86.
            case 82: return Read((BoolProperty)value, source);
            case 83: return Read((IntProperty)value, source);
            case 84: return Read((LongProperty)value, source);
            case 85: return Read((StringListProperty)value, source);
            case 86: return Read((StringProperty)value, source);
            case 87: return Read((ActivityScores)value, source);
            // From here the clan commands and their responses take adjacent keys, command first:
            // AssignRoleToClanParticipant uses 88 and 89, and ChangeClanOwner uses 92 and 93. A
            // response sent with its command's key is cast to the command type and rejected.
            case 88: return Read((AssignRoleToClanParticipantCommand)value, source);
            case 89: return Read((AssignRoleToClanParticipantResponse)value, source);
            case 90: return Read((CancelInviteToClanCommand)value, source);
            case 91: return Read((CancelJoinToClanRequestCommand)value, source);
            case 92: return Read((ChangeClanOwnerCommand)value, source);
            case 93: return Read((ChangeClanOwnerResponse)value, source);
            // Keys 94 to 104 reach the clan readers that skip every field. For those keys this
            // method never returns null: the reader creates an instance even for an empty payload,
            // and a non-null value comes back as the same instance.
            case 94: return Read((ChangeClanPropertiesCommand)value, source);
            case 95: return Read((ChangeClanPropertiesResponse)value, source);
            case 96: return Read((Clan)value, source);
            case 97: return Read((ClanChangeNotificationEvent)value, source);
            case 98: return Read((ClanExpansionSettings)value, source);
            case 99: return Read((ClanParticipant)value, source);
            case 100: return Read((ClanPositionInTop)value, source);
            case 101: return Read((ClanPropertyValidationSettings)value, source);
            case 102: return Read((ClanRequestsOfMembership)value, source);
            case 103: return Read((ClanValidationSettings)value, source);
            case 104: return Read((ClanWithFriends)value, source);
            case 105: return Read((ClanWithParticipants)value, source);
            case 106: return Read((CreateClanCommand)value, source);
            case 107: return Read((CreateClanResponse)value, source);
            case 108: return Read((CreateJoinToClanRequestCommand)value, source);
            case 109: return Read((GetClanDetailsResponse)value, source);
            case 110: return Read((GetClanInvitesOfMembershipQuery)value, source);
            case 111: return Read((GetClanInvitesOfMembershipResponse)value, source);
            case 112: return Read((GetClanRequestsOfMembershipQuery)value, source);
            case 113: return Read((GetClanRequestsOfMembershipResponse)value, source);
            case 114: return Read((GetClansByNameQuery)value, source);
            case 115: return Read((GetClansByNameResponse)value, source);
            case 116: return Read((GetClanSettingsResponse)value, source);
            case 117: return Read((GetClansOfFriendsCommand)value, source);
            case 118: return Read((GetClansOfFriendsResponse)value, source);
            case 119: return Read((GetClansTopQuery)value, source);
            case 120: return Read((GetClansTopResponse)value, source);
            case 121: return Read((GetPlayersByNameQuery)value, source);
            case 122: return Read((GetPlayersFromLastGamesRequest)value, source);
            case 123: return Read((GetPlayersFromLastGamesResponse)value, source);
            case 124: return Read((GetPlayersResponse)value, source);
            case 125: return Read((GetRecommendedClansCommand)value, source);
            case 126: return Read((GetRecommendedClansResponse)value, source);
            case 127: return Read((InvitePlayerToClanCommand)value, source);
            case 128: return Read((InviteToClan)value, source);
            case 129: return Read((PlayerClan)value, source);
            case 130: return Read((PlayerLeague)value, source);
            case 131: return Read((PlayerProfile)value, source);
            case 132: return Read((Price)value, source);
            case 133: return Read((RemoveParticipantFromClanCommand)value, source);
            case 134: return Read((ResolveJoinToClanRequestCommand)value, source);
            case 135: return Read((ValidateClanPropertiesRequest)value, source);
            case 136: return Read((ValidateClanPropertiesResponse)value, source);
            // Channel at 137 has its own key, apart from the channel types at 0 to 5. Whether one
            // of those could also pass this cast depends on their base type. If one does, it is
            // read by the Channel reader, not by its own.
            case 137: return Read((Channel)value, source);
            case 138: return Read((ChannelMessageEnvelop)value, source);
            case 139: return Read((ChannelMessageIdentity)value, source);
            case 140: return Read((DeletePersistentMessagesCommand)value, source);
            case 141: return Read((GetPersistentMessagesQuery)value, source);
            case 142: return Read((PublishChatMessageCommand)value, source);
            case 143: return Read((PublishClanChatMessageCommand)value, source);
            case 144: return Read((UpdatePersistentMessagesCommand)value, source);
            // Duel invite requests come in mate and opponent pairs with the mate key first: accept
            // 145 and 146, cancel 147 and 148, invite 163 and 164, reject 170 and 171. Using the
            // other key of a pair sends the value to the other type's cast.
            case 145: return Read((AcceptDuelMateInviteRequest)value, source);
            case 146: return Read((AcceptDuelOpponentInviteRequest)value, source);
            case 147: return Read((CancelDuelMateInviteRequest)value, source);
            case 148: return Read((CancelDuelOpponentInviteRequest)value, source);
            case 149: return Read((ChangeDuelTeamLeaderRequest)value, source);
            case 150: return Read((CreateDuelRequest)value, source);
            case 151: return Read((CreateDuelResponse)value, source);
            // Duel is read at 152, and its nested types at 153 to 155 keep the Duel prefix.
            // Duel.DuelPreferencesType at 155, DuelPreferences at 157 and
            // SetDuelPreferencesRequest at 174 are three different types with three keys.
            case 152: return Read((Duel)value, source);
            case 153: return Read((Duel.DuelGameModeLocations)value, source);
            case 154: return Read((Duel.DuelLocationConfig)value, source);
            case 155: return Read((Duel.DuelPreferencesType)value, source);
            case 156: return Read((DuelChanged)value, source);
            case 157: return Read((DuelPreferences)value, source);
            case 158: return Read((DuelTeam)value, source);
            // DuelTeam.Slot at 159 and Squad.Slot at 280 share an inner name, and the outer type
            // in the cast picks the reader. Each follows its outer type's key, 158 and 279.
            case 159: return Read((DuelTeam.Slot)value, source);
            case 160: return Read((GetDuelRequest)value, source);
            case 161: return Read((GetDuelResponse)value, source);
            // This is the Duels InviteRejectionReason. Key 268 reads the Squads2 type of the same
            // name, and both need the full name for the same reason as keys 11 and 12.
            case 162: return Read((VelmeNix.Client.Api.V1.Duels.InviteRejectionReason)value, source);
            case 163: return Read((InviteDuelMateRequest)value, source);
            case 164: return Read((InviteDuelOpponentRequest)value, source);
            case 165: return Read((JoinDuelResponse)value, source);
            case 166: return Read((KickDuelMateRequest)value, source);
            case 167: return Read((KickedFromDuel)value, source);
            case 168: return Read((KickedFromDuelByOtherPeer)value, source);
            case 169: return Read((LeaveDuelRequest)value, source);
            case 170: return Read((RejectDuelMateInviteRequest)value, source);
            case 171: return Read((RejectDuelOpponentInviteRequest)value, source);
            case 172: return Read((RejoinDuelAfterBattleRequest)value, source);
            // This key and several below (278, 448 to 455, 458, 460 to 463, 472 and 474) go to a
            // numbered method instead of a typed Read overload. Value reaches that method uncast,
            // as object, so any type check for these keys happens inside the method rather than
            // here. A value of the wrong type is not stopped by a cast on this line.
            case 173: return _173(value, source);
            case 174: return Read((SetDuelPreferencesRequest)value, source);
            case 175: return Read((SetDuelTeamReadyRequest)value, source);
            case 176: return Read((SetDuelTeamUnreadyRequest)value, source);
            case 177: return Read((ClanExpansionPrice)value, source);
            case 178: return Read((ClanLevelProgressionStep)value, source);
            case 179: return Read((DonateFundsCommand)value, source);
            case 180: return Read((FestivalClanState)value, source);
            case 181: return Read((FestivalInfo)value, source);
            case 182: return Read((GetFestivalInfoQuery)value, source);
            case 183: return Read((GetInboxCommand)value, source);
            case 184: return Read((GetInboxResponse)value, source);
            // This is the Api.V1.Inbox InboxMessage. Key 371 reads the InboxMessage in
            // VelmeNix.Client.Message, and the two keys must not be swapped.
            case 185: return Read((VelmeNix.Client.Api.V1.Inbox.InboxMessage)value, source);
            case 186: return Read((MarkAsReadedCommand)value, source);
            case 187: return Read((News)value, source);
            case 188: return Read((Readed)value, source);
            case 189: return Read((RemoveCommand)value, source);
            case 190: return Read((Removed)value, source);
            case 191: return Read((BuffEntry)value, source);
            case 192: return Read((ChangeDivisionAction)value, source);
            case 193: return Read((CheatBattleCommand)value, source);
            case 194: return Read((ClanLeaguePosition)value, source);
            case 195: return Read((DivisionInfo)value, source);
            case 196: return Read((DivisionLite)value, source);
            case 197: return Read((DivisionsConfig)value, source);
            case 198: return Read((DivisionScoreboard)value, source);
            case 199: return Read((EndSeasonTransaction)value, source);
            case 200: return Read((GetPlayersScoreboardCommand)value, source);
            case 201: return Read((LeagueRewardsResponse)value, source);
            case 202: return Read((LeagueRewardsResponseEntry)value, source);
            case 203: return Read((RewardInfo)value, source);
            case 204: return Read((ScoreboardEntry)value, source);
            case 205: return Read((SkippedDivision)value, source);
            case 206: return Read((Transaction)value, source);
            // This is the Matchmaking2 GameRoomCreated. The Notifications type with the same name
            // has key 233.
            case 207: return Read((VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated)value, source);
            case 208: return Read((GameRoomInfo)value, source);
            case 209: return Read((GetMatchmakingStateResponse)value, source);
            // The nine nested types of GetMatchmakingStateResponse follow the outer type at 209,
            // one key each from 210 to 218. A nested instance sent with 209 is cast to the outer
            // type and rejected unless it derives from it.
            case 210: return Read((GetMatchmakingStateResponse.Division)value, source);
            case 211: return Read((GetMatchmakingStateResponse.ExtendGameApplication)value, source);
            case 212: return Read((GetMatchmakingStateResponse.GameModesPreference)value, source);
            case 213: return Read((GetMatchmakingStateResponse.HangarPower)value, source);
            case 214: return Read((GetMatchmakingStateResponse.LeagueScores)value, source);
            case 215: return Read((GetMatchmakingStateResponse.Player)value, source);
            case 216: return Read((GetMatchmakingStateResponse.Realm)value, source);
            case 217: return Read((GetMatchmakingStateResponse.SoloApplication)value, source);
            case 218: return Read((GetMatchmakingStateResponse.SquadApplication)value, source);
            case 219: return Read((JoinMatchmakingRequest)value, source);
            case 220: return Read((JoinMatchmakingResponse)value, source);
            case 221: return Read((KickedFromMatchmaking)value, source);
            case 222: return Read((MatchmakingStateUpdated)value, source);
            case 223: return Read((ClanDisbanded)value, source);
            case 224: return Read((ClanInviteStateChanged)value, source);
            case 225: return Read((ClanParticipantRegistered)value, source);
            case 226: return Read((ClanParticipantRemoved)value, source);
            case 227: return Read((ClanParticipantRoleChanged)value, source);
            case 228: return Read((ClanPropertiesChanged)value, source);
            case 229: return Read((ClanRequestStateChanged)value, source);
            case 230: return Read((ClientReset)value, source);
            case 231: return Read((DuelMateInviteReceived)value, source);
            case 232: return Read((DuelOpponentInviteReceived)value, source);
            // This needs the full name because of the same clash as key 207. Swapping the
            // namespaces between this line and key 207 would send each key to the other type's
            // reader.
            case 233: return Read((VelmeNix.Client.Api.V1.Notifications.GameRoomCreated)value, source);
            case 234: return Read((InboxNewMessage)value, source);
            case 235: return Read((MatchMakingSessionInvalidated)value, source);
            // This is the Notifications SquadChanged. The Squads2 type of that name has key 281.
            case 236: return Read((VelmeNix.Client.Api.V1.Notifications.SquadChanged)value, source);
            case 237: return Read((SquadInviteReceived)value, source);
            case 238: return Read((SquadJoinedMatchMaking)value, source);
            case 239: return Read((SquadLeftMatchMaking)value, source);
            case 240: return Read((SquadMemberKicked)value, source);
            case 241: return Read((SystemTextMessage)value, source);
            case 242: return Read((TextMessage)value, source);
            case 243: return Read((AcceptInviteToClanCommand)value, source);
            case 244: return Read((AcceptInviteToClanResponse)value, source);
            case 245: return Read((GetPlayerInfoMultiStoreRequest)value, source);
            // GetPlayerInfoMultiStoreRequest.Player follows its outer type at 245, the same layout
            // as the matchmaking nested types after 209.
            case 246: return Read((GetPlayerInfoMultiStoreRequest.Player)value, source);
            case 247: return Read((GetPlayerInfoRequest)value, source);
            case 248: return Read((GetPlayerInvitesToClanQuery)value, source);
            case 249: return Read((GetPlayerInvitesToClanResponse)value, source);
            case 250: return Read((GetPlayerRequestsToClanQuery)value, source);
            case 251: return Read((GetPlayerRequestsToClanResponse)value, source);
            // Three types named Player have keys: this one in the Players namespace,
            // GetPlayerInfoMultiStoreRequest.Player at 246 and GetMatchmakingStateResponse.Player
            // at 215. Only the qualification tells them apart.
            case 252: return Read((VelmeNix.Client.Api.V1.Players.Player)value, source);
            case 253: return Read((VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle)value, source);
            case 254: return Read((PlayerInviteToClan)value, source);
            case 255: return Read((PlayerRequestToClan)value, source);
            case 256: return Read((PublishPrivateMessageCommand)value, source);
            case 257: return Read((RejectInviteToClanCommand)value, source);
            case 258: return Read((SearchPlayersCommand)value, source);
            case 259: return Read((ViewInfoResponse)value, source);
            case 260: return Read((ServerTime)value, source);
            case 261: return Read((AcceptSquadInviteRequest)value, source);
            case 262: return Read((CancelSquadInviteRequest)value, source);
            case 263: return Read((ChangeSquadLeaderRequest)value, source);
            case 264: return Read((CreateSquadRequest)value, source);
            case 265: return Read((CreateSquadResponse)value, source);
            case 266: return Read((GetSquadRequest)value, source);
            case 267: return Read((GetSquadResponse)value, source);
            // Keys 162 and 268 repeat the order of keys 11 and 12 for another pair of same-named
            // types: the Duels type takes the lower key and the Squads2 type the higher.
            case 268: return Read((VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason)value, source);
            case 269: return Read((InviteSquadMemberRequest)value, source);
            case 270: return Read((JoinSquadMatchmakingRequest)value, source);
            case 271: return Read((JoinSquadResponse)value, source);
            case 272: return Read((KickedFromSquad)value, source);
            case 273: return Read((KickSquadMemberRequest)value, source);
            case 274: return Read((LeaveSquadMatchmakingRequest)value, source);
            case 275: return Read((LeaveSquadRequest)value, source);
            case 276: return Read((RejectSquadInviteRequest)value, source);
            case 277: return Read((RejoinSquadAfterBattleRequest)value, source);
            // Key 173 follows RejoinDuelAfterBattleRequest at 172, and in the same way this
            // numbered helper follows RejoinSquadAfterBattleRequest at 277 and receives value
            // uncast.
            case 278: return _278(value, source);
            // Squad itself is 279, after its nested types at 13 to 17 and before Squad.Slot at
            // 280. The outer type and each nested type have separate keys.
            case 279: return Read((Squad)value, source);
            case 280: return Read((Squad.Slot)value, source);
            // This is the Squads2 SquadChanged, and key 236 reads the Notifications type. The key
            // alone, not the payload, decides which of the two readers runs.
            case 281: return Read((VelmeNix.Client.Api.V1.Squads2.SquadChanged)value, source);
            case 282: return Read((GetPlayerSupportInfoCommand)value, source);
            case 283: return Read((GetPlayerSupportInfoResponse)value, source);
            case 284: return Read((PlayerSupportInfo)value, source);
            case 285: return Read((PlayerSupportInfoAttribute)value, source);
            case 286: return Read((Window)value, source);
            // This is the Game Equipment. A Message.Equipment sent with 287 fails the cast unless
            // it derives from this type, and the same holds the other way for key 36.
            case 287: return Read((VelmeNix.Client.Game.Equipment)value, source);
            case 288: return Read((FallbackPlayerProfile)value, source);
            // The full name ties key 289 to the Mech in VelmeNix.Client.Game, whatever other Mech
            // types the imports bring into scope.
            case 289: return Read((VelmeNix.Client.Game.Mech)value, source);
            case 290: return Read((PlayerGameInfo)value, source);
            case 291: return Read((Preset)value, source);
            case 292: return Read((PresetMech)value, source);
            case 293: return Read((PresetMechEquip)value, source);
            case 294: return Read((ResurrectionConfig)value, source);
            case 295: return Read((ResurrectionProgressionStep)value, source);
            case 296: return Read((SpawnCooldownConfig)value, source);
            // AbstractMessage has one key, 297. If other message types derive from it, any of them
            // passes this cast and is read by this key's reader, so a caller still needs a type's
            // own key to reach that type's reader.
            case 297: return Read((AbstractMessage)value, source);
            // Collections have keys of their own, separate from the key of their element type. For
            // example, Collection<IdWithLong> is 298 while a single IdWithLong is 50. A collection
            // value needs the collection key, and a single item needs the item key.
            case 298: return Read((Collection<IdWithLong>)value, source);
            // No case reads a lone string or int, so keys 299 and 302 are the only ways this
            // switch decodes those element types, and only as a whole collection.
            case 299: return Read((Collection<string>)value, source);
            // Collection<IdWithType> is 300, and IdWithType alone is 40. A single IdWithType sent
            // with 300 fails the collection cast, and a collection sent with 40 fails the item
            // cast.
            case 300: return Read((Collection<IdWithType>)value, source);
            case 301: return Read((Collection<MechViewMessage>)value, source);
            case 302: return Read((Collection<int>)value, source);
            // ResearchInfo is 60 alone and 303 as a collection, and LabCheckpointInfo is 55 alone
            // and 304 as a collection. The collection keys run in the reverse order of the item
            // keys.
            case 303: return Read((Collection<ResearchInfo>)value, source);
            case 304: return Read((Collection<LabCheckpointInfo>)value, source);
            // The item keys for the next three collections lie far away: TutorialHighlights is
            // 442, DronInfoMessage 342 and ProposalMessage 420.
            case 305: return Read((Collection<TutorialHighlights>)value, source);
            case 306: return Read((Collection<DronInfoMessage>)value, source);
            case 307: return Read((Collection<ProposalMessage>)value, source);
            // Three Identity keys read three different types: 308 for Collection<Identity>, 365
            // for one Identity and 366 for IdentityList.
            case 308: return Read((Collection<Identity>)value, source);
            case 309: return Read((AddLevelResponse)value, source);
            case 310: return Read((AddSlotResponse)value, source);
            case 311: return Read((AllDronsInfoMessage)value, source);
            case 312: return Read((AllProposalsMessage)value, source);
            case 313: return Read((AllRewardMessage)value, source);
            // RewardItemMessage alone is 81. The collection is 314, just after AllRewardMessage at
            // 313.
            case 314: return Read((Collection<RewardItemMessage>)value, source);
            case 315: return Read((AllTypesMessage)value, source);
            // Keys 316 to 320 are the list forms of types that are also read singly:
            // MechFullTypeMessage at 24, EquipmentFullTypeMessage at 23, SystemFullTypeMessage at
            // 25, SkinTypeMessage at 47 and BundleMessage at 45.
            case 316: return Read((Collection<MechFullTypeMessage>)value, source);
            case 317: return Read((Collection<EquipmentFullTypeMessage>)value, source);
            case 318: return Read((Collection<SystemFullTypeMessage>)value, source);
            case 319: return Read((Collection<SkinTypeMessage>)value, source);
            case 320: return Read((Collection<BundleMessage>)value, source);
            case 321: return Read((AnalyticBundle)value, source);
            case 322: return Read((AttachIdentityMessage)value, source);
            case 323: return Read((AttachPushMessage)value, source);
            case 324: return Read((DuelScoreLineMessage)value, source);
            case 325: return Read((BattleEvent)value, source);
            case 326: return Read((Reward)value, source);
            case 327: return Read((ScoreLineMessage)value, source);
            case 328: return Read((MechStats)value, source);
            case 329: return Read((BeanIdWithInt)value, source);
            case 330: return Read((BeanWithName)value, source);
            case 331: return Read((ActiveBuff)value, source);
            case 332: return Read((BuffActivateConflictMessage)value, source);
            case 333: return Read((ErrorMessage)value, source);
            case 334: return Read((ClientBuffInfo)value, source);
            case 335: return Read((ClientPlayerBuffInfo)value, source);
            case 336: return Read((StoredBuff)value, source);
            // Three keys in a row serve one element type: ChestSettingsWithTypeList at 337,
            // Collection<ChestSettingsWithTypeMessage> at 338 and a single
            // ChestSettingsWithTypeMessage at 339.
            case 337: return Read((ChestSettingsWithTypeList)value, source);
            case 338: return Read((Collection<ChestSettingsWithTypeMessage>)value, source);
            case 339: return Read((ChestSettingsWithTypeMessage)value, source);
            case 340: return Read((DateRangeWithId)value, source);
            case 341: return Read((DoneUpgrade)value, source);
            case 342: return Read((DronInfoMessage)value, source);
            case 343: return Read((EquipEquipmentMessage)value, source);
            // This is the same run of list, collection and item as keys 337 to 339:
            // EventListMessage 344, Collection<EventMessage> 345 and EventMessage 346.
            case 344: return Read((EventListMessage)value, source);
            case 345: return Read((Collection<EventMessage>)value, source);
            case 346: return Read((EventMessage)value, source);
            // The single EventRewardPlaceMessage is not adjacent; it is 352, five keys on.
            // Collection and item keys are paired by type, not by position.
            case 347: return Read((Collection<EventRewardPlaceMessage>)value, source);
            case 348: return Read((EventRatingMessage)value, source);
            // Collection<RatingPlaceMessage> is 349, while a single RatingPlaceMessage is 426.
            case 349: return Read((Collection<RatingPlaceMessage>)value, source);
            case 350: return Read((EventRewardMessage)value, source);
            // A single ContentItemInfo is 464, much further on. Only the collection is read with
            // this key.
            case 351: return Read((Collection<ContentItemInfo>)value, source);
            case 352: return Read((EventRewardPlaceMessage)value, source);
            // A single EventRewardMessage is 350, three keys earlier.
            case 353: return Read((Collection<EventRewardMessage>)value, source);
            case 354: return Read((ExternalLinks)value, source);
            case 355: return Read((FestivalClientSettings)value, source);
            // FestivalParamsMessage is 356 as a collection and 358 alone. DateRangeWithId is 357
            // as a collection and 340 alone.
            case 356: return Read((Collection<FestivalParamsMessage>)value, source);
            case 357: return Read((Collection<DateRangeWithId>)value, source);
            case 358: return Read((FestivalParamsMessage)value, source);
            case 359: return Read((FinishedEventInfoMessage)value, source);
            // Friend takes 360, FriendList 361 and Collection<Friend> 362. FriendList and
            // Collection<Friend> are distinct types, so a value of one fails the other's cast
            // unless one derives from the other.
            case 360: return Read((Friend)value, source);
            case 361: return Read((FriendList)value, source);
            case 362: return Read((Collection<Friend>)value, source);
            case 363: return Read((AllRareDropMessage)value, source);
            case 364: return Read((GarageReward)value, source);
            case 365: return Read((Identity)value, source);
            case 366: return Read((IdentityList)value, source);
            case 367: return Read((IdWithDouble)value, source);
            case 368: return Read((IdWithMessage)value, source);
            case 369: return Read((IdWithParams)value, source);
            // This is IdWithString as a collection; the single IdWithString is 49.
            case 370: return Read((Collection<IdWithString>)value, source);
            case 371: return Read((VelmeNix.Client.Message.InboxMessage)value, source);
            // This is MechRewardMessage as a collection; the single message is 390.
            case 372: return Read((Collection<MechRewardMessage>)value, source);
            case 373: return Read((InboxResponseMessage)value, source);
            case 374: return Read((IntBean)value, source);
            case 375: return Read((IntList)value, source);
            case 376: return Read((IntToInt)value, source);
            case 377: return Read((IntToServer)value, source);
            case 378: return Read((IntToString)value, source);
            case 379: return Read((InvitePostGoalInfo)value, source);
            // The nested MechData needs its InvitePostGoalInfo prefix inside the type argument
            // too. The collection is 380, the item 381, and the outer InvitePostGoalInfo 379.
            case 380: return Read((Collection<InvitePostGoalInfo.MechData>)value, source);
            case 381: return Read((InvitePostGoalInfo.MechData)value, source);
            case 382: return Read((ItemsKeyValuePair)value, source);
            case 383: return Read((LoginErrorMessage)value, source);
            case 384: return Read((LoginMessage)value, source);
            case 385: return Read((MasterServersMessage)value, source);
            case 386: return Read((MatchMakingParams)value, source);
            case 387: return Read((MechBuyMessage)value, source);
            case 388: return Read((MechItemMessage)value, source);
            case 389: return Read((MechMessageList)value, source);
            case 390: return Read((MechRewardMessage)value, source);
            case 391: return Read((ModeParamsMessage)value, source);
            // Collection<ModeParams> is 392 and a single ModeParams 465. ModeParamsMessage at 391
            // is another type with its own reader.
            case 392: return Read((Collection<ModeParams>)value, source);
            case 393: return Read((NetAddress)value, source);
            case 394: return Read((NotificationMessage)value, source);
            // The offer item readers are split between keys 395 to 399 here and 466 to 468 further
            // on. OfferItemMechMessage.Equip at 397 and OfferItemEquipMessage at 466 are separate
            // types.
            case 395: return Read((OfferItemCurrencyMessage)value, source);
            case 396: return Read((OfferItemMechMessage)value, source);
            case 397: return Read((OfferItemMechMessage.Equip)value, source);
            case 398: return Read((OfferItemMessage)value, source);
            case 399: return Read((OfferItemPremiumMessage)value, source);
            case 400: return Read((OfferAnalytics)value, source);
            case 401: return Read((OfferListMessage)value, source);
            case 402: return Read((OfferMarkAsReadMessage)value, source);
            case 403: return Read((OfferMarkAsReadMessage.OfferData)value, source);
            // OfferPriceMessage at 404, OfferPriceVirtualMessage at 405 and OfferPriceRealMessage
            // at 471 each have their own key. If the latter two derive from OfferPriceMessage, key
            // 404 accepts them but reads them as OfferPriceMessage.
            case 404: return Read((OfferPriceMessage)value, source);
            case 405: return Read((OfferPriceVirtualMessage)value, source);
            case 406: return Read((CreatePlayerMessage)value, source);
            case 407: return Read((EulaAcceptMessage)value, source);
            case 408: return Read((PlayerRewardHistoryMessage)value, source);
            // This is RewardHistoryEntryMessage as a collection; a single entry is 65.
            case 409: return Read((Collection<RewardHistoryEntryMessage>)value, source);
            case 410: return Read((PlayerRewardMessage)value, source);
            case 411: return Read((PriceInfoMessage)value, source);
            case 412: return Read((PricesResponseMessage)value, source);
            case 413: return Read((ProductListMessage)value, source);
            // Collection<ProductMessage> is 414 and ProductMessage 417, while
            // Collection<ProductLiteMessage> is 415 and ProductLiteMessage 416. The item keys run
            // in the reverse order of the collection keys.
            case 414: return Read((Collection<ProductMessage>)value, source);
            case 415: return Read((Collection<ProductLiteMessage>)value, source);
            case 416: return Read((ProductLiteMessage)value, source);
            case 417: return Read((ProductMessage)value, source);
            // This is PriceInfoMessage as a collection; alone it is 411.
            case 418: return Read((Collection<PriceInfoMessage>)value, source);
            case 419: return Read((ProposalItemInfoMessage)value, source);
            case 420: return Read((ProposalMessage)value, source);
            case 421: return Read((ProposalRewardMessage)value, source);
            case 422: return Read((PurchaseInitMessage)value, source);
            case 423: return Read((QuestGoalInfo)value, source);
            case 424: return Read((RareItemsDropMessage)value, source);
            // This is DropItem as a collection; a single DropItem is 473.
            case 425: return Read((Collection<DropItem>)value, source);
            case 426: return Read((RatingPlaceMessage)value, source);
            case 427: return Read((Referral)value, source);
            case 428: return Read((ReferralInfoMessage)value, source);
            case 429: return Read((RegisterAdvMessage)value, source);
            case 430: return Read((RegisterTransactionMessage)value, source);
            case 431: return Read((RenameResponse)value, source);
            // No case reads a single RenameError, so this collection key is the only way this
            // switch decodes that type.
            case 432: return Read((Collection<RenameError>)value, source);
            case 433: return Read((SessionMessage)value, source);
            case 434: return Read((SlotsKeyValuePair)value, source);
            case 435: return Read((SocialSubscriptionMessage)value, source);
            case 436: return Read((StringToInt)value, source);
            case 437: return Read((StringToString)value, source);
            case 438: return Read((SubscriptionListMessage)value, source);
            // SubscriptionListMessage at 438, Collection<SubscriptionMessage> at 439 and
            // SubscriptionMessage at 440 form another run of list, collection and item.
            case 439: return Read((Collection<SubscriptionMessage>)value, source);
            case 440: return Read((SubscriptionMessage)value, source);
            case 441: return Read((TimeMessage)value, source);
            case 442: return Read((TutorialHighlights)value, source);
            case 443: return Read((UpgradeResponse)value, source);
            case 444: return Read((VerifyIdentityMessage)value, source);
            case 445: return Read((VerifyPurchaseResponse)value, source);
            case 446: return Read((VideoAdWatchedMessage)value, source);
            case 447: return Read((WorkshopMessage)value, source);
            // Keys 448 to 455 each go to their own numbered method, one method per key. Swapping
            // or merging two of these lines changes which method reads that key. Because value
            // arrives uncast, nothing on these lines rejects a mismatched value before the method
            // runs.
            case 448: return _448(value, source);
            case 449: return _449(value, source);
            case 450: return _450(value, source);
            case 451: return _451(value, source);
            case 452: return _452(value, source);
            case 453: return _453(value, source);
            case 454: return _454(value, source);
            case 455: return _455(value, source);
            // This typed read sits between the numbered helpers at 448 to 455 and the one at 458,
            // so value is cast again on this line and the next.
            case 456: return Read((WalletUpdateMessage)value, source);
            case 457: return Read((CustomParamsMessage)value, source);
            // This single numbered helper lies between the typed reads at 457 and 459, and like
            // the others it receives value uncast.
            case 458: return _458(value, source);
            case 459: return Read((AppsflyerData)value, source);
            // Keys 460 to 463 go to four numbered helpers in a row, one per key.
            case 460: return _460(value, source);
            case 461: return _461(value, source);
            case 462: return _462(value, source);
            case 463: return _463(value, source);
            // This is ContentItemInfo alone, the item form of key 351. ModeParams on the next line
            // is the item form of key 392.
            case 464: return Read((ContentItemInfo)value, source);
            case 465: return Read((ModeParams)value, source);
            case 466: return Read((OfferItemEquipMessage)value, source);
            case 467: return Read((OfferItemShardsMessage)value, source);
            case 468: return Read((OfferItemBuffsMessage)value, source);
            case 469: return Read((OfferMessage)value, source);
            case 470: return Read((PopupMessage)value, source);
            case 471: return Read((OfferPriceRealMessage)value, source);
            // This is the last numbered helper before 474, between the typed reads at 471 and 473.
            case 472: return _472(value, source);
            // This is the single DropItem, the item form of key 425.
            case 473: return Read((DropItem)value, source);
            // This is the highest key. Adding a type means taking 475 and adding its case here, so
            // that no existing key shifts.
            case 474: return _474(value, source);
        }
        // Reached only when no case matches, which covers negative keys and any key above 474.
        // Null here is an ordinary result rather than an exception, and source has not been read
        // from. The caller decides what to do with the unread data.
        return null;
    }
}
