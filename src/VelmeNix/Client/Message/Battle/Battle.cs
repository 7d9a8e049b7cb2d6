/*
 * Protobuf-net contracts for a battle log and for per-player score lines and rewards. BattleLog
 * and ScoreLineMessage derive from types in VelmeNix.Client.Message, and C# finds those through
 * the enclosing namespace without a using directive. BattleLog goes on the wire as include 101
 * under BeanWithId, so its own member numbers live in a nested message and do not clash with the
 * base members.
 */
using ProtoBuf;
using VelmeNix.Client.Message.Battle.Event;

namespace VelmeNix.Client.Message.Battle
{
    [ProtoContract]
    public class BattleLog : BeanWithId
    {
        /// <summary>
        /// Each element is written with the ProtoInclude number of its concrete BattleEvent
        /// subtype, so the array can mix kinds and every element comes back as its own class.
        /// </summary>
        [ProtoMember(1)]
        public BattleEvent[] events;
        [ProtoMember(2)]
        public int lastMechDamage;
        [ProtoMember(3)]
        public int matchMakingLevel;
        [ProtoMember(4)]
        public int matchedPlayersCount;
        [ProtoMember(5)]
        public int matchedFinal;
        [ProtoMember(6)]
        public string mapName;
        [ProtoMember(7)]
        public string spawnType;
        [ProtoMember(8)]
        public int lockTargetPushCount;
        [ProtoMember(9)]
        public string store;
    }

    /// <summary>
    /// This type cannot be parsed as ScoreLineMessage, because the shared names use other numbers:
    /// for example, store is 3 here and 13 there. It also carries none of the AbstractMessage
    /// fields.
    /// </summary>
    [ProtoContract]
    public class DuelScoreLineMessage
    {
        [ProtoMember(1)]
        public string teamId;
        [ProtoMember(2)]
        public string playerId;
        [ProtoMember(3)]
        public string store;
        [ProtoMember(4)]
        public int deaths;
        [ProtoMember(5)]
        public int kills;
        [ProtoMember(6)]
        public int scores;
        [ProtoMember(7)]
        public int damage;
        [ProtoMember(8)]
        public int capturedPoints;
        [ProtoMember(9)]
        public Collection<IdWithLong> money;
    }

    [ProtoContract]
    public class Reward
    {
        [ProtoMember(1)]
        public string rewardType;
        [ProtoMember(2)]
        public double softMultiplier;
        [ProtoMember(3)]
        public double expMultiplier;
        [ProtoMember(4)]
        public int softAmount;
        [ProtoMember(5)]
        public int expAmount;
        [ProtoMember(6)]
        public int hardAmount;
        [ProtoMember(7)]
        public int count;
        [ProtoMember(8)]
        public string mechId;
        [ProtoMember(9)]
        public Collection<IdWithLong> money;
    }

    [ProtoContract]
    public class ScoreLineMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public string teamId;
        [ProtoMember(2)]
        public string playerId;
        [ProtoMember(3)]
        public int deaths;
        [ProtoMember(4)]
        public int kills;
        [ProtoMember(5)]
        public int scores;
        [ProtoMember(6)]
        public int soft;
        [ProtoMember(7)]
        public int hard;
        [ProtoMember(8)]
        public int exp;
        [ProtoMember(9)]
        public int damage;
        [ProtoMember(10)]
        public int capturedPoints;
        [ProtoMember(11)]
        public string SquadId;
        [ProtoMember(12)]
        public Collection<IdWithLong> money;
        [ProtoMember(13)]
        public string store;
    }
}
