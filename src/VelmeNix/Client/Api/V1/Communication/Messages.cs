/*
 * Protobuf-net contracts for chat traffic: publishing chat text to a Channel, and querying,
 * updating or deleting persisted messages. Each field is known on the wire only by its ProtoMember
 * number, so numbers must stay fixed while names may change. Classes without members serialize to
 * empty messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Communication
{
    [ProtoContract]
    public class ChannelMessageEnvelop
    {
    }

    [ProtoContract]
    public class ChannelMessageIdentity
    {
    }

    [ProtoContract]
    public class DeletePersistentMessagesCommand
    {
    }

    [ProtoContract]
    public class GetPersistentMessagesQuery
    {
        [ProtoMember(1)]
        public Channel Channel;
        [ProtoMember(2)]
        public string FromId;
        [ProtoMember(3)]
        public DateTime? FromDate;
        [ProtoMember(4)]
        public DateTime? ToDate;
        [ProtoMember(5)]
        public int? Limit;
        [ProtoMember(6)]
        public string MessageId;
    }

    [ProtoContract]
    public class PublishChatMessageCommand
    {
        [ProtoMember(1)]
        public Channel Channel;
        [ProtoMember(2)]
        public string Message;
    }

    [ProtoContract]
    public class PublishClanChatMessageCommand
    {
        /// <summary>
        /// Only field 2 is declared, the same number Message has in PublishChatMessageCommand, and
        /// no Channel is sent.
        /// </summary>
        [ProtoMember(2)]
        public string Message;
    }

    [ProtoContract]
    public class UpdatePersistentMessagesCommand
    {
        [ProtoMember(1)]
        public Channel Channel;
        /// <summary>
        /// A null list and an empty list both serialize to nothing, so either comes back as null.
        /// </summary>
        [ProtoMember(2)]
        public List<string> Messages;
        [ProtoMember(3)]
        public bool? Marked;
        /// <summary>
        /// Field 4 is not declared; the map is written as repeated key and value entries.
        /// </summary>
        [ProtoMember(5)]
        public Dictionary<string, string> Attributes;
    }
}
