/*
 * Serializes the BattleEvent class hierarchy to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Writing a BattleEvent first emits the concrete
 * subtype as a nested length-delimited message under a field number from 100 to 112, then the base
 * field millis as field 1. Reading reverses this: a subtype field makes sure the instance has that
 * subtype and hands it to that subtype's overload, and field 1 fills millis on whatever instance
 * exists. BattleFinishedEvent has its own pair of methods that map its two enums to fixed wire
 * integers and write its two scores.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Battle.Event;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Picks the subtype block by testing the runtime type against each listed event type in turn.
    /// The nested message is written before millis, which the matching Read relies on so that the
    /// instance exists before field 1 arrives.
    /// </summary>
    private static void Write(BattleEvent a, ProtoWriter b) {
        // Because `as` also succeeds for types derived from the tested type, the first test in
        // this chain that matches decides the field number. A new subtype derived from a listed
        // one must go above its base in the chain.
        var subclass0 = a as VelmeNix.Client.Message.Battle.Event.BattleAbortedEvent;
        if (subclass0 != null) {
            // WireType.String marks a length-delimited field. StartSubItem and EndSubItem must
            // stay paired with the same token so the nested message's length is completed around
            // the subtype's own fields.
            ProtoWriter.WriteFieldHeader(100, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass0, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass1 = a as VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent;
        if (subclass1 != null) {
            ProtoWriter.WriteFieldHeader(101, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass1, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass2 = a as VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent;
        if (subclass2 != null) {
            ProtoWriter.WriteFieldHeader(102, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass2, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass3 = a as VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent;
        if (subclass3 != null) {
            ProtoWriter.WriteFieldHeader(103, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass3, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass4 = a as VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent;
        if (subclass4 != null) {
            ProtoWriter.WriteFieldHeader(104, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass4, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass5 = a as VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent;
        if (subclass5 != null) {
            ProtoWriter.WriteFieldHeader(105, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass5, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass6 = a as VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent;
        if (subclass6 != null) {
            ProtoWriter.WriteFieldHeader(106, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass6, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass7 = a as VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent;
        if (subclass7 != null) {
            ProtoWriter.WriteFieldHeader(107, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass7, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass8 = a as VelmeNix.Client.Message.Battle.Event.FlagStolenEvent;
        if (subclass8 != null) {
            ProtoWriter.WriteFieldHeader(108, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass8, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass9 = a as VelmeNix.Client.Message.Battle.Event.MechDamageEvent;
        if (subclass9 != null) {
            ProtoWriter.WriteFieldHeader(109, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass9, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass10 = a as VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent;
        if (subclass10 != null) {
            ProtoWriter.WriteFieldHeader(110, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass10, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass11 = a as VelmeNix.Client.Message.Battle.Event.ReconnectEvent;
        if (subclass11 != null) {
            ProtoWriter.WriteFieldHeader(111, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass11, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        var subclass12 = a as VelmeNix.Client.Message.Battle.Event.SpawnEvent;
        if (subclass12 != null) {
            ProtoWriter.WriteFieldHeader(112, WireType.String, b);
            var token_ = ProtoWriter.StartSubItem(null, b);
            Write(subclass12, b);
            ProtoWriter.EndSubItem(token_, b);
        }
        else {
        // Reached only when no listed subtype matched. A plain BattleEvent passes and writes only
        // millis, while any other subclass throws here instead of being written without its own
        // data.
        if (a.GetType() != typeof(VelmeNix.Client.Message.Battle.Event.BattleEvent))
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Battle.Event.BattleEvent), a.GetType());
        }}}}}}}}}}}}}
        // Field 1 is written as a varint and skipped when millis is 0. For example, millis 1500
        // gives header byte 0x08 followed by the varint of 1500. With millis 0 nothing is written
        // and a reader leaves millis untouched.
        var val1 = a.millis;
        if(val1 != default(long)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(val1, b);
        }
    }
    /// <summary>
    /// Loops over field headers until ReadFieldHeader returns 0 at the end of the message. The
    /// variable a may start null or hold an instance to merge into, and may be replaced by a
    /// subtype instance along the way. The returned value, not the argument, is the result.
    /// </summary>
    private static BattleEvent Read(BattleEvent a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            switch(num) {
            case 1:
                // Field 1 with no instance yet throws, because this method never creates a
                // BattleEvent itself. This only works when the subtype field comes first, as Write
                // arranges.
                if (a == (BattleEvent)null) { TypeModel.ThrowCannotCreateInstance(typeof(VelmeNix.Client.Message.Battle.Event.BattleEvent)); a = null; }a.millis = b.ReadInt64();break;
            // Subtype field 100. Every case from 100 to 112 follows the same steps with its own
            // type.
            case 100: {
                // An existing instance of a different type cannot hold this subtype's fields. So a
                // new subtype instance is created, registered with NoteObject, and given the
                // values already held by a through Merge before it replaces a.
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.BattleAbortedEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.BattleAbortedEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                // If a was null it stays null here and is passed as null to the subtype overload,
                // whose return value becomes a. If a already had this type it is used as is.
                VelmeNix.Client.Message.Battle.Event.BattleAbortedEvent subclass13 = (VelmeNix.Client.Message.Battle.Event.BattleAbortedEvent)a;
                // Restricts reading to the nested message's length. EndSubItem must follow with
                // the same token before the outer loop reads its next header.
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass13, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 101: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent subclass14 = (VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass14, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 102: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent subclass15 = (VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass15, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 103: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent subclass16 = (VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass16, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 104: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent subclass17 = (VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass17, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 105: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent subclass18 = (VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass18, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 106: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent subclass19 = (VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass19, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 107: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent subclass20 = (VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass20, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 108: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.FlagStolenEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.FlagStolenEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.FlagStolenEvent subclass21 = (VelmeNix.Client.Message.Battle.Event.FlagStolenEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass21, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 109: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.MechDamageEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.MechDamageEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.MechDamageEvent subclass22 = (VelmeNix.Client.Message.Battle.Event.MechDamageEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass22, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 110: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent subclass23 = (VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass23, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 111: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.ReconnectEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.ReconnectEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.ReconnectEvent subclass24 = (VelmeNix.Client.Message.Battle.Event.ReconnectEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass24, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            case 112: {
                if (a != (BattleEvent)null && !(a is VelmeNix.Client.Message.Battle.Event.SpawnEvent)) {
                    var created = new VelmeNix.Client.Message.Battle.Event.SpawnEvent(); ProtoReader.NoteObject(created, b);
                    a = (BattleEvent)ProtoReader.Merge(b, a, created);
                }
                VelmeNix.Client.Message.Battle.Event.SpawnEvent subclass25 = (VelmeNix.Client.Message.Battle.Event.SpawnEvent)a;
                SubItemToken token = ProtoReader.StartSubItem(b);
                a = Read(subclass25, b);
                ProtoReader.EndSubItem(token, b);
            }
            break;
            // Unknown field numbers are skipped so the reader can move past fields it does not
            // know. With no instance yet, it throws first.
            default:
                if (a == (BattleEvent)null)
{ TypeModel.ThrowCannotCreateInstance(typeof(VelmeNix.Client.Message.Battle.Event.BattleEvent)); a = null; }b.SkipField();
            break;
        }
        // An empty message, or one with only skipped fields, reaching here with a null argument
        // throws. Unlike the BattleFinishedEvent reader, this one never creates a default
        // instance.
        if (a == (BattleEvent)null) { TypeModel.ThrowCannotCreateInstance(typeof(VelmeNix.Client.Message.Battle.Event.BattleEvent)); a = null; }return a;
    }
    /// <summary>
    /// Writes the four BattleFinishedEvent fields, each omitted when it holds its type's default
    /// value.
    /// </summary>
    private static void Write(BattleFinishedEvent a, ProtoWriter b) {
        // Exact type check, so a subclass of BattleFinishedEvent is rejected rather than written
        // as its parent.
        if (a.GetType() != typeof(VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent))
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent), a.GetType());
        // Each enum member is mapped to a fixed wire integer by the switch, not by its numeric
        // value in C#. The wire format stays the same if the enum's underlying numbers change, as
        // long as this switch and the one in Read agree.
        var val1 = a.result;
        if(val1 != default(VelmeNix.Client.Message.Battle.Event.BattleResult)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            VelmeNix.Client.Message.Battle.Event.BattleResult val2 = val1;
            switch (val2)
            {
            case default(VelmeNix.Client.Message.Battle.Event.BattleResult):
                ProtoWriter.WriteInt32((int)0, b);
            break;
            case VelmeNix.Client.Message.Battle.Event.BattleResult.DEFEAT:
                ProtoWriter.WriteInt32((int)1, b);
            break;
            case VelmeNix.Client.Message.Battle.Event.BattleResult.VICTORY:
                ProtoWriter.WriteInt32((int)2, b);
            break;
            // Any value outside the named members, such as an integer cast to the enum, makes
            // ThrowEnumException fail the write.
            default:
                ProtoWriter.ThrowEnumException(b, val2);
            break;
            }
        }
        // FinishType uses the same fixed mapping: TIME goes to 1 and FRAG goes to 2.
        var val3 = a.finishType;
        if(val3 != default(VelmeNix.Client.Message.Battle.Event.FinishType)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            VelmeNix.Client.Message.Battle.Event.FinishType val4 = val3;
            switch (val4)
            {
            case default(VelmeNix.Client.Message.Battle.Event.FinishType):
                ProtoWriter.WriteInt32((int)0, b);
            break;
            case VelmeNix.Client.Message.Battle.Event.FinishType.TIME:
                ProtoWriter.WriteInt32((int)1, b);
            break;
            case VelmeNix.Client.Message.Battle.Event.FinishType.FRAG:
                ProtoWriter.WriteInt32((int)2, b);
            break;
            default:
                ProtoWriter.ThrowEnumException(b, val4);
            break;
            }
        }
        // Example: result VICTORY, finishType FRAG, ownTeamScore 5 and foreignTeamScore 0 give the
        // bytes 08 02, 10 02 and 18 05. Field 4 is omitted because 0 is the default. Headers are
        // (field << 3) | 0 for varints.
        var val5 = a.ownTeamScore;
        if(val5 != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            // WriteInt32 writes int32 varints, so a negative score sign-extends and takes ten
            // bytes on the wire rather than failing.
            ProtoWriter.WriteInt32((int)val5, b);
        }
        // foreignTeamScore is field 4. A zero score is never written, so a reader gets no field 4
        // and keeps whatever value its instance already had.
        var val6 = a.foreignTeamScore;
        if(val6 != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32((int)val6, b);
        }
    }
    /// <summary>
    /// Builds or fills a BattleFinishedEvent from the fields of one message. The instance is
    /// created lazily on the first field seen and registered with NoteObject so the reader can
    /// track it. When an instance is passed in, only fields present in the stream overwrite its
    /// values.
    /// </summary>
    private static BattleFinishedEvent Read(BattleFinishedEvent a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
            switch(num) {
            case 1:
                // The wire integer is mapped back by the same fixed table Write uses: 0 is the
                // default, 1 is DEFEAT and 2 is VICTORY.
                if (a == (BattleFinishedEvent)null) { a = new VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent(); ProtoReader.NoteObject(a, b); }int val7 = b.ReadInt32();
                switch (val7)
                {
                case 0:
                    a.result = default(VelmeNix.Client.Message.Battle.Event.BattleResult);
                break;
                case 1:
                    a.result = VelmeNix.Client.Message.Battle.Event.BattleResult.DEFEAT;
                break;
                case 2:
                    a.result = VelmeNix.Client.Message.Battle.Event.BattleResult.VICTORY;
                break;
                // An integer with no mapping, for example 3 from a sender with more results,
                // throws rather than being stored as an unnamed enum value.
                default:
                    b.ThrowEnumException(typeof(VelmeNix.Client.Message.Battle.Event.BattleResult), val7);
                break;
                }
            break;
            case 2:
                // finishType is decoded by the same scheme: 1 is TIME, 2 is FRAG, and any other
                // nonzero value throws.
                if (a == (BattleFinishedEvent)null) { a = new VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent(); ProtoReader.NoteObject(a, b); }int val8 = b.ReadInt32();
                switch (val8)
                {
                case 0:
                    a.finishType = default(VelmeNix.Client.Message.Battle.Event.FinishType);
                break;
                case 1:
                    a.finishType = VelmeNix.Client.Message.Battle.Event.FinishType.TIME;
                break;
                case 2:
                    a.finishType = VelmeNix.Client.Message.Battle.Event.FinishType.FRAG;
                break;
                default:
                    b.ThrowEnumException(typeof(VelmeNix.Client.Message.Battle.Event.FinishType), val8);
                break;
                }
            break;
            case 3:
                // Scores are stored as read with no range check, so negative values pass through
                // unchanged.
                if (a == (BattleFinishedEvent)null) { a = new VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent(); ProtoReader.NoteObject(a, b); }a.ownTeamScore = b.ReadInt32();
            break;
            case 4:
                if (a == (BattleFinishedEvent)null) { a = new VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent(); ProtoReader.NoteObject(a, b); }a.foreignTeamScore = b.ReadInt32();
            break;
            // Unknown fields still create the instance before being skipped, so a message
            // containing only unknown fields yields a default BattleFinishedEvent.
            default:
                if (a == (BattleFinishedEvent)null) { a = new VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent(); ProtoReader.NoteObject(a, b); }b.SkipField();
            break;
        }
        // An empty message gives a new instance with default values rather than an exception. This
        // is where it differs from the BattleEvent reader above.
        if (a == (BattleFinishedEvent)null) { a = new VelmeNix.Client.Message.Battle.Event.BattleFinishedEvent(); ProtoReader.NoteObject(a, b); }return a;
    }
}
