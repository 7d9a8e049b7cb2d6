/*
 * A memberless protobuf-net contract, so an instance serializes to zero bytes.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Gacha
{
    [ProtoContract]
    public class AllRareDropMessage
    {
    }
}
