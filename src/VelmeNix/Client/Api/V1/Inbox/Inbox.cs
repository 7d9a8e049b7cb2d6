using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Inbox
{
    [ProtoContract]
    public class GetInboxCommand
    {
    }

    [ProtoContract]
    public class GetInboxResponse
    {
    }

    /// <summary>
    /// Not the same type as VelmeNix.Client.Message.InboxMessage, which has a key of its own.
    /// </summary>
    [ProtoContract]
    public class InboxMessage
    {
    }

    [ProtoContract]
    public class MarkAsReadedCommand
    {
    }

    [ProtoContract]
    public class News
    {
    }

    [ProtoContract]
    public class Readed
    {
    }

    [ProtoContract]
    public class RemoveCommand
    {
    }

    [ProtoContract]
    public class Removed
    {
    }
}
