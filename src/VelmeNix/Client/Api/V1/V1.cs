using ProtoBuf;

namespace VelmeNix.Client.Api.V1
{
    [ProtoContract]
    public class ActivityScores
    {
        [ProtoMember(1)]
        public int CurrentWeekScores;
        [ProtoMember(2)]
        public int PreviousWeekScores;
        [ProtoMember(3)]
        public int SevenDaysScores;
    }

    [ProtoContract]
    public class ServerTime
    {
        [ProtoMember(1)]
        public long ServerTimeMillis;
    }

    /// <summary>
    /// No writer or reader maps any value of this enum, so it has no members.
    /// </summary>
    public enum NotificationType
    {
    }
}
