/*
 * A memberless protobuf-net contract, so as a field it carries only its presence.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Chest
{
    [ProtoContract]
    public class WalletUpdateMessage
    {
    }
}
