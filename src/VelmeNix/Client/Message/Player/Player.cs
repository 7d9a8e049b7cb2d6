/*
 * Declares two member-less contracts that each encode to zero bytes.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Player
{
    [ProtoContract]
    public class CreatePlayerMessage
    {
    }

    [ProtoContract]
    public class EulaAcceptMessage
    {
    }
}
