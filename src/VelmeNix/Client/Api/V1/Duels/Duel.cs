/*
 * Protobuf-net contracts for a duel's shared state: two DuelTeam records, location and game-mode
 * settings, a start countdown and, once playing, the GameRoomInfo of the room. Each team holds its
 * leader, readiness, win count and an ordered list of slots. Each slot is a concrete subtype
 * picked by its ProtoInclude tag: online or offline member, or pending, expired or rejected
 * invite. A rejected invite carries an InviteRejectionReason, which is polymorphic too. Wire
 * identity rests on the ProtoMember and ProtoInclude numbers, so these must never be reused or
 * changed.
 */
using System.Collections.Generic;
using ProtoBuf;
using VelmeNix.Client.Api.V1.Matchmaking2;

namespace VelmeNix.Client.Api.V1.Duels
{
    [ProtoContract]
    public class Duel
    {
        [ProtoMember(1)]
        public string MasterId;
        [ProtoMember(2)]
        public DuelTeam Team1;
        [ProtoMember(3)]
        public DuelTeam Team2;
        [ProtoMember(4)]
        public DuelLocationConfig LocationConfig;
        [ProtoMember(5)]
        public DuelPreferencesType DuelPreferences;
        /// <summary>
        /// Nullable, so null is omitted while zero is written and read back as zero.
        /// </summary>
        [ProtoMember(6)]
        public long? MillisTillGameStart;
        [ProtoMember(7)]
        public GameRoomInfo InGame;
        /// <summary>
        /// False is the default and is not written, so an absent field reads as false.
        /// </summary>
        [ProtoMember(8)]
        public bool AllowSingleTeamGame;

        [ProtoContract]
        public class DuelGameModeLocations
        {
            /// <summary>
            /// The default value means "not set" and is not written.
            /// </summary>
            [ProtoMember(1)]
            public GameMode GameMode;
            [ProtoMember(2)]
            public List<string> Location;
        }

        [ProtoContract]
        public class DuelLocationConfig
        {
            [ProtoMember(1)]
            public List<DuelGameModeLocations> GameModeLocations;
        }

        /// <summary>
        /// Fields 1 and 2 have the same numbers and types as the top-level DuelPreferences, so a
        /// payload of either reads as the other; only this type has OnlyPromoPresets.
        /// </summary>
        [ProtoContract]
        public class DuelPreferencesType
        {
            [ProtoMember(1)]
            public GameMode? GameMode;
            [ProtoMember(2)]
            public string Location;
            [ProtoMember(3)]
            public bool? OnlyPromoPresets;
        }
    }

    [ProtoContract]
    public class DuelTeam
    {
        [ProtoMember(1)]
        public string LeaderId;
        [ProtoMember(2)]
        public List<Slot> Slots;
        /// <summary>
        /// False is not written, so an absent Ready reads as not ready.
        /// </summary>
        [ProtoMember(3)]
        public bool Ready;
        [ProtoMember(4)]
        public int WinCount;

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

        /// <summary>
        /// Subtype members travel in a nested message under the ProtoInclude tag, so InGame can
        /// reuse number 1 without clashing with PlayerId.
        /// </summary>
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
            /// <summary>
            /// Non-nullable, so zero is not written and an absent value reads as zero.
            /// </summary>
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

    [ProtoContract]
    public class DuelPreferences
    {
        [ProtoMember(1)]
        public GameMode? GameMode;
        [ProtoMember(2)]
        public string Location;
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
    /// Wire values 1 to 4. Clanmate, Stranger and Enemy are the names some serializer parts use
    /// for the same values.
    /// </summary>
    public enum Relation
    {
        /// <summary>
        /// No member has the value zero, so default(Relation) has no name and, being zero, is not
        /// written.
        /// </summary>
        Friend = 1,
        ClanMate = 2,
        RecentPlayer = 3,
        Other = 4,
        /// <summary>
        /// These aliases share values with the names above, so turning a value into text may give
        /// either spelling; compare by value.
        /// </summary>
        Clanmate = ClanMate,
        Stranger = RecentPlayer,
        Enemy = Other,
    }
}
