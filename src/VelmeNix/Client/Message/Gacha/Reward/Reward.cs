/*
 * A memberless protobuf-net contract used for the list items of EventRewardMessage.Rewards.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Gacha.Reward
{
    [ProtoContract]
    public class ContentItemInfo
    {
    }
}
