/*
 * Protobuf-net contracts that describe an assigned game room: its id, location, team index, the
 * server addresses for each transport, and the game type, mode and config version. GameRoomCreated
 * wraps this description in a single field.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Matchmaking2
{
    [ProtoContract]
    public class GameRoomInfo
    {
        [ProtoMember(1)]
        public string GameId;
        [ProtoMember(2)]
        public string Location;
        /// <summary>
        /// Zero is not written, so team index 0 and an absent field read back the same.
        /// </summary>
        [ProtoMember(3)]
        public int TeamIndex;
        [ProtoMember(4)]
        public string TcpAddress;
        [ProtoMember(5)]
        public string UdpAddress;
        [ProtoMember(6)]
        public string WebSocketAddress;
        [ProtoMember(7)]
        public GameType GameType;
        [ProtoMember(8)]
        public GameMode GameMode;
        [ProtoMember(9)]
        public string GameConfigVersionId;
    }

    [ProtoContract]
    public class GameRoomCreated
    {
        [ProtoMember(1)]
        public GameRoomInfo GameRoom;
    }
}
