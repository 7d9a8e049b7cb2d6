/*
 * Reads and writes Protocol Buffers data for squad-invite, support-info and game-profile message
 * types, with one static Write or Read overload per type; most types have both. Each Write first
 * rejects subclasses. It then emits every set field with its field number and wire type, leaving
 * out null references, zero integers and false booleans at the field level. Nested messages are
 * framed with StartSubItem and EndSubItem and passed to the overload that matches their static
 * type. Each Read loops over field headers until the reader returns 0, creates the target when
 * first needed and registers it with NoteObject, dispatches on the field number and skips unknown
 * fields. Repeated fields are merged with data already on the instance rather than replacing it.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {

 /// <summary>
 /// Rebuilds a PendingInvite, merging into instance when one is passed in. Field 1 is the only
 /// known field and holds a 64-bit varint, so any value read, including 0, overwrites what the
 /// instance held.
 /// </summary>
 private static VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite Read(VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite instance, ProtoBuf.ProtoReader source) {
        int num;
// ReadFieldHeader returns 0 once the current message or sub-item ends, and that ends the loop;
// every positive field number goes through the switch.
while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1:
            // The instance is built lazily at the first field, and NoteObject registers it with
            // the reader, so a null argument still yields a registered object before any value is
            // stored.
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long MillisTillExpiration = source.ReadInt64();
            instance.MillisTillExpiration = MillisTillExpiration;
            break;
        default:
            // Unknown field numbers still force creation. SkipField then consumes the field's
            // payload so the next header read starts at a valid boundary.
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
    }
}
// Covers an empty message: if no header was read, a default-constructed object is returned, so
// callers of this overload never get null.
if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
}

 /// <summary>
 /// Writes a RejectedInvite. The exact-type check throws for any subclass, because only this type's
 /// fields would be written.
 /// </summary>
 private static void Write(VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite instance, ProtoBuf.ProtoWriter dest) {
        if( instance.GetType() != typeof(VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite), instance.GetType());
VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason Reason = instance.Reason;
        // A null Reason writes nothing, so the field is absent and a later Read leaves the
        // target's Reason unchanged.
        if (null != (object)Reason) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
// Field 1 is a length-delimited sub-message: StartSubItem opens the frame, the
// InviteRejectionReason overload of Write fills it, and EndSubItem closes it with the same token.
ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(Reason, dest);
                            Write(Reason, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
}

 private static VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite Read(VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite instance, ProtoBuf.ProtoReader source) {
        int num;
while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
// The current Reason is passed to the nested Read so that a repeated field 1 merges into the same
// object instead of replacing it; with null, a new one is read.
VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason oldReason = instance.Reason;
// StartSubItem limits the nested Read to this sub-message's length, so its header loop stops at
// the end of the frame instead of consuming the outer message's fields.
ProtoBuf.SubItemToken değerst = ProtoBuf.ProtoReader.StartSubItem(source);
VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason newReason = Read(oldReason,source);
ProtoBuf.ProtoReader.EndSubItem(değerst, source);
VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason Reason = newReason;
                        // Only a non-null result replaces the current Reason.
                        if (null != (object)Reason) {
                            instance.Reason = Reason;
                        }
            break;
        default:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
    }
}
if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
}

 /// <summary>
 /// SquadChanged carries one string, SquadId, as field 1. Null is omitted, while an empty string is
 /// still written.
 /// </summary>
 private static void Write(VelmeNix.Client.Api.V1.Squads2.SquadChanged instance, ProtoBuf.ProtoWriter dest) {
        if( instance.GetType() != typeof(VelmeNix.Client.Api.V1.Squads2.SquadChanged)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Squads2.SquadChanged), instance.GetType());
string SquadId = instance.SquadId;
        if (null != (object)SquadId) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(SquadId, dest);
        }
}

 private static VelmeNix.Client.Api.V1.Squads2.SquadChanged Read(VelmeNix.Client.Api.V1.Squads2.SquadChanged instance, ProtoBuf.ProtoReader source) {
        int num;
while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Squads2.SquadChanged(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
string SquadId = source.ReadString();
            // The string read from the wire replaces SquadId. The null check keeps the existing
            // value if the reader yields null.
            if( null != (object)SquadId ) { instance.SquadId = SquadId; }
            break;
        default:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Squads2.SquadChanged(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
    }
}
if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Squads2.SquadChanged(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
}

 /// <summary>
 /// The command has no serialized fields, so Write only enforces the exact-type rule and produces
 /// an empty message body.
 /// </summary>
 private static void Write(VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoCommand instance, ProtoBuf.ProtoWriter dest) {
        if( instance.GetType() != typeof(VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoCommand)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoCommand), instance.GetType());
}

 /// <summary>
 /// With no known fields, every header falls to default and is skipped, so the result is an empty
 /// command, created at the first skipped field or at the end.
 /// </summary>
 private static VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoCommand Read(VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoCommand instance, ProtoBuf.ProtoReader source) {
        int num;
while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        default:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoCommand(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
    }
}
if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoCommand(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
}

 /// <summary>
 /// Info is written as a nested sub-message in field 1 when it is non-null, using the
 /// PlayerSupportInfo overload.
 /// </summary>
 private static void Write(VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoResponse instance, ProtoBuf.ProtoWriter dest) {
        if( instance.GetType() != typeof(VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoResponse), instance.GetType());
VelmeNix.Client.Api.V1.Support.PlayerSupportInfo Info = instance.Info;
        if (null != (object)Info) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(Info, dest);
                            Write(Info, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
}

 private static VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoResponse Read(VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoResponse instance, ProtoBuf.ProtoReader source) {
        int num;
while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
// Passing the existing Info lets a second occurrence of field 1 merge into it, so its repeated
// fields grow (see the PlayerSupportInfo Read) instead of being reset.
VelmeNix.Client.Api.V1.Support.PlayerSupportInfo oldInfo = instance.Info;
ProtoBuf.SubItemToken değerst = ProtoBuf.ProtoReader.StartSubItem(source);
VelmeNix.Client.Api.V1.Support.PlayerSupportInfo newInfo = Read(oldInfo,source);
ProtoBuf.ProtoReader.EndSubItem(değerst, source);
VelmeNix.Client.Api.V1.Support.PlayerSupportInfo Info = newInfo;
                        if (null != (object)Info) {
                            instance.Info = Info;
                        }
            break;
        default:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
    }
}
if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.GetPlayerSupportInfoResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
}

 /// <summary>
 /// Both fields are repeated, and each non-null element becomes its own field occurrence:
 /// attributes as sub-messages under field 1 and tags as strings under field 2. Null elements are
 /// dropped, so the array [a, null, b] reads back as two entries.
 /// </summary>
 private static void Write(VelmeNix.Client.Api.V1.Support.PlayerSupportInfo instance, ProtoBuf.ProtoWriter dest) {
        if( instance.GetType() != typeof(VelmeNix.Client.Api.V1.Support.PlayerSupportInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Support.PlayerSupportInfo), instance.GetType());
VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute[] Attributes = instance.Attributes;
        if (null != (object)Attributes) {
            foreach (var value in Attributes) {
                if (null != (object)value) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                                Write(value, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
                }
            }
        }
// Tags are written after all attributes, so in this output every field 1 entry comes before every
// field 2 entry.
string[] Tags = instance.Tags;
        if (null != (object)Tags) {
            foreach (var value in Tags) {
                if (null != (object)value) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
        }
}

 /// <summary>
 /// Rebuilds PlayerSupportInfo. Repeated fields are appended to any arrays already on the instance
 /// rather than replacing them.
 /// </summary>
 private static VelmeNix.Client.Api.V1.Support.PlayerSupportInfo Read(VelmeNix.Client.Api.V1.Support.PlayerSupportInfo instance, ProtoBuf.ProtoReader source) {
        int num;
while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.PlayerSupportInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute[] oldAttributes = instance.Attributes;
// Collects this run of field 1 entries. The loop reads one sub-message, and TryReadFieldHeader
// then consumes the next header only when it is field 1 again, so consecutive attributes are read
// in one pass.
var FoldAttributes_new_list = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute>(1);
int FoldAttributes_field = source.FieldNumber;
// Each element is read with a null instance, so every attribute is a new object and none is merged
// with another. The old length, 0 when the array is null, then sizes the result.
do { var FoldAttributes_newValue = FoldAttributes_new_list; var FoldAttributes_valuetst = ProtoBuf.ProtoReader.StartSubItem(source); var FoldAttributes_value = Read((VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute)null, source); ProtoBuf.ProtoReader.EndSubItem(FoldAttributes_valuetst, source); FoldAttributes_newValue.Add(FoldAttributes_value); }  while (source.TryReadFieldHeader(FoldAttributes_field));var FoldAttributes_oldLen = null == oldAttributes ? 0 : oldAttributes.Length;
// The new array holds the old entries followed by the new ones. With 2 existing attributes and a
// run of 3, its length is 5, with old entries at 0–1 and new ones at 2–4. A later, non-consecutive
// field 1 comes back to this case and appends again.
VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute[] FoldAttributes_newArr = new VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute[FoldAttributes_oldLen + FoldAttributes_new_list.Count];
if (FoldAttributes_oldLen != 0)
   oldAttributes.CopyTo(FoldAttributes_newArr, 0);
FoldAttributes_new_list.CopyTo(FoldAttributes_newArr, FoldAttributes_oldLen);
var Attributes = FoldAttributes_newArr;

                        // The merged array is never null here, so Attributes is always replaced by
                        // a new array; the previous array is only read from by CopyTo.
                        if (null != (object)Attributes) {
                            instance.Attributes = Attributes;
                        }
            break;
        case 2:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.PlayerSupportInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
string[] oldTags = instance.Tags;
// Tags use the same run-and-append scheme, but each entry is a plain ReadString with no sub-item
// frame; for example, old ["a"] plus a run of "b", "c" gives ["a", "b", "c"].
var FoldTags_new_list = new System.Collections.Generic.List<string>(1);
int FoldTags_field = source.FieldNumber;
do { FoldTags_new_list.Add(source.ReadString());  }  while (source.TryReadFieldHeader(FoldTags_field));var FoldTags_oldLen = null == oldTags ? 0 : oldTags.Length;
string[] FoldTags_newArr = new string[FoldTags_oldLen + FoldTags_new_list.Count];
if (FoldTags_oldLen != 0)
   oldTags.CopyTo(FoldTags_newArr, 0);
FoldTags_new_list.CopyTo(FoldTags_newArr, FoldTags_oldLen);
var Tags = FoldTags_newArr;

                        if (null != (object)Tags) {
                            instance.Tags = Tags;
                        }
            break;
        default:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.PlayerSupportInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
    }
}
if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.PlayerSupportInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
}

 /// <summary>
 /// Key and Value are independent optional strings in fields 1 and 2, and either may be absent.
 /// </summary>
 private static void Write(VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute instance, ProtoBuf.ProtoWriter dest) {
        if( instance.GetType() != typeof(VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute), instance.GetType());
string Key = instance.Key;
        if (null != (object)Key) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(Key, dest);
        }
string Value = instance.Value;
        if (null != (object)Value) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(Value, dest);
        }
}

 /// <summary>
 /// Fields may arrive in any order or repeat, and a later occurrence of the same field overwrites
 /// the earlier value.
 /// </summary>
 private static VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute Read(VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute instance, ProtoBuf.ProtoReader source) {
        int num;
while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
string Key = source.ReadString();
            if( null != (object)Key ) { instance.Key = Key; }
            break;
        case 2:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
string Value = source.ReadString();
            if( null != (object)Value ) { instance.Value = Value; }
            break;
        default:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
    }
}
if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.V1.Support.PlayerSupportInfoAttribute(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
}

 /// <summary>
 /// Window stores two ints as varints. Zero is not written, so a Window with Start 0 and End 5
 /// emits only field 2.
 /// </summary>
 private static void Write(VelmeNix.Client.Api.Window instance, ProtoBuf.ProtoWriter dest) {
        if( instance.GetType() != typeof(VelmeNix.Client.Api.Window)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.Window), instance.GetType());
int Start = instance.Start;
        if (Start != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
// Under the Protocol Buffers int32 encoding, negative values are written as sign-extended varints
// of ten bytes.
ProtoBuf.ProtoWriter.WriteInt32(Start, dest);
        }
int End = instance.End;
        if (End != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(End, dest);
        }
}

 /// <summary>
 /// Absent fields keep what the instance held, so reading into an existing Window changes only the
 /// fields present; with a null argument they stay at their defaults.
 /// </summary>
 private static VelmeNix.Client.Api.Window Read(VelmeNix.Client.Api.Window instance, ProtoBuf.ProtoReader source) {
        int num;
while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.Window(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int Start = source.ReadInt32();
                                instance.Start = Start;
            break;
        case 2:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.Window(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int End = source.ReadInt32();
                                instance.End = End;
            break;
        default:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.Window(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
    }
}
if( null == (object)instance ) { instance = new
VelmeNix.Client.Api.Window(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
}

 /// <summary>
 /// Equipment writes string identifiers in fields 1–2 and the ints Level and Slot in fields 3–4,
 /// leaving out nulls and zeros. A Slot of 0 therefore reads back the same as an absent slot.
 /// </summary>
 private static void Write(VelmeNix.Client.Game.Equipment instance, ProtoBuf.ProtoWriter dest) {
        if( instance.GetType() != typeof(VelmeNix.Client.Game.Equipment)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Game.Equipment), instance.GetType());
string Id = instance.Id;
        if (null != (object)Id) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(Id, dest);
        }
string TypeId = instance.TypeId;
        if (null != (object)TypeId) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(TypeId, dest);
        }
int Level = instance.Level;
        if (Level != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(Level, dest);
        }
int Slot = instance.Slot;
        if (Slot != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(Slot, dest);
        }
}

 /// <summary>
 /// Each known field overwrites the matching property as it arrives, and unknown fields are
 /// skipped.
 /// </summary>
 private static VelmeNix.Client.Game.Equipment Read(VelmeNix.Client.Game.Equipment instance, ProtoBuf.ProtoReader source) {
        int num;
while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.Equipment(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
string Id = source.ReadString();
            if( null != (object)Id ) { instance.Id = Id; }
            break;
        case 2:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.Equipment(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
string TypeId = source.ReadString();
            if( null != (object)TypeId ) { instance.TypeId = TypeId; }
            break;
        case 3:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.Equipment(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int Level = source.ReadInt32();
                                instance.Level = Level;
            break;
        case 4:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.Equipment(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int Slot = source.ReadInt32();
                                instance.Slot = Slot;
            break;
        default:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.Equipment(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
    }
}
if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.Equipment(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
}

 /// <summary>
 /// Writes Level, Premium and then the Mechs list. Each list element becomes one field 3
 /// sub-message, in list order, written by the Mech overload.
 /// </summary>
 private static void Write(VelmeNix.Client.Game.FallbackPlayerProfile instance, ProtoBuf.ProtoWriter dest) {
        if( instance.GetType() != typeof(VelmeNix.Client.Game.FallbackPlayerProfile)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Game.FallbackPlayerProfile), instance.GetType());
int Level = instance.Level;
        if (Level != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(Level, dest);
        }
bool Premium = instance.Premium;
        // False is omitted, so only a premium profile writes field 2.
        if (Premium != false) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(Premium, dest);
        }
System.Collections.Generic.List<VelmeNix.Client.Game.Mech> Mechs = instance.Mechs;
        if (null != (object)Mechs) {
                foreach (var item in Mechs) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
}
}

 /// <summary>
 /// Rebuilds a FallbackPlayerProfile. Scalar fields overwrite their properties, while field 3
 /// appends Mech entries to the instance's list.
 /// </summary>
 private static VelmeNix.Client.Game.FallbackPlayerProfile Read(VelmeNix.Client.Game.FallbackPlayerProfile instance, ProtoBuf.ProtoReader source) {
        int num;
while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        case 1:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.FallbackPlayerProfile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int Level = source.ReadInt32();
                                instance.Level = Level;
            break;
        case 2:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.FallbackPlayerProfile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
bool Premium = source.ReadBoolean();
                                instance.Premium = Premium;
            break;
        case 3:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.FallbackPlayerProfile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
System.Collections.Generic.List<VelmeNix.Client.Game.Mech> oldMechs = instance.Mechs;
// newMechs keeps the original reference so the code can later tell whether a list had to be
// created.
System.Collections.Generic.List<VelmeNix.Client.Game.Mech> newMechs = oldMechs;
// When no list exists, a new one is made; otherwise entries are added in place to the existing
// list.
if (null == oldMechs) oldMechs = new System.Collections.Generic.List<VelmeNix.Client.Game.Mech>();
int FoldMechs_field = source.FieldNumber;
// Each Mech is read into a new object inside its own sub-item frame, and the loop continues while
// the next header is field 3 again.
do { var FoldMechs_newValue = oldMechs; var FoldMechs_valuetst = ProtoBuf.ProtoReader.StartSubItem(source); var FoldMechs_value = Read((VelmeNix.Client.Game.Mech)null, source); ProtoBuf.ProtoReader.EndSubItem(FoldMechs_valuetst, source); FoldMechs_newValue.Add(FoldMechs_value); }  while (source.TryReadFieldHeader(FoldMechs_field));
// If the list was newly created, the two references differ and Mechs holds the new list for
// assignment. If the instance already had a list, Mechs is null because the entries were added in
// place. For example, an existing list of 1 plus a run of 2 leaves that same list with 3 items and
// no assignment.
System.Collections.Generic.List<VelmeNix.Client.Game.Mech> Mechs = (newMechs == oldMechs ? null : oldMechs);

                        if (null != (object)Mechs) {
                            instance.Mechs = Mechs;
                        }
            break;
        default:
            if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.FallbackPlayerProfile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.SkipField();
            break;
    }
}
if( null == (object)instance ) { instance = new
VelmeNix.Client.Game.FallbackPlayerProfile(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
}

 /// <summary>
 /// Mech writes Id, TypeId and Level, then its Equipment list as field 4 sub-messages through the
 /// Equipment overload, then Power as field 5. Zero ints, null strings and a null list are left
 /// out.
 /// </summary>
 private static void Write(VelmeNix.Client.Game.Mech instance, ProtoBuf.ProtoWriter dest) {
        if( instance.GetType() != typeof(VelmeNix.Client.Game.Mech)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Game.Mech), instance.GetType());
string Id = instance.Id;
        if (null != (object)Id) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(Id, dest);
        }
string TypeId = instance.TypeId;
        if (null != (object)TypeId) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(TypeId, dest);
        }
int Level = instance.Level;
        if (Level != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(Level, dest);
        }
System.Collections.Generic.List<VelmeNix.Client.Game.Equipment> Equipment = instance.Equipment;
        if (null != (object)Equipment) {
                // Equipment items are written in list order, one field 4 occurrence each, so their
                // order on the wire matches the list.
                foreach (var item in Equipment) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
}
// Power is written after all equipment entries, so in this output field 5 always follows the field
// 4 entries.
int Power = instance.Power;
        if (Power != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(Power, dest);
        }
}

}
