/*
 * Protobuf-net snapshot of matchmaking queues, grouped into realms. Each Realm is keyed by stores,
 * client build, a leavers flag and a GameMode. It lists waiting solo players, waiting squads and
 * games to extend. Solo and squad applications record the time waited and the allowed modes. Each
 * nested Player carries a clan, hangar power and league standing.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Matchmaking2
{
    [ProtoContract]
    public class GetMatchmakingStateResponse
    {
        [ProtoMember(1)]
        public List<Realm> Realms;

        [ProtoContract]
        public class Realm
        {
            [ProtoMember(1)]
            public List<string> Stores;
            [ProtoMember(2)]
            public string ClientBuild;
            [ProtoMember(3)]
            public bool Leavers;
            /// <summary>
            /// Non-nullable, so the default mode value is not written and reads back as the
            /// default.
            /// </summary>
            [ProtoMember(4)]
            public GameMode GameMode;
            /// <summary>
            /// Numbers jump from 4 to 10; the numbers in between are free and must not be reused
            /// for other meanings.
            /// </summary>
            [ProtoMember(10)]
            public List<SoloApplication> Solo;
            [ProtoMember(11)]
            public List<SquadApplication> Squad;
            [ProtoMember(12)]
            public List<ExtendGameApplication> Game;
        }

        [ProtoContract]
        public class SoloApplication
        {
            [ProtoMember(1)]
            public Player Player;
            /// <summary>
            /// Non-nullable: zero is not written, so a just-started application and an absent field
            /// read the same.
            /// </summary>
            [ProtoMember(2)]
            public long MillisSinceStart;
            [ProtoMember(3)]
            public GameModesPreference GameModes;
        }

        [ProtoContract]
        public class SquadApplication
        {
            [ProtoMember(1)]
            public string SquadId;
            [ProtoMember(2)]
            public List<Player> Players;
            [ProtoMember(3)]
            public long MillisSinceStart;
            [ProtoMember(4)]
            public GameModesPreference GameModes;
        }

        [ProtoContract]
        public class ExtendGameApplication
        {
            [ProtoMember(1)]
            public List<Player> Team1;
            [ProtoMember(2)]
            public List<Player> Team2;
            /// <summary>
            /// Holds player ids as strings, unlike Team1 and Team2, which hold Player records.
            /// </summary>
            [ProtoMember(3)]
            public List<string> FormerParticipants;
            /// <summary>
            /// Nullable, so null is omitted while a set mode is always written, even the default
            /// one.
            /// </summary>
            [ProtoMember(4)]
            public GameMode? GameMode;
        }

        [ProtoContract]
        public class GameModesPreference
        {
            /// <summary>
            /// A repeated enum field; null and empty both serialize to nothing and come back as
            /// null.
            /// </summary>
            [ProtoMember(1)]
            public List<GameMode> Allowed;
        }

        /// <summary>
        /// Nested type distinct from VelmeNix.Client.Api.V1.Players.Player; inside this class,
        /// Player means this one.
        /// </summary>
        [ProtoContract]
        public class Player
        {
            [ProtoMember(1)]
            public string PlayerId;
            /// <summary>
            /// Nullable, so "no clan" (null) differs from a clan id of zero.
            /// </summary>
            [ProtoMember(2)]
            public long? ClanId;
            [ProtoMember(3)]
            public HangarPower HangarPower;
            [ProtoMember(4)]
            public LeagueScores LeagueScores;
        }

        [ProtoContract]
        public class HangarPower
        {
            [ProtoMember(1)]
            public int TotalPower;
            [ProtoMember(2)]
            public int Level;
        }

        [ProtoContract]
        public class LeagueScores
        {
            [ProtoMember(1)]
            public int Scores;
            [ProtoMember(2)]
            public Division Division;
        }

        [ProtoContract]
        public class Division
        {
            [ProtoMember(1)]
            public string League;
            [ProtoMember(2)]
            public int Number;
        }
    }
}
