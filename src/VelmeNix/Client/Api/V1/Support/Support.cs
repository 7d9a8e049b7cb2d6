/*
 * Protobuf-net contracts for a request with no fields and for its reply, which holds key/value
 * attributes and string tags. The empty command serializes to zero bytes, so only its message type
 * says what is asked.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Support
{
    [ProtoContract]
    public class GetPlayerSupportInfoCommand
    {
    }

    [ProtoContract]
    public class GetPlayerSupportInfoResponse
    {
        [ProtoMember(1)]
        public PlayerSupportInfo Info;
    }

    [ProtoContract]
    public class PlayerSupportInfo
    {
        [ProtoMember(1)]
        public PlayerSupportInfoAttribute[] Attributes;
        [ProtoMember(2)]
        public string[] Tags;
    }

    [ProtoContract]
    public class PlayerSupportInfoAttribute
    {
        [ProtoMember(1)]
        public string Key;
        [ProtoMember(2)]
        public string Value;
    }
}
