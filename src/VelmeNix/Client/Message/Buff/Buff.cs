/*
 * Protobuf-net contracts for buffs shown to the client. ClientPlayerBuffInfo pairs a session id
 * with a list of ClientBuffInfo entries, each tagged by a BattleBuffKind, and with a MechStats
 * from the Stats namespace. The other types here have no members and serialize to zero bytes.
 */
using ProtoBuf;
using VelmeNix.Client.Message.Battle.Stats;

namespace VelmeNix.Client.Message.Buff
{
    [ProtoContract]
    public class ActiveBuff : AbstractMessage
    {
    }

    [ProtoContract]
    public class BuffActivateConflictMessage : AbstractMessage
    {
    }

    [ProtoContract]
    public class ClientBuffInfo
    {
        [ProtoMember(1)]
        public BattleBuffKind Kind;
        /// <summary>
        /// Total, Personal and Clan are short, so each holds only -32768 to 32767.
        /// </summary>
        [ProtoMember(2)]
        public short Total;
        [ProtoMember(3)]
        public short Personal;
        [ProtoMember(4)]
        public short Clan;
    }

    [ProtoContract]
    public class ClientPlayerBuffInfo
    {
        [ProtoMember(1)]
        public int SessionId;
        [ProtoMember(2)]
        public ClientBuffInfo[] BuffsList;
        [ProtoMember(3)]
        public MechStats MechStats;
    }

    [ProtoContract]
    public class StoredBuff
    {
    }

    /// <summary>
    /// Combat, Health, Mechanics, Moral and Partnership are the names the ClientBuffInfo codec
    /// gives to wire values 0 to 4.
    /// </summary>
    public enum BattleBuffKind
    {
        Accuracy = 0,
        Dexterity = 1,
        ArmorWeak = 2,
        Timer = 3,
        DamagePassive = 4,
        Combat = 0,
        Health = 1,
        Mechanics = 2,
        Moral = 3,
        Partnership = 4,
    }
}
