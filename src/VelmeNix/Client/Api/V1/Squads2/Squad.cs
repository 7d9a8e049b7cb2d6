using System.Collections.Generic;
using ProtoBuf;
using VelmeNix.Client.Api.V1.Matchmaking2;

namespace VelmeNix.Client.Api.V1.Squads2
{
    [ProtoContract]
    public class Squad
    {
        [ProtoMember(1)]
        public List<Slot> Slots;
        [ProtoMember(2)]
        public long? MillisSinceMatchingStart;
        [ProtoMember(3)]
        public GameRoomInfo InGame;
        [ProtoMember(4)]
        public long? MillisTillEstimatedMatchingFinish;
        [ProtoMember(5)]
        public GameMode? MatchingGameMode;
        [ProtoMember(6)]
        public List<GameMode> MatchingAllowedGameModes;

        /// <summary>
        /// A slot is always one of its subtypes; the reader cannot create a bare Slot.
        /// </summary>
        [ProtoContract]
        [ProtoInclude(10, typeof(OnlineMember))]
        [ProtoInclude(11, typeof(OfflineMember))]
        [ProtoInclude(20, typeof(PendingInvite))]
        [ProtoInclude(21, typeof(ExpiredInvite))]
        [ProtoInclude(22, typeof(RejectedInvite))]
        public abstract class Slot
        {
            [ProtoMember(1)]
            public string PlayerId;
        }

        [ProtoContract]
        public class OnlineMember : Slot
        {
            [ProtoMember(1)]
            public bool InGame;
        }

        [ProtoContract]
        public class OfflineMember : Slot
        {
            [ProtoMember(1)]
            public bool InGame;
        }

        [ProtoContract]
        public class PendingInvite : Slot
        {
            [ProtoMember(1)]
            public long MillisTillExpiration;
        }

        [ProtoContract]
        public class ExpiredInvite : Slot
        {
        }

        [ProtoContract]
        public class RejectedInvite : Slot
        {
            [ProtoMember(1)]
            public InviteRejectionReason Reason;
        }
    }

    /// <summary>
    /// Always one of its subtypes; the reader cannot create a bare InviteRejectionReason.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(1, typeof(IncompatibleVersionInviteRejectionReason))]
    public abstract class InviteRejectionReason
    {
    }

    [ProtoContract]
    public class IncompatibleVersionInviteRejectionReason : InviteRejectionReason
    {
        [ProtoMember(1)]
        public string Store;
        [ProtoMember(2)]
        public string BuildVersion;
    }

    /// <summary>
    /// Wire values 1 to 3. Member, Invitee and Requested are the names some serializer parts use
    /// for the same values.
    /// </summary>
    public enum Relation
    {
        FRIEND = 1,
        REQUESTER = 2,
        RECEIVER = 3,
        Member = FRIEND,
        Invitee = REQUESTER,
        Requested = RECEIVER,
    }
}
