/*
 * Protobuf-net contracts for the festival feature: clan expansion prices, the capacity gained at
 * each clan level, and donating an amount of a currency to an event. Info, state and query classes
 * declare no members and serialize empty.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Festival
{
    [ProtoContract]
    public class ClanExpansionPrice
    {
        [ProtoMember(1)]
        public string Currency;
        [ProtoMember(2)]
        public int Price;
        [ProtoMember(3)]
        public int Experience;
    }

    [ProtoContract]
    public class ClanLevelProgressionStep
    {
        [ProtoMember(1)]
        public int Level;
        [ProtoMember(2)]
        public int Exp;
        [ProtoMember(3)]
        public int Capacity;
    }

    [ProtoContract]
    public class DonateFundsCommand
    {
        [ProtoMember(1)]
        public string Event;
        [ProtoMember(2)]
        public string Currency;
        /// <summary>
        /// Non-nullable: zero is not written, so an absent Amount reads as zero.
        /// </summary>
        [ProtoMember(3)]
        public int Amount;
    }

    [ProtoContract]
    public class FestivalClanState
    {
    }

    [ProtoContract]
    public class FestivalInfo
    {
    }

    [ProtoContract]
    public class GetFestivalInfoQuery
    {
    }
}
