/*
 * Declares how an offer's price travels: a real part and a virtual part. countOld is nullable, so
 * an absent old count stays distinct from zero.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Offer.Price
{
    [ProtoContract]
    public class OfferPriceMessage
    {
        [ProtoMember(1)]
        public OfferPriceRealMessage realPrice;
        [ProtoMember(2)]
        public OfferPriceVirtualMessage virtualPrice;
    }

    [ProtoContract]
    public class OfferPriceRealMessage
    {
    }

    [ProtoContract]
    public class OfferPriceVirtualMessage
    {
        [ProtoMember(1)]
        public string currency;
        [ProtoMember(2)]
        public long count;
        [ProtoMember(3)]
        public long? countOld;
    }
}
