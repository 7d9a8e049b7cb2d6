/*
 * Declares what an offer grants. OfferItemMessage has one optional field per kind of item,
 * numbered 1 to 6. Only the currency and premium kinds carry data; the other item classes have no
 * members and encode as empty sub-messages, so the only thing they convey is whether they are
 * present.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Offer.Item
{
    [ProtoContract]
    public class OfferItemBuffsMessage
    {
    }

    [ProtoContract]
    public class OfferItemCurrencyMessage
    {
        [ProtoMember(1)]
        public string currency;
        [ProtoMember(2)]
        public long count;
    }

    [ProtoContract]
    public class OfferItemEquipMessage
    {
    }

    [ProtoContract]
    public class OfferItemMechMessage
    {
        [ProtoContract]
        public class Equip
        {
        }
    }

    /// <summary>
    /// Fields left null are not written, so a reader sees only the kinds that were set. Nothing
    /// here limits an offer to a single kind.
    /// </summary>
    [ProtoContract]
    public class OfferItemMessage
    {
        [ProtoMember(1)]
        public OfferItemMechMessage mech;
        [ProtoMember(2)]
        public OfferItemEquipMessage equip;
        [ProtoMember(3)]
        public OfferItemCurrencyMessage currency;
        [ProtoMember(4)]
        public OfferItemPremiumMessage premium;
        [ProtoMember(5)]
        public OfferItemShardsMessage shards;
        [ProtoMember(6)]
        public OfferItemBuffsMessage buffs;
    }

    [ProtoContract]
    public class OfferItemPremiumMessage
    {
        [ProtoMember(1)]
        public int duration;
    }

    [ProtoContract]
    public class OfferItemShardsMessage
    {
    }
}
