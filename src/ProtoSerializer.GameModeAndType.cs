public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// GameMode at the root: wire values 1 to 5, as its other writers map them. NONE (0) is never
    /// written and throws, like any value outside the five.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Matchmaking2.GameMode tmp, ProtoBuf.ProtoWriter dest)
    {
        // Field 1 is written first with the varint wire type, and the member's code follows as its
        // payload, so SQUAD goes out as the header byte 0x08 and then the byte 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each named case writes one fixed code, so the codes are set by this switch and do not
        // depend on the members' numeric values.
        switch (tmp)
        {
            case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SOLO:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SQUAD:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.LAUNCHER:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.EXTEND_GAME:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.LEAVERS:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                // An integer cast to GameMode that matches none of the five members, such as
                // (GameMode)7, also reaches this branch and never produces a payload.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Codes outside 1 to 5, 0 included, throw.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Matchmaking2.GameMode Read(VelmeNix.Client.Api.V1.Matchmaking2.GameMode value, ProtoBuf.ProtoReader source)
    {
        // tmp changes only when a case matches. The default branch passes the raw number to
        // ThrowEnumException instead of returning tmp unchanged.
        VelmeNix.Client.Api.V1.Matchmaking2.GameMode tmp = default (VelmeNix.Client.Api.V1.Matchmaking2.GameMode);
        // Only the payload is read here, since this method never reads a field header, so the
        // caller must already have consumed the header for field 1.
        int num = source.ReadInt32();
        // For example, a payload of 4 selects EXTEND_GAME, while a payload of 6 falls through to
        // the throw.
        switch (num)
        {
            case 1:
                tmp = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SOLO;
                break;
            case 2:
                tmp = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SQUAD;
                break;
            case 3:
                tmp = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.LAUNCHER;
                break;
            case 4:
                tmp = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.EXTEND_GAME;
                break;
            case 5:
                tmp = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.LEAVERS;
                break;
            default:
                // The raw int is passed instead of a GameMode, so the error carries the wire code
                // exactly as it was read.
                source.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GameMode), num);
                break;
        }
        return tmp;
    }
    /// <summary>
    /// GameType at the root: wire values 0 to 3, as its other writers map them.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Matchmaking2.GameType tmp, ProtoBuf.ProtoWriter dest)
    {
        // GameType uses the same framing as GameMode: field 1, varint, with a code from the switch
        // below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            case VelmeNix.Client.Api.V1.Matchmaking2.GameType.TOURNAMENT:
                // TOURNAMENT takes code 0 and is still written explicitly, as header 0x08 followed
                // by byte 0x00, because nothing here skips zero.
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_2:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_3:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Codes outside 0 to 3 throw. A wire 0 reads as TOURNAMENT.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Matchmaking2.GameType Read(VelmeNix.Client.Api.V1.Matchmaking2.GameType value, ProtoBuf.ProtoReader source)
    {
        // Unlike GameMode, code 0 is a valid member here, so a wire 0 returns TOURNAMENT and does
        // not reach the throw.
        VelmeNix.Client.Api.V1.Matchmaking2.GameType tmp = default (VelmeNix.Client.Api.V1.Matchmaking2.GameType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                tmp = VelmeNix.Client.Api.V1.Matchmaking2.GameType.TOURNAMENT;
                break;
            case 1:
                tmp = VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_1;
                break;
            case 2:
                tmp = VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_2;
                break;
            case 3:
                tmp = VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_3;
                break;
            default:
                // For example, a negative code such as -1, or a code of 4 or more, ends here with
                // the raw value.
                source.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GameType), num);
                break;
        }
        return tmp;
    }
}
