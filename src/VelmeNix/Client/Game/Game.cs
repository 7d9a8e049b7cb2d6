/*
 * Protobuf-net contracts for a player's mechs, their equipment, preset loadouts, and the
 * resurrection and spawn cooldown settings carried in PlayerGameInfo. The types nest by reference:
 * PlayerGameInfo holds Preset lists, each Preset holds PresetMech entries, and each PresetMech
 * holds PresetMechEquip lists. Mech and FallbackPlayerProfile form a separate, smaller tree. There
 * is no logic here, so the ProtoMember numbers are the whole wire contract.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Game
{
    /// <summary>
    /// This class is separate from the Equipment class in VelmeNix.Client.Message, which derives
    /// from UpgradableBean and numbers its level field 2 where this one uses 3.
    /// </summary>
    [ProtoContract]
    public class Equipment
    {
        [ProtoMember(1)]
        public string Id;
        [ProtoMember(2)]
        public string TypeId;
        [ProtoMember(3)]
        public int Level;
        [ProtoMember(4)]
        public int Slot;
    }

    [ProtoContract]
    public class FallbackPlayerProfile
    {
        [ProtoMember(1)]
        public int Level;
        [ProtoMember(2)]
        public bool Premium;
        [ProtoMember(3)]
        public List<Mech> Mechs;
    }

    [ProtoContract]
    public class Mech
    {
        [ProtoMember(1)]
        public string Id;
        [ProtoMember(2)]
        public string TypeId;
        [ProtoMember(3)]
        public int Level;
        /// <summary>
        /// In a type position C# ignores the field of the same name, so this list refers to this
        /// namespace's Equipment class. An empty list writes nothing and comes back as null after a
        /// round trip.
        /// </summary>
        [ProtoMember(4)]
        public List<Equipment> Equipment;
        [ProtoMember(5)]
        public int Power;
    }

    [ProtoContract]
    public class PlayerGameInfo
    {
        [ProtoMember(1)]
        public List<Preset> MechsPresets;
        [ProtoMember(2)]
        public ResurrectionConfig ResurrectionConfig;
        [ProtoMember(3)]
        public long CurrentHardCurrency;
        [ProtoMember(4)]
        public long CurrentResurrectionTokens;
        [ProtoMember(5)]
        public SpawnCooldownConfig SpawnCooldownConfig;
    }

    [ProtoContract]
    public class Preset
    {
        [ProtoMember(1)]
        public List<PresetMech> Mechs;
        [ProtoMember(2)]
        public string Icon;
    }

    [ProtoContract]
    public class PresetMech
    {
        [ProtoMember(1)]
        public string Id;
        [ProtoMember(2)]
        public string ItemId;
        [ProtoMember(3)]
        public int Level;
        [ProtoMember(4)]
        public int SlotNumber;
        [ProtoMember(5)]
        public string SkinId;
        [ProtoMember(6)]
        public List<PresetMechEquip> Equip;
        [ProtoMember(7)]
        public bool IsAlive;
        /// <summary>
        /// Because the field is nullable, a null index is not written and reads back as null, which
        /// keeps it distinct from preset index 0.
        /// </summary>
        [ProtoMember(8)]
        public int? PresetIndex;
        [ProtoMember(9)]
        public int Rank;
        [ProtoMember(10)]
        public int ViewId;
        [ProtoMember(11)]
        public int SpawnsCount;
        [ProtoMember(12)]
        public List<PresetMechEquip> Modules;
    }

    [ProtoContract]
    public class PresetMechEquip
    {
        [ProtoMember(1)]
        public string Id;
        [ProtoMember(2)]
        public string ItemId;
        [ProtoMember(3)]
        public int Level;
        [ProtoMember(4)]
        public int SlotNumber;
        [ProtoMember(5)]
        public int Seed;
        [ProtoMember(6)]
        public int Rank;
    }

    [ProtoContract]
    public class ResurrectionConfig
    {
        [ProtoMember(1)]
        public List<ResurrectionProgressionStep> ResurrectionProgression;
    }

    [ProtoContract]
    public class ResurrectionProgressionStep
    {
        [ProtoMember(1)]
        public int PriceInHard;
        [ProtoMember(2)]
        public int PriceInToken;
    }

    [ProtoContract]
    public class SpawnCooldownConfig
    {
        /// <summary>
        /// TimeSpan is not a native protobuf scalar, so protobuf-net writes it in its own encoding
        /// and the other side must decode it the same way.
        /// </summary>
        [ProtoMember(1)]
        public TimeSpan[] CooldownBySpawnNumber;
        [ProtoMember(2)]
        public float RemainingHealthPercentReset;
    }
}
