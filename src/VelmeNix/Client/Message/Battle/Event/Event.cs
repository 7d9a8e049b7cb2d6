/*
 * Protobuf-net contracts for the timed events recorded in a battle log. Every event has the millis
 * field of the abstract base and adds its own fields under the base's ProtoInclude number, so a
 * subtype's member 1 lives in a nested message and never collides with millis. A reader picks the
 * class from that include number, so renumbering an include, or reusing one for another subtype,
 * makes stored or incoming events decode as the wrong kind. The two enums give two names to each
 * of some values, so code can use either naming.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    /// <summary>
    /// Never created on its own: every event on the wire is one of the included subtypes.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(BattleAbortedEvent))]
    [ProtoInclude(101, typeof(BattleFinishedEvent))]
    [ProtoInclude(102, typeof(CriticalDamageEvent))]
    [ProtoInclude(103, typeof(FlagInstallationEndEvent))]
    [ProtoInclude(104, typeof(FlagInstallationStartEvent))]
    [ProtoInclude(105, typeof(FlagInstalledEvent))]
    [ProtoInclude(106, typeof(FlagStealingEndEvent))]
    [ProtoInclude(107, typeof(FlagStealingStartEvent))]
    [ProtoInclude(108, typeof(FlagStolenEvent))]
    [ProtoInclude(109, typeof(MechDamageEvent))]
    [ProtoInclude(110, typeof(MechDestroyedEvent))]
    [ProtoInclude(111, typeof(ReconnectEvent))]
    [ProtoInclude(112, typeof(SpawnEvent))]
    public abstract class BattleEvent
    {
        /// <summary>
        /// This field is written once at the base level for every subtype, so each event carries
        /// its time whatever its kind.
        /// </summary>
        [ProtoMember(1)]
        public long millis;
    }

    [ProtoContract]
    public class BattleAbortedEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string playerId;
        [ProtoMember(2)]
        public string abortCause;
    }

    [ProtoContract]
    public class BattleFinishedEvent : BattleEvent
    {
        [ProtoMember(1)]
        public BattleResult result;
        [ProtoMember(2)]
        public FinishType finishType;
        [ProtoMember(3)]
        public int ownTeamScore;
        [ProtoMember(4)]
        public int foreignTeamScore;
    }

    [ProtoContract]
    public class CriticalDamageEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string playerId;
    }

    [ProtoContract]
    public class FlagInstallationEndEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string baseId;
        [ProtoMember(2)]
        public string playerId;
    }

    [ProtoContract]
    public class FlagInstallationStartEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string baseId;
        [ProtoMember(2)]
        public string playerId;
    }

    [ProtoContract]
    public class FlagInstalledEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string baseId;
    }

    [ProtoContract]
    public class FlagStealingEndEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string baseId;
        [ProtoMember(2)]
        public string playerId;
    }

    [ProtoContract]
    public class FlagStealingStartEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string baseId;
        [ProtoMember(2)]
        public string playerId;
    }

    [ProtoContract]
    public class FlagStolenEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string baseId;
    }

    [ProtoContract]
    public class MechDamageEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string destructorPlayerId;
        [ProtoMember(2)]
        public string playerId;
        [ProtoMember(3)]
        public int totalDamage;
    }

    [ProtoContract]
    public class MechDestroyedEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string playerId;
        [ProtoMember(2)]
        public string destructorPlayerId;
    }

    /// <summary>
    /// This event has no fields of its own: on the wire it is only include 111 plus millis, so an
    /// instance always reads back holding just its time.
    /// </summary>
    [ProtoContract]
    public class ReconnectEvent : BattleEvent
    {
    }

    [ProtoContract]
    public class SpawnEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string playerId;
        [ProtoMember(2)]
        public string mechId;
        [ProtoMember(3)]
        public string teamId;
    }

    /// <summary>
    /// DEFEAT and VICTORY are the names the BattleFinishedEvent codec gives to wire values 1 and 2.
    /// </summary>
    public enum BattleResult
    {
        /// <summary>
        /// Loss and DEFEAT are the same value, as are Draw and VICTORY, so those pairs compare
        /// equal. A switch that lists both names of one pair as case labels does not compile.
        /// Protobuf-net writes only the number, so VICTORY goes out as 2.
        /// </summary>
        Win = 0,
        Loss = 1,
        Draw = 2,
        DEFEAT = 1,
        VICTORY = 2,
    }

    /// <summary>
    /// TIME and FRAG are the names the BattleFinishedEvent codec gives to wire values 1 and 2.
    /// </summary>
    public enum FinishType
    {
        /// <summary>
        /// DefaultExceed equals TIME and HpExceed equals FRAG, so a switch may use only one name
        /// from each pair.
        /// </summary>
        Unknown = 0,
        DefaultExceed = 1,
        HpExceed = 2,
        TIME = 1,
        FRAG = 2,
    }
}
