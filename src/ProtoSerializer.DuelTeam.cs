using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a DuelPreferences message, merging into x when one is passed; a null x yields a fresh
    /// instance even for an empty message, so the result is never null.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Duels.DuelPreferences Read(global::VelmeNix.Client.Api.V1.Duels.DuelPreferences x, global::ProtoBuf.ProtoReader source)
    {
        global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode tmpEnum;
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelPreferences(), source);
                    }
                    // The wire value is checked against the five known map modes; any other
                    // number, including a zero the enum may not define, throws instead of storing
                    // an undefined enum value.
                    tmpEnum = (global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode)source.ReadInt32();
                    switch (tmpEnum)
                    {
                        case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GAME_MODE_MAP_DUNGEON_ESCAPE:
                        case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GAME_MODE_MAP_TECH_DEMO:
                        case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GAME_MODE_MAP_BETA_TEST_HOUSE:
                        case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GAME_MODE_MAP_COFFEE_SHOP:
                        case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GAME_MODE_MAP_DESKTOP_MADNESS:
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode), (int)tmpEnum);
                            break;
                    }
                    x.GameMode = tmpEnum;
                    break;
                case 2:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelPreferences(), source);
                    }
                    // A null string leaves the current Location unchanged, so merging into an
                    // existing object keeps its old value.
                    string location = source.ReadString();
                    if (location != null) x.Location = location;
                    break;
                default:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelPreferences(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (x == null)
        {
            // note: we always expect to be able to resolve a type from the outer-context,
            // but we need to have a reference to this, in case of cyclic child-properties
            ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelPreferences(), source);
        }
        return x;
    }

    /// <summary>
    /// Ready and WinCount are always written, even when false or zero, while LeaderId and the slot
    /// list are skipped when null.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Duels.DuelTeam x, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact DuelTeam type is accepted; a subclass would throw because its extra
        // members have no field numbers here.
        if (x.GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam), x.GetType());
        {
            string leaderId = x.LeaderId;
            if (leaderId != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(leaderId, dest);
            }
        }
        {
            List<global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot> slots = x.Slots;
            if (slots != null)
            {
                // Each slot is written as its own length-prefixed field 2 entry, matching the
                // repeated read loop; a null element would fail inside the slot writer.
                List<global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot>.Enumerator en = slots.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken st = ProtoWriter.StartSubItem(en.Current, dest);
                    Write(en.Current, dest);
                    ProtoWriter.EndSubItem(st, dest);
                }
            }
        }
        {
            bool tmp = x.Ready;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp, dest);
            int tmp0 = x.WinCount;
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
        }
    }

    private static global::VelmeNix.Client.Api.V1.Duels.DuelTeam Read(global::VelmeNix.Client.Api.V1.Duels.DuelTeam x, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam(), source);
                    }
                    string leaderId = source.ReadString();
                    if (leaderId != null) x.LeaderId = leaderId;
                    break;
                case 2:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam(), source);
                    }
                    // slots_init keeps the original list so that, when x already had a list, items
                    // are appended in place and the property setter is not called again.
                    List<global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot> slots = x.Slots, slots_init = slots;
                    if (slots == null) slots = new List<global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot>();
                    // A repeated field arrives as one tagged entry per item; the loop keeps
                    // reading while the next header carries this same field number, so entries in
                    // a run are added in order.
                    int tmp1 = source.FieldNumber;
                    do
                    {
                        List<global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot> tmp3 = slots;
                        global::ProtoBuf.SubItemToken tmp4 = ProtoReader.StartSubItem(source);
                        // Each entry is read as a fresh Slot (null target), so the subtype chosen
                        // by its own tags decides which class ends up in the list.
                        global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot tmp5 = Read((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot)null, source);
                        ProtoReader.EndSubItem(tmp4, source);
                        tmp3.Add(tmp5);
                    } while (source.TryReadFieldHeader(tmp1));
                    // Only a newly created list is assigned back; if the existing list was used,
                    // assigning it again is skipped.
                    slots_init = ((object)slots_init == (object)slots) ? null : slots;
                    if (slots_init != null) x.Slots = slots_init;
                    break;
                case 3:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam(), source);
                    }
                    bool ready = source.ReadBoolean();
                    x.Ready = ready;
                    break;
                case 4:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam(), source);
                    }
                    // WinCount is read as a plain varint int32, so a negative value occupies ten
                    // bytes on the wire.
                    int winCount = source.ReadInt32();
                    x.WinCount = winCount;
                    break;
                default:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (x == null)
        {
            // note: we always expect to be able to resolve a type from the outer-context,
            // but we need to have a reference to this, in case of cyclic child-properties
            ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam(), source);
        }
        return x;
    }

    /// <summary>
    /// ExpiredInvite carries no fields of its own; its presence as field 21 is the whole message.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite x, global::ProtoBuf.ProtoWriter dest)
    {
        if (x.GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite), x.GetType());
    }

    /// <summary>
    /// Every field of an ExpiredInvite is unknown and skipped, so an empty or unfamiliar body still
    /// yields a new instance.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite Read(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite x, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (x == null)
        {
            // note: we always expect to be able to resolve a type from the outer-context,
            // but we need to have a reference to this, in case of cyclic child-properties
            ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite(), source);
        }
        return x;
    }

    /// <summary>
    /// Writes the subtype payload first under its own tag (10, 11, 20, 21 or 22), then the shared
    /// PlayerId as field 1; the reader depends on seeing a subtype tag before field 1 to know which
    /// class to create.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot x, global::ProtoBuf.ProtoWriter dest)
    {
        if (x is global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember)
        {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            // A null owner object is passed for the subtype block because the subtype and the base
            // are the same object, so it must not be tracked as a separate reference.
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember)x, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else if (x is global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember)
        {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember)x, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else if (x is global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite)
        {
            ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite)x, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else if (x is global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite)
        {
            ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite)x, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else if (x is global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite)
        {
            ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(null, dest);
            Write((global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite)x, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        else
        {
            // A plain Slot with no known subtype writes only field 1; any other unlisted subclass
            // throws rather than losing its extra data.
            if (x.GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot), x.GetType());
        }
        {
            string playerId = x.PlayerId;
            if (playerId != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(playerId, dest);
            }
        }
    }

    /// <summary>
    /// Slot itself is never constructed here: a null x with field 1 or an unknown field arrives
    /// before any subtype tag throws, so a Slot message is only readable when a subtype field (10,
    /// 11, 20, 21, 22) comes first or the caller supplies an instance.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot Read(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot x, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (x == null) ThrowCannotCreateInstance(typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot));
                    string playerId = source.ReadString();
                    if (playerId != null) x.PlayerId = playerId;
                    break;
                // When the existing instance is the wrong subtype, a new OnlineMember is created
                // and Merge carries the already read base values (such as PlayerId) over to it, so
                // a later subtype tag replaces the object rather than failing the cast below.
                case 10:
                    if (x != null && !(x is global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember))
                    {
                        global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember created = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember();
                        ProtoReader.NoteObject(created, source);
                        x = (global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot)ProtoReader.Merge(source, x, created);
                    }
                    // If x is still null here, the cast passes null and the nested Read creates
                    // the OnlineMember, which then becomes x for the following base fields.
                    global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember sub = (global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember)x;
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    x = Read(sub, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 11:
                    if (x != null && !(x is global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember))
                    {
                        global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember created = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember();
                        ProtoReader.NoteObject(created, source);
                        x = (global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot)ProtoReader.Merge(source, x, created);
                    }
                    global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember sub0 = (global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember)x;
                    token = ProtoReader.StartSubItem(source);
                    x = Read(sub0, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 20:
                    if (x != null && !(x is global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite))
                    {
                        global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite created = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite();
                        ProtoReader.NoteObject(created, source);
                        x = (global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot)ProtoReader.Merge(source, x, created);
                    }
                    global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite sub1 = (global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite)x;
                    token = ProtoReader.StartSubItem(source);
                    x = Read(sub1, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 21:
                    if (x != null && !(x is global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite))
                    {
                        global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite created = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite();
                        ProtoReader.NoteObject(created, source);
                        x = (global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot)ProtoReader.Merge(source, x, created);
                    }
                    global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite sub2 = (global::VelmeNix.Client.Api.V1.Duels.DuelTeam.ExpiredInvite)x;
                    token = ProtoReader.StartSubItem(source);
                    x = Read(sub2, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 22:
                    if (x != null && !(x is global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite))
                    {
                        global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite created = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite();
                        ProtoReader.NoteObject(created, source);
                        x = (global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot)ProtoReader.Merge(source, x, created);
                    }
                    global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite sub3 = (global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite)x;
                    token = ProtoReader.StartSubItem(source);
                    x = Read(sub3, source);
                    ProtoReader.EndSubItem(token, source);
                    break;
                default:
                    if (x == null) ThrowCannotCreateInstance(typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot));
                    source.SkipField();
                    break;
            }
        }
        // Reaching the end with no subtype tag and no caller instance throws, because Slot cannot
        // be created on its own.
        if (x == null) ThrowCannotCreateInstance(typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.Slot));
        return x;
    }

    /// <summary>
    /// InGame is always written, so a false value still costs a field header and one byte.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember x, global::ProtoBuf.ProtoWriter dest)
    {
        if (x.GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember), x.GetType());
        {
            bool tmp = x.InGame;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp, dest);
        }
    }

    private static global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember Read(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember x, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember(), source);
                    }
                    bool inGame = source.ReadBoolean();
                    x.InGame = inGame;
                    break;
                default:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (x == null)
        {
            // note: we always expect to be able to resolve a type from the outer-context,
            // but we need to have a reference to this, in case of cyclic child-properties
            ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OnlineMember(), source);
        }
        return x;
    }

    /// <summary>
    /// OfflineMember has the same single InGame field as OnlineMember; only the outer tag (11
    /// rather than 10) tells the two apart.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember x, global::ProtoBuf.ProtoWriter dest)
    {
        if (x.GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember), x.GetType());
        {
            bool tmp = x.InGame;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp, dest);
        }
    }

    private static global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember Read(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember x, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember(), source);
                    }
                    bool inGame = source.ReadBoolean();
                    x.InGame = inGame;
                    break;
                default:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (x == null)
        {
            // note: we always expect to be able to resolve a type from the outer-context,
            // but we need to have a reference to this, in case of cyclic child-properties
            ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.OfflineMember(), source);
        }
        return x;
    }

    /// <summary>
    /// MillisTillExpiration is written as a signed varint int64; a negative count would take ten
    /// bytes.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite x, global::ProtoBuf.ProtoWriter dest)
    {
        if (x.GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite), x.GetType());
        {
            long tmp = x.MillisTillExpiration;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp, dest);
        }
    }

    private static global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite Read(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite x, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite(), source);
                    }
                    long millisTillExpiration = source.ReadInt64();
                    x.MillisTillExpiration = millisTillExpiration;
                    break;
                default:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (x == null)
        {
            // note: we always expect to be able to resolve a type from the outer-context,
            // but we need to have a reference to this, in case of cyclic child-properties
            ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.PendingInvite(), source);
        }
        return x;
    }

    /// <summary>
    /// Reason is written only when not null, as a nested message under field 1.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite x, global::ProtoBuf.ProtoWriter dest)
    {
        if (x.GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite), x.GetType());
        {
            global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason tmp = x.Reason;
            if (tmp != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken st = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(st, dest);
            }
        }
    }

    private static global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite Read(global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite x, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite(), source);
                    }
                    // The existing Reason is passed in so a repeated field 1 merges into the same
                    // object instead of replacing it.
                    global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason tmp2 = x.Reason;
                    global::ProtoBuf.SubItemToken tmp = ProtoReader.StartSubItem(source);
                    global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason tmp3 = Read(tmp2, source);
                    ProtoReader.EndSubItem(tmp, source);
                    global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason reason = tmp3;
                    // Reason is assigned only when the nested read returns a value, so an existing
                    // reason is never cleared by this field.
                    if (reason != null) x.Reason = reason;
                    break;
                default:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (x == null)
        {
            // note: we always expect to be able to resolve a type from the outer-context,
            // but we need to have a reference to this, in case of cyclic child-properties
            ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.DuelTeam.RejectedInvite(), source);
        }
        return x;
    }

    /// <summary>
    /// Only the exact GetDuelRequest type is written; a null DuelId omits field 1 entirely, and the
    /// reader then leaves DuelId at its default.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Duels.GetDuelRequest x, global::ProtoBuf.ProtoWriter dest)
    {
        if (x.GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.GetDuelRequest)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.GetDuelRequest), x.GetType());
        {
            string duelId = x.DuelId;
            if (duelId != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(duelId, dest);
            }
        }
    }

    /// <summary>
    /// Reads a GetDuelRequest, skipping unknown fields so newer server messages still parse.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Duels.GetDuelRequest Read(global::VelmeNix.Client.Api.V1.Duels.GetDuelRequest x, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.GetDuelRequest(), source);
                    }
                    string duelId = source.ReadString();
                    if (duelId != null) x.DuelId = duelId;
                    break;
                default:
                    if (x == null)
                    {
                        // note: we always expect to be able to resolve a type from the outer-context,
                        // but we need to have a reference to this, in case of cyclic child-properties
                        ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.GetDuelRequest(), source);
                    }
                    source.SkipField();
                    break;
            }
        }
        if (x == null)
        {
            // note: we always expect to be able to resolve a type from the outer-context,
            // but we need to have a reference to this, in case of cyclic child-properties
            ProtoReader.NoteObject(x = new global::VelmeNix.Client.Api.V1.Duels.GetDuelRequest(), source);
        }
        return x;
    }

}
