/*
 * Protobuf-net contract for a mech's stat values stored as floats, which also carries the
 * AbstractMessage base fields it inherits.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Stats
{
    [ProtoContract]
    public class MechStats : AbstractMessage
    {
        [ProtoMember(1)]
        public float HpMech;
        [ProtoMember(2)]
        public float HpShields;
        [ProtoMember(3)]
        public float Damage;
        [ProtoMember(4)]
        public float Speed;
        [ProtoMember(5)]
        public float AbilityCooldown;
    }
}
