/*
 * Protobuf-net contracts for player data and clan membership from a player's side. They cover
 * accepting or rejecting clan invites, listing a player's invites and requests in a Window, and
 * searching players by name or tag. Player info is looked up by id, or by id and store. The Player
 * record is shared by the invite, last-battle and scoreboard types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using VelmeNix.Client.Api.V1.Clans;

namespace VelmeNix.Client.Api.V1.Players
{
    [ProtoContract]
    public class AcceptInviteToClanCommand
    {
        [ProtoMember(1)]
        public long ClanId;
        [ProtoMember(2)]
        public string Source;
    }

    [ProtoContract]
    public class AcceptInviteToClanResponse
    {
        [ProtoMember(1)]
        public ClanWithParticipants Clan;
    }

    [ProtoContract]
    public class GetPlayerInfoMultiStoreRequest
    {
        [ProtoMember(1)]
        public List<Player> Players;

        /// <summary>
        /// Nested type distinct from the Player below; inside this class, Player means this id and
        /// store pair.
        /// </summary>
        [ProtoContract]
        public class Player
        {
            [ProtoMember(1)]
            public string Id;
            [ProtoMember(2)]
            public string Store;
        }
    }

    [ProtoContract]
    public class GetPlayerInfoRequest
    {
        [ProtoMember(1)]
        public List<string> Ids;
    }

    [ProtoContract]
    public class GetPlayerInvitesToClanQuery
    {
        [ProtoMember(1)]
        public Window Window;
    }

    [ProtoContract]
    public class GetPlayerInvitesToClanResponse
    {
        [ProtoMember(1)]
        public List<PlayerInviteToClan> Invites;
    }

    [ProtoContract]
    public class GetPlayerRequestsToClanQuery
    {
        [ProtoMember(1)]
        public Window Window;
        /// <summary>
        /// An array; null and empty both serialize to nothing and come back as null.
        /// </summary>
        [ProtoMember(2)]
        public ClanMembershipStatus[] Statuses;
    }

    [ProtoContract]
    public class GetPlayerRequestsToClanResponse
    {
        [ProtoMember(1)]
        public List<PlayerRequestToClan> Requests;
    }

    [ProtoContract]
    public class Player
    {
        [ProtoMember(1)]
        public string Id;
        [ProtoMember(2)]
        public string Name;
        [ProtoMember(3)]
        public int Level;
        /// <summary>
        /// A long, unlike the int Level; zero is not written.
        /// </summary>
        [ProtoMember(4)]
        public long Score;
        [ProtoMember(5)]
        public string Tag;
        /// <summary>
        /// Non-nullable DateTime, so the record always holds a value even when the field is absent.
        /// </summary>
        [ProtoMember(6)]
        public DateTime LastOnlineTime;
        [ProtoMember(7)]
        public PlayerOnlineState PlayerOnlineState;
        [ProtoMember(8)]
        public string FacebookId;
        [ProtoMember(9)]
        public PlayerLeague League;
        [ProtoMember(10)]
        public ActivityScores ActivityScores;
        [ProtoMember(11)]
        public string CountryFlag;
    }

    public enum PlayerOnlineState
    {
        /// <summary>
        /// Zero is the default, so Pos_UNKNOWN is not written and an absent state reads as
        /// Pos_UNKNOWN.
        /// </summary>
        Pos_UNKNOWN = 0,
        Pos_IN_BATTLE = 1,
        Pos_OFFLINE = 2,
    }

    [ProtoContract]
    public class PlayerFromLastBattle
    {
        [ProtoMember(1)]
        public Player Player;
        /// <summary>
        /// False is not written, so an absent field reads as not a teammate.
        /// </summary>
        [ProtoMember(2)]
        public bool Teammate;
        [ProtoMember(3)]
        public PlayerClan Clan;
    }

    [ProtoContract]
    public class PlayerInviteToClan
    {
        [ProtoMember(1)]
        public Clan Clan;
        [ProtoMember(2)]
        public Player Inviter;
        [ProtoMember(3)]
        public DateTime CreatedAt;
        [ProtoMember(4)]
        public ClanMembershipStatus Status;
        [ProtoMember(5)]
        public DateTime StatusChangedAt;
    }

    [ProtoContract]
    public class PlayerRequestToClan
    {
        [ProtoMember(1)]
        public Clan Clan;
        [ProtoMember(2)]
        public DateTime CreatedAt;
        [ProtoMember(3)]
        public ClanMembershipStatus Status;
        [ProtoMember(4)]
        public DateTime StatusChangedAt;
    }

    [ProtoContract]
    public class PublishPrivateMessageCommand
    {
        [ProtoMember(1)]
        public string ReceiverId;
        [ProtoMember(2)]
        public string Message;
    }

    [ProtoContract]
    public class RejectInviteToClanCommand
    {
        [ProtoMember(1)]
        public long ClanId;
        [ProtoMember(2)]
        public string Source;
    }

    [ProtoContract]
    public class SearchPlayersCommand
    {
        [ProtoMember(1)]
        public Window Window;
        [ProtoMember(2)]
        public string Query;
        /// <summary>
        /// Both default to false and are not written when false, so a receiver sees no flag set.
        /// </summary>
        [ProtoMember(3)]
        public bool ByName;
        [ProtoMember(4)]
        public bool ByTag;
    }

    [ProtoContract]
    public class ViewInfoResponse
    {
        /// <summary>
        /// The lower-case field name does not affect the wire, since only the number 1 is sent.
        /// </summary>
        [ProtoMember(1)]
        public List<VelmeNix.Client.Message.PlayerViewMessage> profiles;
    }
}
