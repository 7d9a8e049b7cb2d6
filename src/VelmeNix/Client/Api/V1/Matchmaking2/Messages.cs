/*
 * Protobuf-net messages for solo matchmaking: a join request with level and mode choices, a
 * response with an optional wait estimate, and two memberless events.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Matchmaking2
{
    [ProtoContract]
    public class JoinMatchmakingRequest
    {
        [ProtoMember(1)]
        public int Level;
        [ProtoMember(2)]
        public GameMode? GameMode;
        /// <summary>
        /// Sent as well as the single nullable GameMode; null and empty both arrive as null.
        /// </summary>
        [ProtoMember(3)]
        public List<GameMode> AllowedGameModes;
        [ProtoMember(4)]
        public GameType? GameType;
    }

    [ProtoContract]
    public class JoinMatchmakingResponse
    {
        /// <summary>
        /// Nullable, so "no estimate" is distinct from an estimate of zero.
        /// </summary>
        [ProtoMember(1)]
        public long? MillisTillEstimatedMatchingFinish;
    }

    [ProtoContract]
    public class KickedFromMatchmaking
    {
    }

    [ProtoContract]
    public class MatchmakingStateUpdated
    {
    }
}
