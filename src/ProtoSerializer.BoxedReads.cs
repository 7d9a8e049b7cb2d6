/*
 * Adapts boxed values for reading: each method here takes an object that may be null, unboxes it
 * to one specific value type (mostly enums, plus a string pair), or uses that type's default when
 * it is null, then passes it with the ProtoReader to the matching typed Read overload on this
 * class and returns the result boxed as object. The methods share no state, so they can be called
 * in any order.
 */
using System.Collections.Generic;
using VelmeNix.Client.Api.V1.Clans;
using VelmeNix.Client.Api.V1.Duels;
using VelmeNix.Client.Api.V1.Matchmaking2;
using VelmeNix.Client.Api.V1.Players;
using VelmeNix.Client.Api.V1.Squads2;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Battle.Event;
using VelmeNix.Client.Message.Buff;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel

{
    /// <summary>
    /// A null value means there is no existing value, so default(Relation), the zero value, is read
    /// into instead. A non-null value boxed as some other type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    internal static object _173(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((VelmeNix.Client.Api.V1.Duels.Relation)value, reader) : ProtoSerializer.Read(default(VelmeNix.Client.Api.V1.Duels.Relation), reader);
    }

    /// <summary>
    /// Both the Duels and Squads2 namespaces are imported and each declares a Relation, so the
    /// names must be fully qualified to tell the two apart.
    /// </summary>
    internal static object _278(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((VelmeNix.Client.Api.V1.Squads2.Relation)value, reader) : ProtoSerializer.Read(default(VelmeNix.Client.Api.V1.Squads2.Relation), reader);
    }

    internal static object _448(object value, ProtoReader reader)
    {
        // Does the same as the other methods, written with an if statement and a local variable
        // instead of a conditional expression.
        if (value != null)
            return ProtoSerializer.Read((ClanMembershipStatus)value, reader);
        ClanMembershipStatus clanMembershipStatus = default(ClanMembershipStatus);
        return ProtoSerializer.Read(clanMembershipStatus, reader);
    }

    internal static object _449(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((ClanValidationResult)value, reader) : ProtoSerializer.Read(default(ClanValidationResult), reader);
    }

    internal static object _450(object value, ProtoReader reader)
    {
        // The VelmeNix.Client.Api.V1 namespace itself is not among the using directives, so
        // NotificationType is written with its full name.
        return value != null ? ProtoSerializer.Read((VelmeNix.Client.Api.V1.NotificationType)value, reader) : ProtoSerializer.Read(default(VelmeNix.Client.Api.V1.NotificationType), reader);
    }

    internal static object _451(object value, ProtoReader reader)
    {
        // For a null value the default pair is used, and its Key and Value are both null strings.
        return value != null ? ProtoSerializer.Read((KeyValuePair<string, string>)value, reader) : ProtoSerializer.Read(default(KeyValuePair<string, string>), reader);
    }

    internal static object _452(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((GameMode)value, reader) : ProtoSerializer.Read(default(GameMode), reader);
    }

    internal static object _453(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((GameType)value, reader) : ProtoSerializer.Read(default(GameType), reader);
    }

    internal static object _454(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((PlayerOnlineState)value, reader) : ProtoSerializer.Read(default(PlayerOnlineState), reader);
    }

    internal static object _455(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((RepairType)value, reader) : ProtoSerializer.Read(default(RepairType), reader);
    }

    internal static object _458(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((VelmeNix.Client.Message.Store)value, reader) : ProtoSerializer.Read(default(VelmeNix.Client.Message.Store), reader);
    }

    internal static object _460(object value, ProtoReader reader)
    {
        // Each remaining method follows the same pattern: unbox, or use default when null, then
        // call the typed Read and box its result.
        return value != null ? ProtoSerializer.Read((BattleResult)value, reader) : ProtoSerializer.Read(default(BattleResult), reader);
    }

    internal static object _461(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((FinishType)value, reader) : ProtoSerializer.Read(default(FinishType), reader);
    }

    internal static object _462(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((BattleBuffKind)value, reader) : ProtoSerializer.Read(default(BattleBuffKind), reader);
    }

    internal static object _463(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((VelmeNix.Client.Message.UpgradeType)value, reader) : ProtoSerializer.Read(default(VelmeNix.Client.Message.UpgradeType), reader);
    }

    internal static object _472(object value, ProtoReader reader)
    {
        return value != null ? ProtoSerializer.Read((VelmeNix.Client.Message.Rarity)value, reader) : ProtoSerializer.Read(default(VelmeNix.Client.Message.Rarity), reader);
    }

    internal static object _474(object value, ProtoReader reader)
    {
        // A boxed RenameError is read the same way, and null gives the zero value of the enum.
        return value != null ? ProtoSerializer.Read((VelmeNix.Client.Message.RenameError)value, reader) : ProtoSerializer.Read(default(VelmeNix.Client.Message.RenameError), reader);
    }

    /// <summary>
    /// Declares no setup of its own; the TypeModel base constructor still runs.
    /// </summary>
    public ProtoSerializer()
    {
    }
}
