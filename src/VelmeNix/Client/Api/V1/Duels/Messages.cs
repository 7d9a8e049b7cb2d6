/*
 * Protobuf-net request, response and event contracts for running a duel. Requests name a duel by
 * DuelId and act on mates, opponents, leadership, preferences or readiness. Create, get and join
 * responses return the full Duel state. Change and kick events carry only the DuelId.
 */
using ProtoBuf;
using VelmeNix.Client.Api.V1.Matchmaking2;

namespace VelmeNix.Client.Api.V1.Duels
{
    [ProtoContract]
    public class AcceptDuelMateInviteRequest
    {
        [ProtoMember(1)]
        public string DuelId;
        /// <summary>
        /// Non-nullable int: zero is not written, so team 0 and an absent TeamId read back the
        /// same.
        /// </summary>
        [ProtoMember(2)]
        public int TeamId;
    }

    [ProtoContract]
    public class AcceptDuelOpponentInviteRequest
    {
        [ProtoMember(1)]
        public string DuelId;
    }

    [ProtoContract]
    public class CancelDuelMateInviteRequest
    {
        [ProtoMember(1)]
        public string DuelId;
        [ProtoMember(2)]
        public string PlayerId;
    }

    [ProtoContract]
    public class CancelDuelOpponentInviteRequest
    {
        [ProtoMember(1)]
        public string DuelId;
    }

    [ProtoContract]
    public class ChangeDuelTeamLeaderRequest
    {
        [ProtoMember(1)]
        public string DuelId;
        [ProtoMember(2)]
        public string PlayerId;
    }

    /// <summary>
    /// Has no members, so it serializes to an empty message.
    /// </summary>
    [ProtoContract]
    public class CreateDuelRequest
    {
    }

    [ProtoContract]
    public class CreateDuelResponse
    {
        [ProtoMember(1)]
        public string DuelId;
        [ProtoMember(2)]
        public Duel State;
    }

    /// <summary>
    /// Carries only the id and no state; GetDuelResponse is the type here that holds a full Duel.
    /// </summary>
    [ProtoContract]
    public class DuelChanged
    {
        [ProtoMember(1)]
        public string DuelId;
    }

    [ProtoContract]
    public class GetDuelRequest
    {
        [ProtoMember(1)]
        public string DuelId;
    }

    [ProtoContract]
    public class GetDuelResponse
    {
        [ProtoMember(1)]
        public Duel State;
    }

    /// <summary>
    /// Same field numbers and types as InviteDuelOpponentRequest; only the message type tells a
    /// mate invite from an opponent invite.
    /// </summary>
    [ProtoContract]
    public class InviteDuelMateRequest
    {
        [ProtoMember(1)]
        public string PlayerId;
        [ProtoMember(2)]
        public string DuelId;
        [ProtoMember(3)]
        public Relation Relation;
    }

    [ProtoContract]
    public class InviteDuelOpponentRequest
    {
        [ProtoMember(1)]
        public string PlayerId;
        [ProtoMember(2)]
        public string DuelId;
        [ProtoMember(3)]
        public Relation Relation;
    }

    [ProtoContract]
    public class JoinDuelResponse
    {
        [ProtoMember(1)]
        public Duel State;
    }

    [ProtoContract]
    public class KickDuelMateRequest
    {
        [ProtoMember(1)]
        public string DuelId;
        [ProtoMember(2)]
        public string PlayerId;
    }

    [ProtoContract]
    public class KickedFromDuel
    {
        [ProtoMember(1)]
        public string DuelId;
    }

    /// <summary>
    /// Same layout as KickedFromDuel, so only the message type tells the two apart.
    /// </summary>
    [ProtoContract]
    public class KickedFromDuelByOtherPeer
    {
        [ProtoMember(1)]
        public string DuelId;
    }

    [ProtoContract]
    public class LeaveDuelRequest
    {
        [ProtoMember(1)]
        public string DuelId;
    }

    [ProtoContract]
    public class RejectDuelMateInviteRequest
    {
        [ProtoMember(1)]
        public string DuelId;
        [ProtoMember(2)]
        public int TeamId;
        /// <summary>
        /// Written with its subtype's ProtoInclude tag and read back as that subtype; a null Reason
        /// is omitted.
        /// </summary>
        [ProtoMember(3)]
        public InviteRejectionReason Reason;
    }

    [ProtoContract]
    public class RejectDuelOpponentInviteRequest
    {
        [ProtoMember(1)]
        public string DuelId;
        [ProtoMember(2)]
        public InviteRejectionReason Reason;
    }

    [ProtoContract]
    public class RejoinDuelAfterBattleRequest
    {
        [ProtoMember(1)]
        public string DuelId;
        [ProtoMember(2)]
        public string GameId;
    }

    [ProtoContract]
    public class SetDuelPreferencesRequest
    {
        [ProtoMember(1)]
        public string DuelId;
        /// <summary>
        /// Numbered 2 and 3 here, after DuelId, whereas DuelPreferences gives GameMode and Location
        /// the numbers 1 and 2.
        /// </summary>
        [ProtoMember(2)]
        public GameMode? GameMode;
        [ProtoMember(3)]
        public string Location;
    }

    [ProtoContract]
    public class SetDuelTeamReadyRequest
    {
        [ProtoMember(1)]
        public string DuelId;
    }

    /// <summary>
    /// Same layout as SetDuelTeamReadyRequest; the message type alone picks ready or unready.
    /// </summary>
    [ProtoContract]
    public class SetDuelTeamUnreadyRequest
    {
        [ProtoMember(1)]
        public string DuelId;
    }
}
