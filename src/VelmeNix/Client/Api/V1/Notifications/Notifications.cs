/*
 * Protobuf-net contracts for server notifications. These cover clan membership and property
 * changes, duel and squad invites, squad matchmaking events, game room creation, session
 * invalidation, and chat and system text. Most carry a ResponsibleId naming the player behind the
 * change. Messages with similar fields often number them differently, so each must be read with
 * its own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Notifications
{
    [ProtoContract]
    public class ClanDisbanded
    {
        [ProtoMember(1)]
        public string ResponsibleId;
    }

    [ProtoContract]
    public class ClanInviteStateChanged
    {
        [ProtoMember(1)]
        public string PlayerId;
        /// <summary>
        /// A plain int rather than an enum; zero is not written and reads back as zero.
        /// </summary>
        [ProtoMember(2)]
        public int State;
        [ProtoMember(3)]
        public string ResponsibleId;
    }

    [ProtoContract]
    public class ClanParticipantRegistered
    {
        [ProtoMember(1)]
        public string PlayerId;
        [ProtoMember(2)]
        public string ResponsibleId;
    }

    [ProtoContract]
    public class ClanParticipantRemoved
    {
        [ProtoMember(1)]
        public string PlayerId;
        [ProtoMember(2)]
        public string ResponsibleId;
    }

    [ProtoContract]
    public class ClanParticipantRoleChanged
    {
        [ProtoMember(1)]
        public string PlayerId;
        [ProtoMember(2)]
        public string RoleId;
        /// <summary>
        /// False is not written, so an absent Exalt reads as false.
        /// </summary>
        [ProtoMember(3)]
        public bool Exalt;
        [ProtoMember(4)]
        public string ResponsibleId;
    }

    [ProtoContract]
    public class ClanPropertiesChanged
    {
        [ProtoMember(1)]
        public string Name;
        [ProtoMember(2)]
        public string Abbr;
        [ProtoMember(3)]
        public string Slogan;
        [ProtoMember(4)]
        public string ResponsibleId;
    }

    [ProtoContract]
    public class ClanRequestStateChanged
    {
        [ProtoMember(1)]
        public string PlayerId;
        [ProtoMember(2)]
        public int State;
        [ProtoMember(3)]
        public string ResponsibleId;
    }

    /// <summary>
    /// Has no members, so it serializes to an empty message.
    /// </summary>
    [ProtoContract]
    public class ClientReset
    {
    }

    /// <summary>
    /// TeamId is field 3 here, so every later field sits one number higher than in
    /// DuelOpponentInviteReceived.
    /// </summary>
    [ProtoContract]
    public class DuelMateInviteReceived
    {
        [ProtoMember(1)]
        public string ResponsibleId;
        [ProtoMember(2)]
        public string DuelId;
        [ProtoMember(3)]
        public int TeamId;
        [ProtoMember(4)]
        public string MasterServerAddress;
        [ProtoMember(5)]
        public int MasterServerPort;
        /// <summary>
        /// Non-nullable DateTime, so the message always holds a value even when the field is
        /// absent.
        /// </summary>
        [ProtoMember(6)]
        public DateTime ActualTo;
        [ProtoMember(7)]
        public string InviteId;
        [ProtoMember(8)]
        public string ClientVersion;
        [ProtoMember(9)]
        public string Store;
    }

    [ProtoContract]
    public class DuelOpponentInviteReceived
    {
        [ProtoMember(1)]
        public string ResponsibleId;
        [ProtoMember(2)]
        public string DuelId;
        [ProtoMember(3)]
        public string MasterServerAddress;
        [ProtoMember(4)]
        public int MasterServerPort;
        [ProtoMember(5)]
        public DateTime ActualTo;
        [ProtoMember(6)]
        public string InviteId;
        [ProtoMember(7)]
        public string ClientVersion;
        [ProtoMember(8)]
        public string Store;
    }

    /// <summary>
    /// Distinct from Matchmaking2.GameRoomCreated, which wraps a GameRoomInfo in field 1; here
    /// field 1 is the GameId string and addresses sit at 4 to 6 with other names.
    /// </summary>
    [ProtoContract]
    public class GameRoomCreated
    {
        [ProtoMember(1)]
        public string GameId;
        [ProtoMember(2)]
        public string LocationId;
        [ProtoMember(3)]
        public int TeamIndex;
        [ProtoMember(4)]
        public string TcpServer;
        [ProtoMember(5)]
        public string UdpServer;
        [ProtoMember(6)]
        public string WebSocketAddress;
        [ProtoMember(7)]
        public string ResponsibleId;
        /// <summary>
        /// Same type as MatchMakingSessionInvalidated.SessionId; zero is not written and reads back
        /// as zero.
        /// </summary>
        [ProtoMember(8)]
        public long SessionId;
    }

    [ProtoContract]
    public class InboxNewMessage
    {
    }

    [ProtoContract]
    public class MatchMakingSessionInvalidated
    {
        [ProtoMember(1)]
        public string ResponsibleId;
        [ProtoMember(2)]
        public long SessionId;
    }

    [ProtoContract]
    public class SquadChanged
    {
        [ProtoMember(1)]
        public string SquadId;
        [ProtoMember(2)]
        public int Version;
        [ProtoMember(3)]
        public string ResponsibleId;
    }

    /// <summary>
    /// Same numbers and types as DuelOpponentInviteReceived, with SquadId in the DuelId slot.
    /// </summary>
    [ProtoContract]
    public class SquadInviteReceived
    {
        [ProtoMember(1)]
        public string ResponsibleId;
        [ProtoMember(2)]
        public string SquadId;
        [ProtoMember(3)]
        public string MasterServerAddress;
        [ProtoMember(4)]
        public int MasterServerPort;
        [ProtoMember(5)]
        public DateTime ActualTo;
        [ProtoMember(6)]
        public string InviteId;
        [ProtoMember(7)]
        public string ClientVersion;
        [ProtoMember(8)]
        public string Store;
    }

    /// <summary>
    /// SquadId is field 1 and ResponsibleId field 2 here, the reverse of SquadLeftMatchMaking and
    /// SquadMemberKicked.
    /// </summary>
    [ProtoContract]
    public class SquadJoinedMatchMaking
    {
        [ProtoMember(1)]
        public string SquadId;
        [ProtoMember(2)]
        public string ResponsibleId;
        [ProtoMember(3)]
        public DateTime JoinTime;
    }

    /// <summary>
    /// Same layout as SquadMemberKicked; only the message type tells them apart.
    /// </summary>
    [ProtoContract]
    public class SquadLeftMatchMaking
    {
        [ProtoMember(1)]
        public string ResponsibleId;
        [ProtoMember(2)]
        public string SquadId;
    }

    [ProtoContract]
    public class SquadMemberKicked
    {
        [ProtoMember(1)]
        public string ResponsibleId;
        [ProtoMember(2)]
        public string SquadId;
    }

    /// <summary>
    /// Numbered differently from TextMessage: Id is 4 in both, but ResponsibleId is 6 here and 3
    /// there, and CreatedAt is 5 in both.
    /// </summary>
    [ProtoContract]
    public class SystemTextMessage
    {
        [ProtoMember(1)]
        public string Channel;
        [ProtoMember(2)]
        public string LocKey;
        /// <summary>
        /// Null and empty lists both serialize to nothing and come back as null.
        /// </summary>
        [ProtoMember(3)]
        public List<string> LocArgs;
        [ProtoMember(4)]
        public string Id;
        /// <summary>
        /// A long rather than a DateTime; zero is not written and reads back as zero.
        /// </summary>
        [ProtoMember(5)]
        public long CreatedAt;
        [ProtoMember(6)]
        public string ResponsibleId;
    }

    [ProtoContract]
    public class TextMessage
    {
        [ProtoMember(1)]
        public string Channel;
        [ProtoMember(2)]
        public string Message;
        [ProtoMember(3)]
        public string ResponsibleId;
        [ProtoMember(4)]
        public string Id;
        [ProtoMember(5)]
        public long CreatedAt;
    }
}
