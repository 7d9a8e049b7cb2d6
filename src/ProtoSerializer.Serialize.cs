/*
 * Hands a value to the Write overload that the integer key selects. The key picks one case, the
 * case casts the object to one fixed type, and the typed result goes straight to Write with the
 * same ProtoWriter. The method reads and sets no fields, so dest is the only shared state, and
 * every case passes it on unchanged. Because nothing inspects the runtime type to correct a wrong
 * key, the caller must pass a key and a value that agree.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes value to dest using the writer bound to key. The key, not the runtime type of value,
    /// picks which Write overload runs. Overloads are resolved from the static type produced by the
    /// cast, so every key must name the exact type the caller means to write. The cast is evaluated
    /// before Write is called. A key that does not match the object's type therefore throws
    /// InvalidCastException with nothing written to dest yet. A key naming a class also accepts
    /// instances of classes derived from it, and those are written by that class's overload. A null
    /// value passes a cast to a class type unchanged and reaches Write as null.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// Keys are positional and are not derived from the types. Inserting a type in the middle
		// would shift every later number, so a key held or computed elsewhere for one of those
		// types would select a different cast. Appending after the last key (474) keeps existing
		// keys stable.
		switch (key)
		{
			// Each channel kind has its own key, and Channel itself is separate at 137. Writing a
			// channel under the wrong one of these keys throws rather than falling back to another
			// channel overload.
			case 0: Write((global::VelmeNix.Client.Api.V1.Communication.UnknownChannel)value, dest); break;
			// Example: key 1 with a ClanChannel value. The cast to PlayerChannel succeeds only if
			// ClanChannel derives from PlayerChannel. Otherwise InvalidCastException is thrown
			// before Write is reached and dest is left untouched.
			case 1: Write((global::VelmeNix.Client.Api.V1.Communication.PlayerChannel)value, dest); break;
			case 2: Write((global::VelmeNix.Client.Api.V1.Communication.ClanChannel)value, dest); break;
			case 3: Write((global::VelmeNix.Client.Api.V1.Communication.SquadChannel)value, dest); break;
			case 4: Write((global::VelmeNix.Client.Api.V1.Communication.GlobalChannel)value, dest); break;
			// DuelChannel and SquadChannel are Communication types and share no path with the
			// Duels and Squads2 namespaces. A DuelTeam or Squad value sent with keys 3 or 5
			// therefore fails the cast.
			case 5: Write((global::VelmeNix.Client.Api.V1.Communication.DuelChannel)value, dest); break;
			// Types nested in DuelTeam get keys of their own, apart from DuelTeam itself at 158
			// and DuelTeam.Slot at 159.
			case 6: Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite)value, dest); break;
			// The DuelTeam nested types at 6 to 10 share their simple names with the Squad nested
			// types at 13 to 17. Example: a DuelTeam.OnlineMember sent with key 14 fails the
			// Squad.OnlineMember cast, so only the outer type in the path keeps the two sets
			// apart.
			case 7: Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember)value, dest); break;
			case 8: Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember)value, dest); break;
			case 9: Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite)value, dest); break;
			case 10: Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite)value, dest); break;
			// This type and the one at key 12 share the simple name
			// IncompatibleVersionInviteRejectionReason but live in Duels and Squads2. Only the
			// namespace in the cast tells them apart, so swapping keys 11 and 12 would make each
			// cast fail.
			case 11: Write((global::VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason)value, dest); break;
			case 12: Write((global::VelmeNix.Client.Api.V1.Squads2.IncompatibleVersionInviteRejectionReason)value, dest); break;
			// These nested Squad types follow the same pattern as the DuelTeam ones at 6 to 10.
			// Squad itself is 279 and Squad.Slot is 280.
			case 13: Write((global::VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite)value, dest); break;
			case 14: Write((global::VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember)value, dest); break;
			case 15: Write((global::VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember)value, dest); break;
			case 16: Write((global::VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite)value, dest); break;
			case 17: Write((global::VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite)value, dest); break;
			// Keys 18 to 81 cast to types under Client.Message and its Battle, Battle.Event and
			// Offer paths. Key 82 moves on to the Api property types. This grouping is only
			// positional, so a new Message type still takes a key after 474 rather than a place
			// next to these.
			case 18: Write((global::VelmeNix.Client.Message.BeanWithId)value, dest); break;
			case 19: Write((global::VelmeNix.Client.Message.AddAndEquipMessage)value, dest); break;
			case 20: Write((global::VelmeNix.Client.Message.Battle.BattleLog)value, dest); break;
			case 21: Write((global::VelmeNix.Client.Message.FullPlayer)value, dest); break;
			// Message.Equipment is a different type from Game.Equipment at 287. Full paths are
			// used throughout because several simple names repeat across namespaces: InboxMessage
			// (185, 371), GameRoomCreated (207, 233), Relation (173, 278), InviteRejectionReason
			// (162, 268), Slot (159, 280) and Player (215, 246, 252).
			case 22: Write((global::VelmeNix.Client.Message.FullTypeMessage)value, dest); break;
			// FullTypeMessage at 22 and its Equipment, Mech and System variants at 23 to 25 each
			// have their own key. Their collections are keyed far away, at 317, 316 and 318. A
			// Collection of these is therefore written through a collection key, never through a
			// key here.
			case 23: Write((global::VelmeNix.Client.Message.EquipmentFullTypeMessage)value, dest); break;
			case 24: Write((global::VelmeNix.Client.Message.MechFullTypeMessage)value, dest); break;
			case 25: Write((global::VelmeNix.Client.Message.SystemFullTypeMessage)value, dest); break;
			case 26: Write((global::VelmeNix.Client.Message.IdWithSlotMessage)value, dest); break;
			case 27: Write((global::VelmeNix.Client.Message.InvitePlatoonMessage)value, dest); break;
			case 28: Write((global::VelmeNix.Client.Message.PlayerSystem)value, dest); break;
			case 29: Write((global::VelmeNix.Client.Message.RepairMessage)value, dest); break;
			case 30: Write((global::VelmeNix.Client.Message.SubscriptionRequestMessage)value, dest); break;
			case 31: Write((global::VelmeNix.Client.Message.SuggestionMessage)value, dest); break;
			case 32: Write((global::VelmeNix.Client.Message.TypeMessage)value, dest); break;
			case 33: Write((global::VelmeNix.Client.Message.MechTypeMessage)value, dest); break;
			case 34: Write((global::VelmeNix.Client.Message.TypeWithMechLevelMessage)value, dest); break;
			case 35: Write((global::VelmeNix.Client.Message.UpgradableBean)value, dest); break;
			case 36: Write((global::VelmeNix.Client.Message.Equipment)value, dest); break;
			case 37: Write((global::VelmeNix.Client.Message.MechMessage)value, dest); break;
			case 38: Write((global::VelmeNix.Client.Message.UpgradeEndResponse)value, dest); break;
			case 39: Write((global::VelmeNix.Client.Message.VerifyPremium)value, dest); break;
			case 40: Write((global::VelmeNix.Client.Message.IdWithType)value, dest); break;
			case 41: Write((global::VelmeNix.Client.Message.MechViewMessage)value, dest); break;
			case 42: Write((global::VelmeNix.Client.Message.SellResponse)value, dest); break;
			case 43: Write((global::VelmeNix.Client.Message.PlayerViewMessage)value, dest); break;
			case 44: Write((global::VelmeNix.Client.Message.RateAppMessage)value, dest); break;
			case 45: Write((global::VelmeNix.Client.Message.BundleMessage)value, dest); break;
			case 46: Write((global::VelmeNix.Client.Message.SkinResponseMessage)value, dest); break;
			case 47: Write((global::VelmeNix.Client.Message.SkinTypeMessage)value, dest); break;
			case 48: Write((global::VelmeNix.Client.Message.SkinMessage)value, dest); break;
			case 49: Write((global::VelmeNix.Client.Message.IdWithString)value, dest); break;
			case 50: Write((global::VelmeNix.Client.Message.IdWithLong)value, dest); break;
			case 51: Write((global::VelmeNix.Client.Message.BeanWithInt)value, dest); break;
			case 52: Write((global::VelmeNix.Client.Message.BeanWithLong)value, dest); break;
			case 53: Write((global::VelmeNix.Client.Message.GarageRequestMessage)value, dest); break;
			case 54: Write((global::VelmeNix.Client.Message.BadgeRequestMessage)value, dest); break;
			case 55: Write((global::VelmeNix.Client.Message.LabCheckpointInfo)value, dest); break;
			case 56: Write((global::VelmeNix.Client.Message.LaboratoryMessage)value, dest); break;
			case 57: Write((global::VelmeNix.Client.Message.QuestInfo)value, dest); break;
			case 58: Write((global::VelmeNix.Client.Message.QuestList)value, dest); break;
			case 59: Write((global::VelmeNix.Client.Message.QuestEndResult)value, dest); break;
			case 60: Write((global::VelmeNix.Client.Message.ResearchInfo)value, dest); break;
			case 61: Write((global::VelmeNix.Client.Message.BadgeResponseMessage)value, dest); break;
			case 62: Write((global::VelmeNix.Client.Message.GarageMessage)value, dest); break;
			case 63: Write((global::VelmeNix.Client.Message.RegisterPurchaseMessage)value, dest); break;
			// OfferBuyMessage is the only Offer-path type in the 18 to 81 run. The other Offer,
			// Offer.Item and Offer.Price types are at 395 to 405, 466 to 469 and 471.
			case 64: Write((global::VelmeNix.Client.Message.Offer.OfferBuyMessage)value, dest); break;
			case 65: Write((global::VelmeNix.Client.Message.RewardHistoryEntryMessage)value, dest); break;
			case 66: Write((global::VelmeNix.Client.Message.ChestSettingsMessage)value, dest); break;
			// The Battle.Event types at 67 to 79 have one key each. BattleEvent from the same path
			// is at 325, and BattleResult and FinishType are at 460 and 461. Looking up a key by
			// namespace alone will not find them.
			case 67: Write((global::VelmeNix.Client.Message.Battle.Event.BattleAbortedEvent)value, dest); break;
			case 68: Write((global::VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent)value, dest); break;
			case 69: Write((global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent)value, dest); break;
			case 70: Write((global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent)value, dest); break;
			case 71: Write((global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent)value, dest); break;
			case 72: Write((global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent)value, dest); break;
			case 73: Write((global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent)value, dest); break;
			case 74: Write((global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent)value, dest); break;
			case 75: Write((global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent)value, dest); break;
			case 76: Write((global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent)value, dest); break;
			case 77: Write((global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent)value, dest); break;
			case 78: Write((global::VelmeNix.Client.Message.Battle.Event.ReconnectEvent)value, dest); break;
			case 79: Write((global::VelmeNix.Client.Message.Battle.Event.SpawnEvent)value, dest); break;
			case 80: Write((global::VelmeNix.Client.Message.EquipSystemMessage)value, dest); break;
			case 81: Write((global::VelmeNix.Client.Message.RewardItemMessage)value, dest); break;
			// Keys 82 to 86 cast to property types in Client.Api, outside V1. Window from that
			// namespace is at 286. Example: a BoolProperty sent with key 83 throws
			// InvalidCastException rather than being written as an int property.
			case 82: Write((global::VelmeNix.Client.Api.BoolProperty)value, dest); break;
			case 83: Write((global::VelmeNix.Client.Api.IntProperty)value, dest); break;
			case 84: Write((global::VelmeNix.Client.Api.LongProperty)value, dest); break;
			case 85: Write((global::VelmeNix.Client.Api.StringListProperty)value, dest); break;
			case 86: Write((global::VelmeNix.Client.Api.StringProperty)value, dest); break;
			// ActivityScores sits directly in Api.V1, as do ServerTime at 260 and NotificationType
			// at 450. Each neighbouring key uses a sub-namespace instead.
			case 87: Write((global::VelmeNix.Client.Api.V1.ActivityScores)value, dest); break;
			// Keys 88 to 136 cast to Api.V1.Clans types, largely in name order.
			// ClanMembershipStatus and ClanValidationResult from the same namespace are at 448 and
			// 449, so this run does not hold every Clans type.
			case 88: Write((global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand)value, dest); break;
			case 89: Write((global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse)value, dest); break;
			case 90: Write((global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand)value, dest); break;
			case 91: Write((global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand)value, dest); break;
			case 92: Write((global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand)value, dest); break;
			case 93: Write((global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse)value, dest); break;
			case 94: Write((global::VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand)value, dest); break;
			case 95: Write((global::VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse)value, dest); break;
			case 96: Write((global::VelmeNix.Client.Api.V1.Clans.Clan)value, dest); break;
			case 97: Write((global::VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent)value, dest); break;
			case 98: Write((global::VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings)value, dest); break;
			case 99: Write((global::VelmeNix.Client.Api.V1.Clans.ClanParticipant)value, dest); break;
			case 100: Write((global::VelmeNix.Client.Api.V1.Clans.ClanPositionInTop)value, dest); break;
			case 101: Write((global::VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings)value, dest); break;
			case 102: Write((global::VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership)value, dest); break;
			case 103: Write((global::VelmeNix.Client.Api.V1.Clans.ClanValidationSettings)value, dest); break;
			case 104: Write((global::VelmeNix.Client.Api.V1.Clans.ClanWithFriends)value, dest); break;
			case 105: Write((global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants)value, dest); break;
			// A command and its response have adjacent keys, such as CreateClanCommand at 106 and
			// CreateClanResponse at 107. A response sent with the command's key still throws
			// InvalidCastException, because the two keys share no cast.
			case 106: Write((global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand)value, dest); break;
			case 107: Write((global::VelmeNix.Client.Api.V1.Clans.CreateClanResponse)value, dest); break;
			case 108: Write((global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand)value, dest); break;
			case 109: Write((global::VelmeNix.Client.Api.V1.Clans.GetClanDetailsResponse)value, dest); break;
			case 110: Write((global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery)value, dest); break;
			case 111: Write((global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipResponse)value, dest); break;
			case 112: Write((global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipQuery)value, dest); break;
			case 113: Write((global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipResponse)value, dest); break;
			case 114: Write((global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery)value, dest); break;
			case 115: Write((global::VelmeNix.Client.Api.V1.Clans.GetClansByNameResponse)value, dest); break;
			case 116: Write((global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse)value, dest); break;
			case 117: Write((global::VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand)value, dest); break;
			case 118: Write((global::VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse)value, dest); break;
			case 119: Write((global::VelmeNix.Client.Api.V1.Clans.GetClansTopQuery)value, dest); break;
			case 120: Write((global::VelmeNix.Client.Api.V1.Clans.GetClansTopResponse)value, dest); break;
			case 121: Write((global::VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery)value, dest); break;
			case 122: Write((global::VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest)value, dest); break;
			case 123: Write((global::VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse)value, dest); break;
			case 124: Write((global::VelmeNix.Client.Api.V1.Clans.GetPlayersResponse)value, dest); break;
			case 125: Write((global::VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand)value, dest); break;
			case 126: Write((global::VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse)value, dest); break;
			case 127: Write((global::VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand)value, dest); break;
			// InviteToClan at 128, InvitePlayerToClanCommand at 127 and Players.PlayerInviteToClan
			// at 254 are three separate casts with three separate Write overloads.
			case 128: Write((global::VelmeNix.Client.Api.V1.Clans.InviteToClan)value, dest); break;
			case 129: Write((global::VelmeNix.Client.Api.V1.Clans.PlayerClan)value, dest); break;
			case 130: Write((global::VelmeNix.Client.Api.V1.Clans.PlayerLeague)value, dest); break;
			case 131: Write((global::VelmeNix.Client.Api.V1.Clans.PlayerProfile)value, dest); break;
			// Clans.Price is a different path from the Message.Offer.Price types at 404, 405 and
			// 471. The full path in this cast alone decides which type key 132 accepts.
			case 132: Write((global::VelmeNix.Client.Api.V1.Clans.Price)value, dest); break;
			case 133: Write((global::VelmeNix.Client.Api.V1.Clans.RemoveParticipantFromClanCommand)value, dest); break;
			case 134: Write((global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand)value, dest); break;
			case 135: Write((global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest)value, dest); break;
			case 136: Write((global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse)value, dest); break;
			// Channel at 137 and the six channel kinds at 0 to 5 are the only Communication types
			// outside the run from 137 to 144.
			case 137: Write((global::VelmeNix.Client.Api.V1.Communication.Channel)value, dest); break;
			case 138: Write((global::VelmeNix.Client.Api.V1.Communication.ChannelMessageEnvelop)value, dest); break;
			case 139: Write((global::VelmeNix.Client.Api.V1.Communication.ChannelMessageIdentity)value, dest); break;
			case 140: Write((global::VelmeNix.Client.Api.V1.Communication.DeletePersistentMessagesCommand)value, dest); break;
			case 141: Write((global::VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery)value, dest); break;
			case 142: Write((global::VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand)value, dest); break;
			case 143: Write((global::VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand)value, dest); break;
			case 144: Write((global::VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand)value, dest); break;
			// Keys 145 to 176 cast to Api.V1.Duels types. The DuelTeam nested types at 6 to 10 and
			// IncompatibleVersionInviteRejectionReason at 11 are split off from this run. Requests
			// such as AcceptDuelMateInviteRequest and AcceptDuelOpponentInviteRequest differ only
			// in one word, so a slip between keys 145 and 146 fails at the cast.
			case 145: Write((global::VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest)value, dest); break;
			case 146: Write((global::VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest)value, dest); break;
			case 147: Write((global::VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest)value, dest); break;
			case 148: Write((global::VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest)value, dest); break;
			case 149: Write((global::VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest)value, dest); break;
			case 150: Write((global::VelmeNix.Client.Api.V1.Duels.CreateDuelRequest)value, dest); break;
			case 151: Write((global::VelmeNix.Client.Api.V1.Duels.CreateDuelResponse)value, dest); break;
			case 152: Write((global::VelmeNix.Client.Api.V1.Duels.Duel)value, dest); break;
			// Duel's nested types get keys separate from Duel at 152, so a Duel value cannot be
			// written under these keys.
			case 153: Write((global::VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations)value, dest); break;
			case 154: Write((global::VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig)value, dest); break;
			case 155: Write((global::VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType)value, dest); break;
			case 156: Write((global::VelmeNix.Client.Api.V1.Duels.DuelChanged)value, dest); break;
			case 157: Write((global::VelmeNix.Client.Api.V1.Duels.DuelPreferences)value, dest); break;
			// DuelTeam at 158 and DuelTeam.Slot at 159 are adjacent but not interchangeable.
			// Example: a Squad.Slot sent with key 159 fails the DuelTeam.Slot cast even though
			// both are named Slot.
			case 158: Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam)value, dest); break;
			case 159: Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot)value, dest); break;
			case 160: Write((global::VelmeNix.Client.Api.V1.Duels.GetDuelRequest)value, dest); break;
			case 161: Write((global::VelmeNix.Client.Api.V1.Duels.GetDuelResponse)value, dest); break;
			// Renumbering this pair would not move the IncompatibleVersionInviteRejectionReason
			// keys at 11 and 12, nor the reverse. The two pairs must be kept in step by hand
			// wherever keys are held.
			case 162: Write((global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason)value, dest); break;
			case 163: Write((global::VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest)value, dest); break;
			case 164: Write((global::VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest)value, dest); break;
			case 165: Write((global::VelmeNix.Client.Api.V1.Duels.JoinDuelResponse)value, dest); break;
			case 166: Write((global::VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest)value, dest); break;
			case 167: Write((global::VelmeNix.Client.Api.V1.Duels.KickedFromDuel)value, dest); break;
			case 168: Write((global::VelmeNix.Client.Api.V1.Duels.KickedFromDuelByOtherPeer)value, dest); break;
			case 169: Write((global::VelmeNix.Client.Api.V1.Duels.LeaveDuelRequest)value, dest); break;
			case 170: Write((global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest)value, dest); break;
			case 171: Write((global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest)value, dest); break;
			case 172: Write((global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest)value, dest); break;
			case 173: Write((global::VelmeNix.Client.Api.V1.Duels.Relation)value, dest); break;
			case 174: Write((global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest)value, dest); break;
			case 175: Write((global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest)value, dest); break;
			case 176: Write((global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest)value, dest); break;
			// Keys 177 to 182 cast to Api.V1.Festival types. FestivalClientSettings at 355 and
			// FestivalParamsMessage at 358 are Message types, and ClanExpansionPrice here is a
			// different type from Clans.ClanExpansionSettings at 98.
			case 177: Write((global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice)value, dest); break;
			case 178: Write((global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep)value, dest); break;
			case 179: Write((global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand)value, dest); break;
			case 180: Write((global::VelmeNix.Client.Api.V1.Festival.FestivalClanState)value, dest); break;
			case 181: Write((global::VelmeNix.Client.Api.V1.Festival.FestivalInfo)value, dest); break;
			case 182: Write((global::VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery)value, dest); break;
			// Keys 183 to 190 cast to Api.V1.Inbox types. InboxNewMessage at 234 is a
			// Notifications type and InboxResponseMessage at 373 is a Message type, so neither can
			// be written under these keys.
			case 183: Write((global::VelmeNix.Client.Api.V1.Inbox.GetInboxCommand)value, dest); break;
			case 184: Write((global::VelmeNix.Client.Api.V1.Inbox.GetInboxResponse)value, dest); break;
			case 185: Write((global::VelmeNix.Client.Api.V1.Inbox.InboxMessage)value, dest); break;
			case 186: Write((global::VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand)value, dest); break;
			case 187: Write((global::VelmeNix.Client.Api.V1.Inbox.News)value, dest); break;
			case 188: Write((global::VelmeNix.Client.Api.V1.Inbox.Readed)value, dest); break;
			case 189: Write((global::VelmeNix.Client.Api.V1.Inbox.RemoveCommand)value, dest); break;
			case 190: Write((global::VelmeNix.Client.Api.V1.Inbox.Removed)value, dest); break;
			// Keys 191 to 206 cast to Api.V1.Leagues types. PlayerLeague at 130 belongs to Clans,
			// and LeagueScores at 214 is nested in GetMatchmakingStateResponse, so neither passes
			// any cast in this run.
			case 191: Write((global::VelmeNix.Client.Api.V1.Leagues.BuffEntry)value, dest); break;
			case 192: Write((global::VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction)value, dest); break;
			case 193: Write((global::VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand)value, dest); break;
			case 194: Write((global::VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition)value, dest); break;
			case 195: Write((global::VelmeNix.Client.Api.V1.Leagues.DivisionInfo)value, dest); break;
			case 196: Write((global::VelmeNix.Client.Api.V1.Leagues.DivisionLite)value, dest); break;
			case 197: Write((global::VelmeNix.Client.Api.V1.Leagues.DivisionsConfig)value, dest); break;
			case 198: Write((global::VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard)value, dest); break;
			// EndSeasonTransaction at 199 and Transaction at 206 are separate keys. If
			// EndSeasonTransaction derives from Transaction, key 206 also accepts it, but writes
			// it through the Transaction overload.
			case 199: Write((global::VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction)value, dest); break;
			case 200: Write((global::VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand)value, dest); break;
			case 201: Write((global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse)value, dest); break;
			case 202: Write((global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry)value, dest); break;
			case 203: Write((global::VelmeNix.Client.Api.V1.Leagues.RewardInfo)value, dest); break;
			case 204: Write((global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry)value, dest); break;
			case 205: Write((global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision)value, dest); break;
			case 206: Write((global::VelmeNix.Client.Api.V1.Leagues.Transaction)value, dest); break;
			// Keys 207 to 222 cast to Api.V1.Matchmaking2 types. The types nested in
			// GetMatchmakingStateResponse follow their enclosing type at 210 to 218. GameMode and
			// GameType from the same namespace are at 452 and 453.
			case 207: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated)value, dest); break;
			case 208: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)value, dest); break;
			case 209: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse)value, dest); break;
			// GetMatchmakingStateResponse.Player is nested and distinct from Players.Player at 252
			// and from GetPlayerInfoMultiStoreRequest.Player at 246.
			case 210: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division)value, dest); break;
			case 211: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication)value, dest); break;
			case 212: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.GameModesPreference)value, dest); break;
			case 213: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.HangarPower)value, dest); break;
			case 214: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.LeagueScores)value, dest); break;
			case 215: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player)value, dest); break;
			case 216: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm)value, dest); break;
			// SoloApplication and SquadApplication are both nested in GetMatchmakingStateResponse.
			// Example: a SquadApplication sent with key 217 fails the SoloApplication cast unless
			// its type derives from SoloApplication.
			case 217: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication)value, dest); break;
			case 218: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication)value, dest); break;
			// JoinMatchmakingRequest at 219 is separate from Squads2.JoinSquadMatchmakingRequest
			// at 270 and from Notifications.SquadJoinedMatchMaking at 238.
			case 219: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest)value, dest); break;
			case 220: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingResponse)value, dest); break;
			case 221: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.KickedFromMatchmaking)value, dest); break;
			case 222: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.MatchmakingStateUpdated)value, dest); break;
			// Keys 223 to 242 cast to Api.V1.Notifications types. Several of them share a simple
			// name with a type elsewhere, so each value must be sent with the key of the namespace
			// it comes from, not the first match by name.
			case 223: Write((global::VelmeNix.Client.Api.V1.Notifications.ClanDisbanded)value, dest); break;
			case 224: Write((global::VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged)value, dest); break;
			case 225: Write((global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered)value, dest); break;
			case 226: Write((global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved)value, dest); break;
			case 227: Write((global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged)value, dest); break;
			case 228: Write((global::VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged)value, dest); break;
			case 229: Write((global::VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged)value, dest); break;
			case 230: Write((global::VelmeNix.Client.Api.V1.Notifications.ClientReset)value, dest); break;
			case 231: Write((global::VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived)value, dest); break;
			case 232: Write((global::VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived)value, dest); break;
			case 233: Write((global::VelmeNix.Client.Api.V1.Notifications.GameRoomCreated)value, dest); break;
			case 234: Write((global::VelmeNix.Client.Api.V1.Notifications.InboxNewMessage)value, dest); break;
			case 235: Write((global::VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated)value, dest); break;
			case 236: Write((global::VelmeNix.Client.Api.V1.Notifications.SquadChanged)value, dest); break;
			case 237: Write((global::VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived)value, dest); break;
			case 238: Write((global::VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking)value, dest); break;
			case 239: Write((global::VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking)value, dest); break;
			case 240: Write((global::VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked)value, dest); break;
			// SystemTextMessage at 241 and TextMessage at 242 are adjacent but separate. A
			// TextMessage sent with key 241 throws. A SystemTextMessage sent with key 242 passes
			// only if its type derives from TextMessage.
			case 241: Write((global::VelmeNix.Client.Api.V1.Notifications.SystemTextMessage)value, dest); break;
			case 242: Write((global::VelmeNix.Client.Api.V1.Notifications.TextMessage)value, dest); break;
			// Keys 243 to 259 cast to Api.V1.Players types. PlayerOnlineState from this namespace
			// is at 454. CreatePlayerMessage and EulaAcceptMessage at 406 and 407 sit under
			// Message.Player, a different path.
			case 243: Write((global::VelmeNix.Client.Api.V1.Players.AcceptInviteToClanCommand)value, dest); break;
			case 244: Write((global::VelmeNix.Client.Api.V1.Players.AcceptInviteToClanResponse)value, dest); break;
			case 245: Write((global::VelmeNix.Client.Api.V1.Players.GetPlayerInfoMultiStoreRequest)value, dest); break;
			case 246: Write((global::VelmeNix.Client.Api.V1.Players.GetPlayerInfoMultiStoreRequest.Player)value, dest); break;
			case 247: Write((global::VelmeNix.Client.Api.V1.Players.GetPlayerInfoRequest)value, dest); break;
			case 248: Write((global::VelmeNix.Client.Api.V1.Players.GetPlayerInvitesToClanQuery)value, dest); break;
			case 249: Write((global::VelmeNix.Client.Api.V1.Players.GetPlayerInvitesToClanResponse)value, dest); break;
			case 250: Write((global::VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery)value, dest); break;
			case 251: Write((global::VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanResponse)value, dest); break;
			case 252: Write((global::VelmeNix.Client.Api.V1.Players.Player)value, dest); break;
			case 253: Write((global::VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle)value, dest); break;
			case 254: Write((global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan)value, dest); break;
			case 255: Write((global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan)value, dest); break;
			case 256: Write((global::VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand)value, dest); break;
			case 257: Write((global::VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand)value, dest); break;
			case 258: Write((global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand)value, dest); break;
			case 259: Write((global::VelmeNix.Client.Api.V1.Players.ViewInfoResponse)value, dest); break;
			// ServerTime sits directly in Api.V1, between the Players and Squads2 runs. It shares
			// no path with Message.TimeMessage at 441.
			case 260: Write((global::VelmeNix.Client.Api.V1.ServerTime)value, dest); break;
			// Keys 261 to 281 cast to Api.V1.Squads2 types, and the set mirrors Duels. Accept,
			// cancel, change-leader, create, get, invite, kick, leave, reject and rejoin requests
			// each have a Squads2 key and a Duels key. Only the cast stops a duel request sent
			// with a squad key.
			case 261: Write((global::VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest)value, dest); break;
			case 262: Write((global::VelmeNix.Client.Api.V1.Squads2.CancelSquadInviteRequest)value, dest); break;
			case 263: Write((global::VelmeNix.Client.Api.V1.Squads2.ChangeSquadLeaderRequest)value, dest); break;
			case 264: Write((global::VelmeNix.Client.Api.V1.Squads2.CreateSquadRequest)value, dest); break;
			case 265: Write((global::VelmeNix.Client.Api.V1.Squads2.CreateSquadResponse)value, dest); break;
			case 266: Write((global::VelmeNix.Client.Api.V1.Squads2.GetSquadRequest)value, dest); break;
			case 267: Write((global::VelmeNix.Client.Api.V1.Squads2.GetSquadResponse)value, dest); break;
			case 268: Write((global::VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason)value, dest); break;
			case 269: Write((global::VelmeNix.Client.Api.V1.Squads2.InviteSquadMemberRequest)value, dest); break;
			case 270: Write((global::VelmeNix.Client.Api.V1.Squads2.JoinSquadMatchmakingRequest)value, dest); break;
			case 271: Write((global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse)value, dest); break;
			case 272: Write((global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad)value, dest); break;
			case 273: Write((global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest)value, dest); break;
			case 274: Write((global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest)value, dest); break;
			case 275: Write((global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest)value, dest); break;
			case 276: Write((global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest)value, dest); break;
			case 277: Write((global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest)value, dest); break;
			case 278: Write((global::VelmeNix.Client.Api.V1.Squads2.Relation)value, dest); break;
			case 279: Write((global::VelmeNix.Client.Api.V1.Squads2.Squad)value, dest); break;
			case 280: Write((global::VelmeNix.Client.Api.V1.Squads2.Squad.Slot)value, dest); break;
			// Squads2.SquadChanged at 281 and Notifications.SquadChanged at 236 share a simple
			// name. A value of one sent with the other's key throws InvalidCastException before
			// any bytes reach dest.
			case 281: Write((global::VelmeNix.Client.Api.V1.Squads2.SquadChanged)value, dest); break;
			// Keys 282 to 285 cast to Api.V1.Support types. PlayerSupportInfoAttribute is written
			// through the PlayerSupportInfo overload only if it is sent with key 284 and its type
			// derives from PlayerSupportInfo.
			case 282: Write((global::VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoCommand)value, dest); break;
			case 283: Write((global::VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoResponse)value, dest); break;
			case 284: Write((global::VelmeNix.Client.Api.V1.Support.PlayerSupportInfo)value, dest); break;
			case 285: Write((global::VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute)value, dest); break;
			// Window is the last Client.Api key. Like the property types at 82 to 86, it sits in
			// Api rather than Api.V1.
			case 286: Write((global::VelmeNix.Client.Api.Window)value, dest); break;
			// Keys 287 to 296 cast to Client.Game types. Preset, PresetMech and PresetMechEquip at
			// 291 to 293, and the two Resurrection types at 294 and 295, are each written only
			// under their own key.
			case 287: Write((global::VelmeNix.Client.Game.Equipment)value, dest); break;
			case 288: Write((global::VelmeNix.Client.Game.FallbackPlayerProfile)value, dest); break;
			case 289: Write((global::VelmeNix.Client.Game.Mech)value, dest); break;
			case 290: Write((global::VelmeNix.Client.Game.PlayerGameInfo)value, dest); break;
			case 291: Write((global::VelmeNix.Client.Game.Preset)value, dest); break;
			case 292: Write((global::VelmeNix.Client.Game.PresetMech)value, dest); break;
			case 293: Write((global::VelmeNix.Client.Game.PresetMechEquip)value, dest); break;
			case 294: Write((global::VelmeNix.Client.Game.ResurrectionConfig)value, dest); break;
			case 295: Write((global::VelmeNix.Client.Game.ResurrectionProgressionStep)value, dest); break;
			case 296: Write((global::VelmeNix.Client.Game.SpawnCooldownConfig)value, dest); break;
			// Any value whose runtime type is AbstractMessage or derives from it passes this cast
			// and is written by the AbstractMessage overload. A type that also has a key of its
			// own goes through its own overload only when that key is passed.
			case 297: Write((global::VelmeNix.Client.Message.AbstractMessage)value, dest); break;
			// Each closed Collection<T> is its own type with its own key. A Collection<IdWithLong>
			// cannot be written under key 302 (Collection<int>) or any other collection key, even
			// though the generic definition is the same.
			case 298: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithLong>)value, dest); break;
			// Collection<string> and Collection<int> are closed over a string and an int, not over
			// message types.
			case 299: Write((global::VelmeNix.Client.Message.Collection<string>)value, dest); break;
			// The collection keys are mixed in among the message keys. The order sets no
			// dependency: Collection<ContentItemInfo> is 351 while ContentItemInfo is 464,
			// Collection<DropItem> is 425 while DropItem is 473, Collection<ModeParams> is 392
			// while ModeParams is 465, and Collection<RenameError> is 432 while RenameError is
			// 474.
			case 300: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType>)value, dest); break;
			// Each collection key sits apart from its element's key: IdWithLong is at 50 and its
			// collection at 298, IdWithType at 40 and 300, MechViewMessage at 41 and 301,
			// ResearchInfo at 60 and 303, LabCheckpointInfo at 55 and 304. Writing a collection of
			// a newly keyed type needs a second new key for the collection.
			case 301: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage>)value, dest); break;
			case 302: Write((global::VelmeNix.Client.Message.Collection<int>)value, dest); break;
			case 303: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ResearchInfo>)value, dest); break;
			case 304: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.LabCheckpointInfo>)value, dest); break;
			// For TutorialHighlights at 442, DronInfoMessage at 342, ProposalMessage at 420 and
			// Identity at 365, the element key comes after its collection at 305 to 308.
			case 305: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.TutorialHighlights>)value, dest); break;
			case 306: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DronInfoMessage>)value, dest); break;
			case 307: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProposalMessage>)value, dest); break;
			case 308: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Identity>)value, dest); break;
			// From 309 on, the keys return to single Message types in rough name order, with
			// collections next to related types. Collection<RewardItemMessage> at 314 follows
			// AllRewardMessage at 313. Six collections at 316 to 320 follow AllTypesMessage at
			// 315.
			case 309: Write((global::VelmeNix.Client.Message.AddLevelResponse)value, dest); break;
			case 310: Write((global::VelmeNix.Client.Message.AddSlotResponse)value, dest); break;
			case 311: Write((global::VelmeNix.Client.Message.AllDronsInfoMessage)value, dest); break;
			case 312: Write((global::VelmeNix.Client.Message.AllProposalsMessage)value, dest); break;
			case 313: Write((global::VelmeNix.Client.Message.AllRewardMessage)value, dest); break;
			case 314: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RewardItemMessage>)value, dest); break;
			case 315: Write((global::VelmeNix.Client.Message.AllTypesMessage)value, dest); break;
			case 316: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechFullTypeMessage>)value, dest); break;
			case 317: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EquipmentFullTypeMessage>)value, dest); break;
			case 318: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.SystemFullTypeMessage>)value, dest); break;
			case 319: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.SkinTypeMessage>)value, dest); break;
			case 320: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.BundleMessage>)value, dest); break;
			case 321: Write((global::VelmeNix.Client.Message.AnalyticBundle)value, dest); break;
			case 322: Write((global::VelmeNix.Client.Message.AttachIdentityMessage)value, dest); break;
			case 323: Write((global::VelmeNix.Client.Message.AttachPushMessage)value, dest); break;
			// This collection sits just before its element type at 339, and
			// ChestSettingsWithTypeList at 337 is a separate key. Each of the three is written
			// only under its own key.
			case 324: Write((global::VelmeNix.Client.Message.Battle.DuelScoreLineMessage)value, dest); break;
			// BattleEvent at 325 is keyed apart from the events at 67 to 79. If those events
			// derive from it, key 325 accepts them too, but writes them through the BattleEvent
			// overload rather than their own.
			case 325: Write((global::VelmeNix.Client.Message.Battle.Event.BattleEvent)value, dest); break;
			// This cast names Battle.Reward. The Gacha.Reward path in the keys at 351 and 464 is a
			// different path, and no key here casts to it.
			case 326: Write((global::VelmeNix.Client.Message.Battle.Reward)value, dest); break;
			case 327: Write((global::VelmeNix.Client.Message.Battle.ScoreLineMessage)value, dest); break;
			case 328: Write((global::VelmeNix.Client.Message.Battle.Stats.MechStats)value, dest); break;
			// BeanIdWithInt at 329 and BeanWithInt at 51 differ by two letters and are separate
			// casts. A BeanWithInt sent with key 329 fails here unless its type derives from
			// BeanIdWithInt.
			case 329: Write((global::VelmeNix.Client.Message.BeanIdWithInt)value, dest); break;
			case 330: Write((global::VelmeNix.Client.Message.BeanWithName)value, dest); break;
			case 331: Write((global::VelmeNix.Client.Message.Buff.ActiveBuff)value, dest); break;
			case 332: Write((global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage)value, dest); break;
			// ErrorMessage sits among the Buff types at 331 to 336, but its cast path is
			// Client.Message, not Message.Buff. The position of a key says nothing about the path
			// it casts to.
			case 333: Write((global::VelmeNix.Client.Message.ErrorMessage)value, dest); break;
			case 334: Write((global::VelmeNix.Client.Message.Buff.ClientBuffInfo)value, dest); break;
			case 335: Write((global::VelmeNix.Client.Message.Buff.ClientPlayerBuffInfo)value, dest); break;
			case 336: Write((global::VelmeNix.Client.Message.Buff.StoredBuff)value, dest); break;
			case 337: Write((global::VelmeNix.Client.Message.ChestSettingsWithTypeList)value, dest); break;
			case 338: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ChestSettingsWithTypeMessage>)value, dest); break;
			case 339: Write((global::VelmeNix.Client.Message.ChestSettingsWithTypeMessage)value, dest); break;
			case 340: Write((global::VelmeNix.Client.Message.DateRangeWithId)value, dest); break;
			case 341: Write((global::VelmeNix.Client.Message.DoneUpgrade)value, dest); break;
			case 342: Write((global::VelmeNix.Client.Message.DronInfoMessage)value, dest); break;
			case 343: Write((global::VelmeNix.Client.Message.EquipEquipmentMessage)value, dest); break;
			case 344: Write((global::VelmeNix.Client.Message.EventListMessage)value, dest); break;
			// These keys pair event messages with their collections: EventMessage at 346 with 345,
			// EventRewardPlaceMessage at 352 with 347, RatingPlaceMessage at 426 with 349, and
			// EventRewardMessage at 350 with 353. EventListMessage at 344 and EventRatingMessage
			// at 348 are keys separate from all of these.
			case 345: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage>)value, dest); break;
			case 346: Write((global::VelmeNix.Client.Message.EventMessage)value, dest); break;
			case 347: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage>)value, dest); break;
			case 348: Write((global::VelmeNix.Client.Message.EventRatingMessage)value, dest); break;
			case 349: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RatingPlaceMessage>)value, dest); break;
			case 350: Write((global::VelmeNix.Client.Message.EventRewardMessage)value, dest); break;
			case 351: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo>)value, dest); break;
			case 352: Write((global::VelmeNix.Client.Message.EventRewardPlaceMessage)value, dest); break;
			case 353: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardMessage>)value, dest); break;
			case 354: Write((global::VelmeNix.Client.Message.ExternalLinks)value, dest); break;
			case 355: Write((global::VelmeNix.Client.Message.FestivalClientSettings)value, dest); break;
			// FestivalParamsMessage at 358 and DateRangeWithId at 340 have collection keys at 356
			// and 357, right after FestivalClientSettings at 355.
			case 356: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage>)value, dest); break;
			case 357: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId>)value, dest); break;
			case 358: Write((global::VelmeNix.Client.Message.FestivalParamsMessage)value, dest); break;
			case 359: Write((global::VelmeNix.Client.Message.FinishedEventInfoMessage)value, dest); break;
			case 360: Write((global::VelmeNix.Client.Message.Friend)value, dest); break;
			case 361: Write((global::VelmeNix.Client.Message.FriendList)value, dest); break;
			// Friend at 360, FriendList at 361 and Collection<Friend> at 362 are three keys. A
			// Collection<Friend> sent with key 361 fails the FriendList cast unless FriendList is
			// the same type or a base of it.
			case 362: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend>)value, dest); break;
			// AllRareDropMessage is the only key cast directly to a Message.Gacha type.
			// ContentItemInfo sits deeper, under Gacha.Reward, at 464.
			case 363: Write((global::VelmeNix.Client.Message.Gacha.AllRareDropMessage)value, dest); break;
			case 364: Write((global::VelmeNix.Client.Message.GarageReward)value, dest); break;
			case 365: Write((global::VelmeNix.Client.Message.Identity)value, dest); break;
			case 366: Write((global::VelmeNix.Client.Message.IdentityList)value, dest); break;
			// The IdWith types are spread over distant keys: IdWithSlotMessage at 26, IdWithType
			// at 40, IdWithString at 49, IdWithLong at 50, and IdWithDouble, IdWithMessage and
			// IdWithParams at 367 to 369. Each has its own cast.
			case 367: Write((global::VelmeNix.Client.Message.IdWithDouble)value, dest); break;
			case 368: Write((global::VelmeNix.Client.Message.IdWithMessage)value, dest); break;
			case 369: Write((global::VelmeNix.Client.Message.IdWithParams)value, dest); break;
			case 370: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString>)value, dest); break;
			case 371: Write((global::VelmeNix.Client.Message.InboxMessage)value, dest); break;
			// Collection<MechRewardMessage> sits at 372 among the Inbox keys, while
			// MechRewardMessage itself is at 390.
			case 372: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage>)value, dest); break;
			case 373: Write((global::VelmeNix.Client.Message.InboxResponseMessage)value, dest); break;
			// IntBean, IntList, IntToInt, IntToServer and IntToString at 374 to 378, and
			// StringToInt and StringToString at 436 and 437, are Message types. Example: an
			// IntList sent with key 302 fails the Collection<int> cast unless its type derives
			// from Collection<int>.
			case 374: Write((global::VelmeNix.Client.Message.IntBean)value, dest); break;
			case 375: Write((global::VelmeNix.Client.Message.IntList)value, dest); break;
			case 376: Write((global::VelmeNix.Client.Message.IntToInt)value, dest); break;
			case 377: Write((global::VelmeNix.Client.Message.IntToServer)value, dest); break;
			case 378: Write((global::VelmeNix.Client.Message.IntToString)value, dest); break;
			case 379: Write((global::VelmeNix.Client.Message.InvitePostGoalInfo)value, dest); break;
			// InvitePostGoalInfo.MechData is nested. Its collection is at 380 and the element
			// itself at 381, both after InvitePostGoalInfo at 379.
			case 380: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.InvitePostGoalInfo.MechData>)value, dest); break;
			case 381: Write((global::VelmeNix.Client.Message.InvitePostGoalInfo.MechData)value, dest); break;
			// ItemsKeyValuePair at 382 and SlotsKeyValuePair at 434 are Message types, distinct
			// from the KeyValuePair<string, string> at 451. Only key 451 unboxes a KeyValuePair.
			case 382: Write((global::VelmeNix.Client.Message.ItemsKeyValuePair)value, dest); break;
			case 383: Write((global::VelmeNix.Client.Message.LoginErrorMessage)value, dest); break;
			case 384: Write((global::VelmeNix.Client.Message.LoginMessage)value, dest); break;
			case 385: Write((global::VelmeNix.Client.Message.MasterServersMessage)value, dest); break;
			case 386: Write((global::VelmeNix.Client.Message.MatchMakingParams)value, dest); break;
			case 387: Write((global::VelmeNix.Client.Message.MechBuyMessage)value, dest); break;
			case 388: Write((global::VelmeNix.Client.Message.MechItemMessage)value, dest); break;
			case 389: Write((global::VelmeNix.Client.Message.MechMessageList)value, dest); break;
			case 390: Write((global::VelmeNix.Client.Message.MechRewardMessage)value, dest); break;
			case 391: Write((global::VelmeNix.Client.Message.ModeParamsMessage)value, dest); break;
			case 392: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ModeParams>)value, dest); break;
			case 393: Write((global::VelmeNix.Client.Message.NetAddress)value, dest); break;
			case 394: Write((global::VelmeNix.Client.Message.NotificationMessage)value, dest); break;
			case 395: Write((global::VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage)value, dest); break;
			case 396: Write((global::VelmeNix.Client.Message.Offer.Item.OfferItemMechMessage)value, dest); break;
			// OfferItemMechMessage.Equip is nested in OfferItemMechMessage at 396 but has its own
			// key, as OfferMarkAsReadMessage.OfferData at 403 does after 402.
			// OfferItemEquipMessage, OfferItemShardsMessage and OfferItemBuffsMessage are at 466
			// to 468.
			case 397: Write((global::VelmeNix.Client.Message.Offer.Item.OfferItemMechMessage.Equip)value, dest); break;
			case 398: Write((global::VelmeNix.Client.Message.Offer.Item.OfferItemMessage)value, dest); break;
			case 399: Write((global::VelmeNix.Client.Message.Offer.Item.OfferItemPremiumMessage)value, dest); break;
			case 400: Write((global::VelmeNix.Client.Message.Offer.OfferAnalytics)value, dest); break;
			case 401: Write((global::VelmeNix.Client.Message.Offer.OfferListMessage)value, dest); break;
			case 402: Write((global::VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage)value, dest); break;
			case 403: Write((global::VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData)value, dest); break;
			// OfferPriceMessage and OfferPriceVirtualMessage are keyed here, while
			// OfferPriceRealMessage from the same Offer.Price path is at 471.
			case 404: Write((global::VelmeNix.Client.Message.Offer.Price.OfferPriceMessage)value, dest); break;
			case 405: Write((global::VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage)value, dest); break;
			case 406: Write((global::VelmeNix.Client.Message.Player.CreatePlayerMessage)value, dest); break;
			case 407: Write((global::VelmeNix.Client.Message.Player.EulaAcceptMessage)value, dest); break;
			case 408: Write((global::VelmeNix.Client.Message.PlayerRewardHistoryMessage)value, dest); break;
			// Collection<RewardHistoryEntryMessage> at 409 sits beside PlayerRewardHistoryMessage
			// at 408, while RewardHistoryEntryMessage itself is at 65.
			case 409: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RewardHistoryEntryMessage>)value, dest); break;
			case 410: Write((global::VelmeNix.Client.Message.PlayerRewardMessage)value, dest); break;
			case 411: Write((global::VelmeNix.Client.Message.PriceInfoMessage)value, dest); break;
			case 412: Write((global::VelmeNix.Client.Message.PricesResponseMessage)value, dest); break;
			case 413: Write((global::VelmeNix.Client.Message.ProductListMessage)value, dest); break;
			// ProductMessage at 417 and ProductLiteMessage at 416 have collection keys at 414 and
			// 415. PriceInfoMessage at 411 has one at 418. ProductListMessage at 413 is a separate
			// key from all three collections.
			case 414: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage>)value, dest); break;
			case 415: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage>)value, dest); break;
			case 416: Write((global::VelmeNix.Client.Message.ProductLiteMessage)value, dest); break;
			case 417: Write((global::VelmeNix.Client.Message.ProductMessage)value, dest); break;
			case 418: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.PriceInfoMessage>)value, dest); break;
			case 419: Write((global::VelmeNix.Client.Message.ProposalItemInfoMessage)value, dest); break;
			case 420: Write((global::VelmeNix.Client.Message.ProposalMessage)value, dest); break;
			case 421: Write((global::VelmeNix.Client.Message.ProposalRewardMessage)value, dest); break;
			case 422: Write((global::VelmeNix.Client.Message.PurchaseInitMessage)value, dest); break;
			case 423: Write((global::VelmeNix.Client.Message.QuestGoalInfo)value, dest); break;
			case 424: Write((global::VelmeNix.Client.Message.RareItemsDropMessage)value, dest); break;
			case 425: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DropItem>)value, dest); break;
			case 426: Write((global::VelmeNix.Client.Message.RatingPlaceMessage)value, dest); break;
			case 427: Write((global::VelmeNix.Client.Message.Referral)value, dest); break;
			case 428: Write((global::VelmeNix.Client.Message.ReferralInfoMessage)value, dest); break;
			case 429: Write((global::VelmeNix.Client.Message.RegisterAdvMessage)value, dest); break;
			case 430: Write((global::VelmeNix.Client.Message.RegisterTransactionMessage)value, dest); break;
			case 431: Write((global::VelmeNix.Client.Message.RenameResponse)value, dest); break;
			case 432: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RenameError>)value, dest); break;
			case 433: Write((global::VelmeNix.Client.Message.SessionMessage)value, dest); break;
			case 434: Write((global::VelmeNix.Client.Message.SlotsKeyValuePair)value, dest); break;
			case 435: Write((global::VelmeNix.Client.Message.SocialSubscriptionMessage)value, dest); break;
			case 436: Write((global::VelmeNix.Client.Message.StringToInt)value, dest); break;
			case 437: Write((global::VelmeNix.Client.Message.StringToString)value, dest); break;
			case 438: Write((global::VelmeNix.Client.Message.SubscriptionListMessage)value, dest); break;
			// SubscriptionListMessage at 438, Collection<SubscriptionMessage> at 439 and
			// SubscriptionMessage at 440 are three keys. SubscriptionRequestMessage at 30 and
			// SocialSubscriptionMessage at 435 are different types again.
			case 439: Write((global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.SubscriptionMessage>)value, dest); break;
			case 440: Write((global::VelmeNix.Client.Message.SubscriptionMessage)value, dest); break;
			case 441: Write((global::VelmeNix.Client.Message.TimeMessage)value, dest); break;
			case 442: Write((global::VelmeNix.Client.Message.TutorialHighlights)value, dest); break;
			case 443: Write((global::VelmeNix.Client.Message.UpgradeResponse)value, dest); break;
			case 444: Write((global::VelmeNix.Client.Message.VerifyIdentityMessage)value, dest); break;
			case 445: Write((global::VelmeNix.Client.Message.VerifyPurchaseResponse)value, dest); break;
			case 446: Write((global::VelmeNix.Client.Message.VideoAdWatchedMessage)value, dest); break;
			case 447: Write((global::VelmeNix.Client.Message.WorkshopMessage)value, dest); break;
			// Keys from 448 on mix namespaces. ClanMembershipStatus and ClanValidationResult sit
			// by path with Clans, NotificationType with Api.V1, and GameMode and GameType with
			// Matchmaking2. If any of these is a value type, a null value throws
			// NullReferenceException at the unboxing cast instead of reaching Write.
			case 448: Write((global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus)value, dest); break;
			case 449: Write((global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult)value, dest); break;
			case 450: Write((global::VelmeNix.Client.Api.V1.NotificationType)value, dest); break;
			// KeyValuePair<string, string> is a struct, so this cast unboxes and copies the pair.
			// A null value throws NullReferenceException here instead of reaching Write. A boxed
			// KeyValuePair with other type arguments throws InvalidCastException.
			case 451: Write((global::System.Collections.Generic.KeyValuePair<string, string>)value, dest); break;
			// If GameMode is an enum, unboxing also accepts a boxed value of its underlying
			// integer type, or of another enum with that same underlying type. A boxed value of
			// any other type throws InvalidCastException.
			case 452: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode)value, dest); break;
			case 453: Write((global::VelmeNix.Client.Api.V1.Matchmaking2.GameType)value, dest); break;
			case 454: Write((global::VelmeNix.Client.Api.V1.Players.PlayerOnlineState)value, dest); break;
			// RepairType at 455 and RepairMessage at 29 are related by name only. They are
			// separate keys with separate casts.
			case 455: Write((global::VelmeNix.Client.Message.RepairType)value, dest); break;
			// WalletUpdateMessage is the only key cast to a Message.Chest type.
			// ChestSettingsMessage at 66 and the ChestSettingsWithType keys at 337 to 339 sit
			// directly under Message.
			case 456: Write((global::VelmeNix.Client.Message.Chest.WalletUpdateMessage)value, dest); break;
			case 457: Write((global::VelmeNix.Client.Message.CustomParamsMessage)value, dest); break;
			case 458: Write((global::VelmeNix.Client.Message.Store)value, dest); break;
			case 459: Write((global::VelmeNix.Client.Message.AppsflyerData)value, dest); break;
			// BattleResult and FinishType share the Battle.Event path with the events at 67 to 79
			// and with BattleEvent at 325, yet are keyed near the end. The key alone routes them.
			case 460: Write((global::VelmeNix.Client.Message.Battle.Event.BattleResult)value, dest); break;
			case 461: Write((global::VelmeNix.Client.Message.Battle.Event.FinishType)value, dest); break;
			// BattleBuffKind shares the Message.Buff path with the types at 331 to 336 but is
			// keyed far from them.
			case 462: Write((global::VelmeNix.Client.Message.Buff.BattleBuffKind)value, dest); break;
			case 463: Write((global::VelmeNix.Client.Message.UpgradeType)value, dest); break;
			case 464: Write((global::VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo)value, dest); break;
			case 465: Write((global::VelmeNix.Client.Message.ModeParams)value, dest); break;
			case 466: Write((global::VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage)value, dest); break;
			case 467: Write((global::VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage)value, dest); break;
			case 468: Write((global::VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage)value, dest); break;
			// OfferMessage is distinct from OfferListMessage at 401, OfferBuyMessage at 64 and
			// OfferMarkAsReadMessage at 402. Sent with any of those keys, it fails the cast unless
			// its type derives from that key's type.
			case 469: Write((global::VelmeNix.Client.Message.Offer.OfferMessage)value, dest); break;
			// PopupMessage is the only key cast to a Message.Popup type.
			case 470: Write((global::VelmeNix.Client.Message.Popup.PopupMessage)value, dest); break;
			case 471: Write((global::VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage)value, dest); break;
			case 472: Write((global::VelmeNix.Client.Message.Rarity)value, dest); break;
			case 473: Write((global::VelmeNix.Client.Message.DropItem)value, dest); break;
			// 474 is the highest key, so a new type takes 475. If no Write overload takes the new
			// type exactly, overload resolution binds the call to the closest accessible overload,
			// possibly a base type's, or the call fails to compile.
			case 474: Write((global::VelmeNix.Client.Message.RenameError)value, dest); break;
			// Keys outside 0 to 474, negative ones included, match no case. They return without
			// writing anything to dest and without throwing.
			default: break;
		}
	}
}
