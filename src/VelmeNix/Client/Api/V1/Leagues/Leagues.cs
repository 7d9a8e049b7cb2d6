/*
 * Protobuf-net contracts for leagues and season rewards. A ScoreboardEntry joins a player and clan
 * with scores, current and previous DivisionInfo, a ChangeDivisionAction and the prior season
 * reward. A LeagueRewardsResponse lists per-division rewards, each paired with a Transaction that
 * carries a payload, a signature and the reward amounts. Several referenced types declare no
 * members and serialize as empty messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using VelmeNix.Client.Api.V1.Clans;
using VelmeNix.Client.Api.V1.Players;

namespace VelmeNix.Client.Api.V1.Leagues
{
    [ProtoContract]
    public class BuffEntry
    {
    }

    [ProtoContract]
    public class ChangeDivisionAction
    {
    }

    [ProtoContract]
    public class CheatBattleCommand
    {
    }

    [ProtoContract]
    public class ClanLeaguePosition
    {
    }

    [ProtoContract]
    public class DivisionInfo
    {
    }

    [ProtoContract]
    public class DivisionLite
    {
    }

    [ProtoContract]
    public class DivisionsConfig
    {
    }

    [ProtoContract]
    public class DivisionScoreboard
    {
    }

    [ProtoContract]
    public class EndSeasonTransaction
    {
    }

    [ProtoContract]
    public class GetPlayersScoreboardCommand
    {
    }

    [ProtoContract]
    public class LeagueRewardsResponse
    {
        /// <summary>
        /// Non-nullable DateTime, so the response always holds a value even if the field is absent.
        /// </summary>
        [ProtoMember(1)]
        public DateTime CurrentSeasonEndAt;
        [ProtoMember(2)]
        public LeagueRewardsResponseEntry PersonalEndSeasonReward;
        /// <summary>
        /// Null and empty lists both serialize to nothing and come back as null.
        /// </summary>
        [ProtoMember(3)]
        public List<LeagueRewardsResponseEntry> ClanEndSeasonReward;
        [ProtoMember(4)]
        public List<LeagueRewardsResponseEntry> ClanChangeDivisionReward;
    }

    [ProtoContract]
    public class LeagueRewardsResponseEntry
    {
        [ProtoMember(1)]
        public DivisionInfo Division;
        [ProtoMember(2)]
        public Transaction RewardTransaction;
    }

    [ProtoContract]
    public class RewardInfo
    {
        /// <summary>
        /// Nullable ints are written only when set, so an absent reward differs from a reward of
        /// zero; Transaction uses plain ints, where zero and absent look the same.
        /// </summary>
        [ProtoMember(1)]
        public int? Soft;
        [ProtoMember(2)]
        public int? Hard;
        [ProtoMember(3)]
        public int? Wp;
    }

    [ProtoContract]
    public class ScoreboardEntry
    {
        [ProtoMember(1)]
        public Player Player;
        [ProtoMember(2)]
        public PlayerClan Clan;
        [ProtoMember(3)]
        public int Scores;
        [ProtoMember(4)]
        public int LegendaryTrophies;
        /// <summary>
        /// Both divisions are sent side by side, letting a receiver compare the old entry with the
        /// new one without a second query.
        /// </summary>
        [ProtoMember(5)]
        public DivisionInfo PreviousDivision;
        [ProtoMember(6)]
        public DivisionInfo Division;
        [ProtoMember(7)]
        public ChangeDivisionAction ChangeDivision;
        [ProtoMember(8)]
        public RewardInfo PreviousSeasonEndReward;
    }

    [ProtoContract]
    public class SkippedDivision
    {
        /// <summary>
        /// Uses DivisionLite rather than DivisionInfo, unlike the other league types here.
        /// </summary>
        [ProtoMember(1)]
        public DivisionLite Division;
        [ProtoMember(2)]
        public RewardInfo Reward;
    }

    [ProtoContract]
    public class Transaction
    {
        [ProtoMember(1)]
        public string Payload;
        [ProtoMember(2)]
        public string Signature;
        [ProtoMember(3)]
        public int RewardSoft;
        [ProtoMember(4)]
        public int RewardHard;
        [ProtoMember(5)]
        public int RewardWp;
        [ProtoMember(6)]
        public List<BuffEntry> Buffs;
    }
}
