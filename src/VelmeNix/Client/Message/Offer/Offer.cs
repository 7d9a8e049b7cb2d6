/*
 * Declares the contracts for buying an offer, listing offers together with popups, and marking
 * offers and popups as read. OfferAnalytics is shared by OfferBuyMessage and the nested OfferData,
 * so the same source, discount, popup and position fields travel with both a purchase and a read
 * mark.
 */
using System.Collections.Generic;
using ProtoBuf;
using VelmeNix.Client.Message.Popup;

namespace VelmeNix.Client.Message.Offer
{
    [ProtoContract]
    public class OfferAnalytics
    {
        [ProtoMember(1)]
        public string source;
        [ProtoMember(2)]
        public int discount;
        [ProtoMember(3)]
        public string popupId;
        /// <summary>
        /// feedPosition is nullable, so protobuf-net writes it whenever it has a value, and a
        /// position of 0 comes back as 0 rather than null.
        /// </summary>
        [ProtoMember(4)]
        public int? feedPosition;
        [ProtoMember(5)]
        public long eventTime;
    }

    [ProtoContract]
    public class OfferBuyMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public OfferAnalytics analytics;
    }

    [ProtoContract]
    public class OfferListMessage
    {
        [ProtoMember(1)]
        public List<OfferMessage> offers;
        [ProtoMember(2)]
        public List<PopupMessage> popups;
    }

    [ProtoContract]
    public class OfferMarkAsReadMessage
    {
        [ProtoMember(1)]
        public List<OfferData> offers;
        [ProtoMember(2)]
        public List<string> popups;

        [ProtoContract]
        public class OfferData
        {
            [ProtoMember(1)]
            public string id;
            [ProtoMember(2)]
            public OfferAnalytics analytics;
        }
    }

    [ProtoContract]
    public class OfferMessage
    {
    }
}
