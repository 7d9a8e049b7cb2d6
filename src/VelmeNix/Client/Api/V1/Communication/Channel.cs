using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Communication
{
    /// <summary>
    /// A chat channel. Only its subtypes go on the wire, each under its own field number; a bare
    /// Channel is never read back.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(UnknownChannel))]
    [ProtoInclude(101, typeof(PlayerChannel))]
    [ProtoInclude(102, typeof(ClanChannel))]
    [ProtoInclude(103, typeof(SquadChannel))]
    [ProtoInclude(104, typeof(GlobalChannel))]
    [ProtoInclude(105, typeof(DuelChannel))]
    public abstract class Channel
    {
    }

    [ProtoContract]
    public class UnknownChannel : Channel
    {
    }

    [ProtoContract]
    public class PlayerChannel : Channel
    {
        [ProtoMember(1)]
        public string PlayerId;
    }

    [ProtoContract]
    public class ClanChannel : Channel
    {
        [ProtoMember(1)]
        public long ClanId;
    }

    [ProtoContract]
    public class SquadChannel : Channel
    {
        [ProtoMember(1)]
        public string SquadId;
    }

    [ProtoContract]
    public class GlobalChannel : Channel
    {
    }

    [ProtoContract]
    public class DuelChannel : Channel
    {
    }
}
