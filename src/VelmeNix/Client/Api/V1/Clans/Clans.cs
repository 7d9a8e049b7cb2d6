/*
 * Declares the protobuf-net contracts for clan operations, plus two enums used in them. Each
 * public field is bound to a wire tag by its ProtoMember number. Commands and queries carry ids,
 * paging Windows and filters, while responses wrap ClanWithParticipants, lists of clans or
 * players, and Price values. Many contracts have no members and so exchange no data.
 * ClanMembershipStatus gives each wire value several names.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
    [ProtoContract]
    public class AssignRoleToClanParticipantCommand
    {
        /// <summary>
        /// The ProtoMember number, not the field name, identifies the value on the wire, so
        /// renaming a field keeps compatibility while renumbering it breaks it.
        /// </summary>
        [ProtoMember(1)]
        public string ParticipantId;
        [ProtoMember(2)]
        public string ParticipantRoleId;
    }

    [ProtoContract]
    public class AssignRoleToClanParticipantResponse
    {
        /// <summary>
        /// A null Clan writes nothing, and a reader that sees no field 1 leaves it null, so callers
        /// must check it before use.
        /// </summary>
        [ProtoMember(1)]
        public ClanWithParticipants Clan;
    }

    [ProtoContract]
    public class CancelInviteToClanCommand
    {
        [ProtoMember(1)]
        public string InvitedPlayerId;
        [ProtoMember(2)]
        public string Source;
    }

    [ProtoContract]
    public class CancelJoinToClanRequestCommand
    {
        [ProtoMember(1)]
        public long ClanId;
        [ProtoMember(2)]
        public string Source;
    }

    [ProtoContract]
    public class ChangeClanOwnerCommand
    {
        [ProtoMember(1)]
        public string NewOwnerId;
    }

    [ProtoContract]
    public class ChangeClanOwnerResponse
    {
        [ProtoMember(1)]
        public ClanWithParticipants Clan;
    }

    /// <summary>
    /// With no members, this contract encodes to zero bytes, and a reader skips any fields it
    /// receives for it.
    /// </summary>
    [ProtoContract]
    public class ChangeClanPropertiesCommand
    {
    }

    [ProtoContract]
    public class ChangeClanPropertiesResponse
    {
    }

    /// <summary>
    /// Clan is also empty, so each element of a List&lt;Clan&gt; encodes as a zero-length embedded
    /// message and only the number of entries survives.
    /// </summary>
    [ProtoContract]
    public class Clan
    {
    }

    [ProtoContract]
    public class ClanChangeNotificationEvent
    {
    }

    [ProtoContract]
    public class ClanExpansionSettings
    {
    }

    [ProtoContract]
    public class ClanParticipant
    {
    }

    [ProtoContract]
    public class ClanPositionInTop
    {
    }

    [ProtoContract]
    public class ClanPropertyValidationSettings
    {
    }

    [ProtoContract]
    public class ClanRequestsOfMembership
    {
    }

    [ProtoContract]
    public class ClanValidationSettings
    {
    }

    [ProtoContract]
    public class ClanWithFriends
    {
    }

    /// <summary>
    /// Field 11 is not used.
    /// </summary>
    [ProtoContract]
    public class ClanWithParticipants
    {
        [ProtoMember(1)]
        public long Id;
        [ProtoMember(2)]
        public string Name;
        [ProtoMember(3)]
        public string Abbreviation;
        [ProtoMember(4)]
        public string Slogan;
        /// <summary>
        /// ClanParticipant has no members, so this list conveys only how many participants there
        /// are.
        /// </summary>
        [ProtoMember(5)]
        public List<ClanParticipant> Participants;
        [ProtoMember(6)]
        public long Score;
        [ProtoMember(7)]
        public int Place;
        [ProtoMember(8)]
        public int Capacity;
        [ProtoMember(9)]
        public ActivityScores ActivityScores;
        /// <summary>
        /// This is a plain int: protobuf-net omits the default 0, so a sent 0 and a missing field
        /// both read as 0.
        /// </summary>
        [ProtoMember(10)]
        public int CandidateMinimalRating;
        [ProtoMember(12)]
        public string CountryFlag;
        [ProtoMember(13)]
        public bool HideAtRecomenndedClans;
        [ProtoMember(14)]
        public Leagues.ClanLeaguePosition ClanLeaguePosition;
        [ProtoMember(15)]
        public int CountryChangeCount;
    }

    /// <summary>
    /// Field 5 is not used.
    /// </summary>
    [ProtoContract]
    public class CreateClanCommand
    {
        [ProtoMember(1)]
        public string ClanName;
        [ProtoMember(2)]
        public string ClanAbbreviation;
        [ProtoMember(3)]
        public string ClanSlogan;
        /// <summary>
        /// Nullable, unlike the matching int in ClanWithParticipants. A null leaves the field off
        /// the wire, while a set value is written even when it is 0 or false, so the receiver can
        /// tell unset from zero.
        /// </summary>
        [ProtoMember(4)]
        public int? CandidateMinimalRating;
        [ProtoMember(6)]
        public string CountryFlag;
        [ProtoMember(7)]
        public bool? HideAtRecommendedClans;
    }

    [ProtoContract]
    public class CreateClanResponse
    {
        [ProtoMember(1)]
        public ClanWithParticipants Clan;
    }

    [ProtoContract]
    public class CreateJoinToClanRequestCommand
    {
        [ProtoMember(1)]
        public long ClanId;
        [ProtoMember(2)]
        public string Source;
    }

    [ProtoContract]
    public class GetClanDetailsResponse
    {
        [ProtoMember(1)]
        public ClanWithParticipants Clan;
    }

    [ProtoContract]
    public class GetClanInvitesOfMembershipQuery
    {
        /// <summary>
        /// Window is the Start/End pair from VelmeNix.Client.Api, found through the enclosing
        /// namespaces.
        /// </summary>
        [ProtoMember(1)]
        public Window Window;
        /// <summary>
        /// Sent as repeated enum values. A null or empty array sends none, and a reader that sees
        /// no field 2 leaves Statuses null rather than empty.
        /// </summary>
        [ProtoMember(2)]
        public ClanMembershipStatus[] Statuses;
    }

    [ProtoContract]
    public class GetClanInvitesOfMembershipResponse
    {
        [ProtoMember(1)]
        public List<InviteToClan> Invites;
    }

    [ProtoContract]
    public class GetClanRequestsOfMembershipQuery
    {
        [ProtoMember(1)]
        public Window Window;
    }

    [ProtoContract]
    public class GetClanRequestsOfMembershipResponse
    {
        [ProtoMember(1)]
        public List<ClanRequestsOfMembership> Requests;
    }

    [ProtoContract]
    public class GetClansByNameQuery
    {
        [ProtoMember(1)]
        public Window Window;
        [ProtoMember(2)]
        public string PartOfClanName;
        [ProtoMember(3)]
        public string CountryFlag;
    }

    [ProtoContract]
    public class GetClansByNameResponse
    {
        [ProtoMember(1)]
        public List<Clan> Clans;
    }

    [ProtoContract]
    public class GetClanSettingsResponse
    {
        /// <summary>
        /// Price keeps Soft and Hard as two longs; a zero amount is not written and reads back as
        /// 0.
        /// </summary>
        [ProtoMember(1)]
        public Price CreateClanPrice;
        [ProtoMember(2)]
        public int CreateClanMinLevel;
        [ProtoMember(3)]
        public int MaxClanParticipantsCount;
        [ProtoMember(4)]
        public int MinClanParticipantLevel;
        [ProtoMember(5)]
        public int MinSearchStringLength;
        [ProtoMember(6)]
        public ClanValidationSettings Validation;
        [ProtoMember(7)]
        public int PlayerMaxOpenRequests;
        [ProtoMember(8)]
        public int PostmatchDetailsAvailableFrom;
        [ProtoMember(9)]
        public Price ChangeNamePrice;
        [ProtoMember(10)]
        public ClanExpansionSettings ExpansionSettings;
        /// <summary>
        /// A list of Price, unlike the single CreateClanPrice and ChangeNamePrice; entries keep
        /// their order on the wire.
        /// </summary>
        [ProtoMember(11)]
        public List<Price> ChangeCountryPrice;
    }

    [ProtoContract]
    public class GetClansOfFriendsCommand
    {
        [ProtoMember(1)]
        public List<string> FriendsIds;
    }

    [ProtoContract]
    public class GetClansOfFriendsResponse
    {
        [ProtoMember(1)]
        public List<ClanWithFriends> Clans;
    }

    [ProtoContract]
    public class GetClansTopQuery
    {
        /// <summary>
        /// A null string is not written, so a reader gets null for any filter the sender left out.
        /// </summary>
        [ProtoMember(1)]
        public string Country;
        [ProtoMember(2)]
        public string LeagueId;
    }

    [ProtoContract]
    public class GetClansTopResponse
    {
        [ProtoMember(1)]
        public List<ClanPositionInTop> Clans;
    }

    [ProtoContract]
    public class GetPlayersByNameQuery
    {
        [ProtoMember(1)]
        public Window Window;
        [ProtoMember(2)]
        public string PartOfPlayerName;
    }

    [ProtoContract]
    public class GetPlayersFromLastGamesRequest
    {
    }

    [ProtoContract]
    public class GetPlayersFromLastGamesResponse
    {
        [ProtoMember(1)]
        public List<Players.PlayerFromLastBattle> Players;
    }

    [ProtoContract]
    public class GetPlayersResponse
    {
        [ProtoMember(1)]
        public List<PlayerProfile> Players;
        /// <summary>
        /// Total is sent apart from the list, so it need not equal Players.Count.
        /// </summary>
        [ProtoMember(2)]
        public int Total;
    }

    [ProtoContract]
    public class GetRecommendedClansCommand
    {
        [ProtoMember(1)]
        public string CountryFlag;
    }

    [ProtoContract]
    public class GetRecommendedClansResponse
    {
        [ProtoMember(1)]
        public List<Clan> Clans;
    }

    [ProtoContract]
    public class InvitePlayerToClanCommand
    {
        [ProtoMember(1)]
        public string InvitedPlayerId;
        [ProtoMember(2)]
        public string Source;
    }

    /// <summary>
    /// Field 1 is not used.
    /// </summary>
    [ProtoContract]
    public class InviteToClan
    {
        [ProtoMember(2)]
        public Players.Player Inviter;
        [ProtoMember(3)]
        public Players.Player InvitedPlayer;
        [ProtoMember(4)]
        public DateTime CreatedAt;
        /// <summary>
        /// A Status of 0 is the default and is not written, so a missing Status reads as value 0,
        /// whose names include Cms_UNKNOWN, Candidate and Unknown.
        /// </summary>
        [ProtoMember(5)]
        public ClanMembershipStatus Status;
        [ProtoMember(6)]
        public DateTime StatusChangedAt;
    }

    [ProtoContract]
    public class PlayerClan
    {
        [ProtoMember(1)]
        public Clan Details;
        [ProtoMember(2)]
        public string RoleId;
    }

    [ProtoContract]
    public class PlayerLeague
    {
        [ProtoMember(1)]
        public Leagues.DivisionInfo Division;
        [ProtoMember(2)]
        public int Scores;
        [ProtoMember(3)]
        public int LegendaryTrophies;
    }

    [ProtoContract]
    public class PlayerProfile
    {
        [ProtoMember(1)]
        public Players.Player Player;
        [ProtoMember(2)]
        public PlayerClan Clan;
    }

    [ProtoContract]
    public class Price
    {
        [ProtoMember(1)]
        public long Soft;
        [ProtoMember(2)]
        public long Hard;
    }

    [ProtoContract]
    public class RemoveParticipantFromClanCommand
    {
        [ProtoMember(1)]
        public string ParticipantId;
    }

    [ProtoContract]
    public class ResolveJoinToClanRequestCommand
    {
        /// <summary>
        /// False is the default and is not written, so on the wire a refusal looks the same as a
        /// message with no Accepted field.
        /// </summary>
        [ProtoMember(1)]
        public bool Accepted;
        [ProtoMember(2)]
        public string RequesterId;
        [ProtoMember(3)]
        public string Source;
    }

    [ProtoContract]
    public class ValidateClanPropertiesRequest
    {
        [ProtoMember(1)]
        public string ClanName;
        [ProtoMember(2)]
        public string ClanAbbreviation;
        [ProtoMember(3)]
        public string ClanSlogan;
    }

    [ProtoContract]
    public class ValidateClanPropertiesResponse
    {
        /// <summary>
        /// Each of the three results is read on its own field, so one can be FAILED_TAKEN while the
        /// others are SUCCESS.
        /// </summary>
        [ProtoMember(1)]
        public ClanValidationResult NameValidationResult;
        [ProtoMember(2)]
        public ClanValidationResult AbbreviationValidationResult;
        [ProtoMember(3)]
        public ClanValidationResult SloganValidationResult;
    }

    /// <summary>
    /// The serializer parts name the wire values 0 to 4 in three ways; each value carries every
    /// name as an alias.
    /// </summary>
    public enum ClanMembershipStatus
    {
        /// <summary>
        /// Because names share values, a switch can't list two aliases of one value as separate
        /// cases. ToString on, say, 3 may return any of Cms_ACCEPTED, Leader or Rejected.
        /// </summary>
        Cms_UNKNOWN = 0,
        Cms_INVITED = 1,
        Cms_REQUESTED = 2,
        Cms_ACCEPTED = 3,
        Cms_KICKED = 4,

        Candidate = 0,
        Member = 1,
        Veteran = 2,
        Leader = 3,
        TMP_Rejected = 4,

        /// <summary>
        /// Comparisons see only the number, so Candidate == Unknown is true and code can't tell
        /// which set of names a value came from.
        /// </summary>
        Unknown = 0,
        Active = 1,
        Pending = 2,
        Rejected = 3,
        Canceled = 4,
    }

    public enum ClanValidationResult
    {
        /// <summary>
        /// 0 is the default for any field of this type, so a reader gets UNKNOWN when the sender
        /// left the field out.
        /// </summary>
        UNKNOWN = 0,
        SUCCESS = 1,
        FAILED_TAKEN = 2,
        FAILED_INAPPROPRIATE = 3,
        FAILED_INVALID = 4,
    }
}
