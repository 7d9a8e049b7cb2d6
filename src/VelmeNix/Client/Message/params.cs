/*
 * Protobuf-net data contracts for inbox messages and the response to an inbox action, each
 * extending AbstractMessage. Each field's ProtoMember number is its wire tag, and Collection<T>
 * serves as the list type for several repeated fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    public class InboxMessage : AbstractMessage
    {
        #region Params
        /// <summary>
        /// Tags 1 to 9 identify the fields on the wire, so renumbering or reusing one breaks
        /// reading data written with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public string type;
        [ProtoMember(3)]
        public string title;
        [ProtoMember(4)]
        public string text;
        [ProtoMember(5)]
        public FinishedEventInfoMessage eventInfo;
        [ProtoMember(6)]
        public Collection<string> additionalButtons;
        [ProtoMember(7)]
        public List<StringToString> parameters;
        [ProtoMember(8)]
        public Collection<IdWithType> equipments;
        [ProtoMember(9)]
        public Collection<MechRewardMessage> mechs;
        #endregion
    }

    [ProtoContract]
    public class IdWithParams : AbstractMessage
    {
        [ProtoMember(1)]
        public Collection<IdWithString> parameters = null;
    }

    [ProtoContract]
    public class Collection<T> : List<T>
    {
    }

    [ProtoContract]
    public class InboxResponseMessage : AbstractMessage
    {
        #region Params
        [ProtoMember(1)]
        public int hardDiff;
        [ProtoMember(2)]
        public int softDiff;
        [ProtoMember(3)]
        public int hard;
        [ProtoMember(4)]
        public long soft;
        [ProtoMember(5)]
        public int rpDiff;
        [ProtoMember(6)]
        public int rp;
        [ProtoMember(7)]
        public long premiumDiff;
        [ProtoMember(8)]
        public long premium;
        [ProtoMember(9)]
        public Collection<IdWithType> addedItems;
        [ProtoMember(10)]
        public int influence;
        [ProtoMember(11)]
        public int influenceDiff;
        #endregion
    }
}
