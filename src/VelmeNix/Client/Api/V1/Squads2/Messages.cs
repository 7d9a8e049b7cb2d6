/*
 * Protobuf-net request, response and event contracts for squads. They create, get, join, leave and
 * rejoin a squad, manage invites, members and the leader, and enter or leave squad matchmaking.
 * Requests name a squad by SquadId. Create, get and join responses return the full Squad state,
 * while change and kick events carry only the id. Several requests include the player's Level.
 */
using System.Collections.Generic;
using ProtoBuf;
using VelmeNix.Client.Api.V1.Matchmaking2;

namespace VelmeNix.Client.Api.V1.Squads2
{
    [ProtoContract]
    public class AcceptSquadInviteRequest
    {
        [ProtoMember(1)]
        public string SquadId;
        /// <summary>
        /// Non-nullable int: level zero is not written and reads back as zero.
        /// </summary>
        [ProtoMember(2)]
        public int Level;
    }

    [ProtoContract]
    public class CancelSquadInviteRequest
    {
        [ProtoMember(1)]
        public string SquadId;
        [ProtoMember(2)]
        public string PlayerId;
    }

    [ProtoContract]
    public class ChangeSquadLeaderRequest
    {
        [ProtoMember(1)]
        public string SquadId;
        [ProtoMember(2)]
        public string PlayerId;
    }

    [ProtoContract]
    public class CreateSquadRequest
    {
        [ProtoMember(1)]
        public int Level;
    }

    [ProtoContract]
    public class CreateSquadResponse
    {
        [ProtoMember(1)]
        public string SquadId;
        [ProtoMember(2)]
        public Squad State;
    }

    [ProtoContract]
    public class GetSquadRequest
    {
        [ProtoMember(1)]
        public string SquadId;
    }

    [ProtoContract]
    public class GetSquadResponse
    {
        [ProtoMember(1)]
        public Squad State;
    }

    [ProtoContract]
    public class InviteSquadMemberRequest
    {
        [ProtoMember(1)]
        public string PlayerId;
        [ProtoMember(2)]
        public string SquadId;
        [ProtoMember(3)]
        public Relation Relation;
    }

    [ProtoContract]
    public class JoinSquadMatchmakingRequest
    {
        [ProtoMember(1)]
        public string SquadId;
        /// <summary>
        /// Same types as fields 2 and 3 of JoinMatchmakingRequest; field 1 here is SquadId rather
        /// than Level.
        /// </summary>
        [ProtoMember(2)]
        public GameMode? GameMode;
        [ProtoMember(3)]
        public List<GameMode> AllowedGameModes;
    }

    [ProtoContract]
    public class JoinSquadResponse
    {
        [ProtoMember(1)]
        public Squad State;
    }

    [ProtoContract]
    public class KickedFromSquad
    {
        [ProtoMember(1)]
        public string SquadId;
    }

    [ProtoContract]
    public class KickSquadMemberRequest
    {
        [ProtoMember(1)]
        public string SquadId;
        [ProtoMember(2)]
        public string PlayerId;
    }

    [ProtoContract]
    public class LeaveSquadMatchmakingRequest
    {
        [ProtoMember(1)]
        public string SquadId;
    }

    [ProtoContract]
    public class LeaveSquadRequest
    {
        [ProtoMember(1)]
        public string SquadId;
    }

    [ProtoContract]
    public class RejectSquadInviteRequest
    {
        [ProtoMember(1)]
        public string SquadId;
        [ProtoMember(2)]
        public InviteRejectionReason Reason;
    }

    /// <summary>
    /// Unlike RejoinDuelAfterBattleRequest, this adds Level as field 2, so GameId is 3 here.
    /// </summary>
    [ProtoContract]
    public class RejoinSquadAfterBattleRequest
    {
        [ProtoMember(1)]
        public string SquadId;
        [ProtoMember(2)]
        public int Level;
        [ProtoMember(3)]
        public string GameId;
    }

    /// <summary>
    /// Shares only field 1 with Notifications.SquadChanged; reading that message as this type
    /// yields SquadId and skips its Version and ResponsibleId as unknown fields.
    /// </summary>
    [ProtoContract]
    public class SquadChanged
    {
        [ProtoMember(1)]
        public string SquadId;
    }
}
