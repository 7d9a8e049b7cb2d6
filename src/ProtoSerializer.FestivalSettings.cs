/*
 * Encodes and decodes festival settings messages and their lists in the protocol buffer wire
 * format, as static overloads on a ProtoBuf TypeModel subclass. Each Write overload first rejects
 * any runtime type other than the exact declared one. It then emits only fields holding
 * non-default values, and nests each child message as a length-prefixed sub-item between
 * StartSubItem and EndSubItem. Each Read overload loops over field headers until the reader
 * reports zero, merges recognised fields into the passed instance or a fresh one registered with
 * NoteObject, skips unknown fields, and returns a non-null object. Overloads call one another by
 * static type, so a settings message descends into its festival, date range and price readers and
 * writers, and repeated fields are consumed as runs of same-numbered entries.
 */
using VelmeNix.Client.Message;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a standalone list whose entries all sit under field 1. A list passed in is appended to
    /// rather than replaced, and a message with no fields still yields an empty list.
    /// </summary>
    private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardMessage> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardMessage> value, global::ProtoBuf.ProtoReader source)
    { int field; while((field = source.ReadFieldHeader()) > 0) switch(field) {
        case 1:
            // NoteObject records the new instance with the reader as soon as it is created, before
            // any of its contents are read.
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardMessage>()), source);
            if(value == null) value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardMessage>();
                    // The field number of this run is kept so the loop below keeps reading entries
                    // while the next header repeats it. A header with a different number ends the
                    // run, and the outer switch then handles it.
                    global::System.Int32 _md_to_1 = source.FieldNumber;
                    do {
                        // The collection is handled as a List, so elements are appended in wire
                        // order. For example, three consecutive field-1 entries add three elements
                        // in the order they were read.
                        global::System.Collections.Generic.List<global::VelmeNix.Client.Message.EventRewardMessage> _x = value;
                            global::ProtoBuf.SubItemToken _tok_g = ProtoReader.StartSubItem(source);
                            // Each element is read from null, so every entry becomes its own fresh
                            // EventRewardMessage, even an empty sub-item with no fields.
                            global::VelmeNix.Client.Message.EventRewardMessage _y_e = Read((global::VelmeNix.Client.Message.EventRewardMessage)null, source);
                            ProtoReader.EndSubItem(_tok_g, source);
                        _x.Add(_y_e);
                    } while(source.TryReadFieldHeader(_md_to_1));
            continue;
        // Unknown field numbers are skipped, not rejected, but they still force the list into
        // existence so the caller never gets null back.
        default:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardMessage>()), source);
            source.SkipField();
            continue;
        } if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardMessage>()), source); return value;
    }
    /// <summary>
    /// Writes link as field 1 and styleKey as field 2, each only when it is non-null, so a null
    /// string produces no bytes at all.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.ExternalLinks value, ProtoWriter source)
    {
        // Only the exact type is accepted. An instance of a subclass throws before anything is
        // written.
        if ((value.GetType() != typeof(global::VelmeNix.Client.Message.ExternalLinks))) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.ExternalLinks), value.GetType());
        if((value.link) != null) {
            // WireType.String is the length-delimited wire type, which the protocol uses both for
            // text and for nested messages.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, source);
            ProtoWriter.WriteString((value.link), source);
        }
        if((value.styleKey) != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, source);
            ProtoWriter.WriteString((value.styleKey), source);
        }
    }
    /// <summary>
    /// Reads field 1 into link and field 2 into styleKey. Fields absent from the input leave any
    /// existing values on a passed-in instance untouched.
    /// </summary>
    private static global::VelmeNix.Client.Message.ExternalLinks Read(global::VelmeNix.Client.Message.ExternalLinks value, global::ProtoBuf.ProtoReader source)
    { int field; while((field = source.ReadFieldHeader()) > 0) switch(field) {
        default:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.ExternalLinks()), source);
            source.SkipField();
            continue;
        case 1:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.ExternalLinks()), source);
            {
                    // Because of the null check, a string the reader reports as null never
                    // overwrites a value that is already set.
                    var tmp = source.ReadString();
                    if(tmp != null) { value.link = tmp; }
            }
            continue;
        case 2:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.ExternalLinks()), source);
            {
                    var tmp = source.ReadString();
                    if(tmp != null) { value.styleKey = tmp; }
            }
            continue;
        } if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.ExternalLinks()), source); return value;
    }
    /// <summary>
    /// Writes fields 1 to 7 in order. Booleans, counts and references at their defaults (false, 0,
    /// null) are omitted, so an object whose fields are all at those defaults writes nothing.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.FestivalClientSettings value, ProtoWriter source)
    {
        if ((value.GetType() != typeof(global::VelmeNix.Client.Message.FestivalClientSettings))) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.FestivalClientSettings), value.GetType());
        // Booleans go out as varints, so a true flag costs one header byte plus one value byte.
        if(((bool)(value.preLoaderEnabled)) != false) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteBoolean((value.preLoaderEnabled), source);
        }
        if(((bool)(value.preLoaderIconsAndTextEnabled)) != false) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteBoolean((value.preLoaderIconsAndTextEnabled), source);
        }
        // The cast to object makes this a plain reference comparison, unaffected by any equality
        // operator the message type may define.
        if((object)(value.activeFestivalPeriod) != null) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, source);
            // StartSubItem and EndSubItem must pair around the nested write so the child's length
            // prefix covers exactly the bytes that write produced.
            SubItemToken _token_activeFestivalPeriod = ProtoWriter.StartSubItem((value.activeFestivalPeriod), source);
            Write((value.activeFestivalPeriod), source);
            ProtoWriter.EndSubItem(_token_activeFestivalPeriod, source);
        }
        if((value.festivals) != null) {
            // Each element is written as its own field-4 entry rather than as one packed block,
            // which matches the run-by-run loop in the reader's case 4. An empty list writes
            // nothing. Elements must be non-null, because the element writer calls GetType on each
            // one.
            foreach(global::VelmeNix.Client.Message.FestivalParamsMessage __row in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.FestivalParamsMessage>)(value.festivals)) {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, source);
                SubItemToken _token___row = ProtoWriter.StartSubItem(__row, source);
                Write(__row, source);
                ProtoWriter.EndSubItem(_token___row, source);
            }
        }
        if((value.activeCurrencies) != null) {
            // Date ranges follow the same pattern under field 5, with one length-delimited entry
            // per element in list order.
            foreach(global::VelmeNix.Client.Message.DateRangeWithId __row in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.DateRangeWithId>)(value.activeCurrencies)) {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, source);
                SubItemToken _token___row = ProtoWriter.StartSubItem(__row, source);
                Write(__row, source);
                ProtoWriter.EndSubItem(_token___row, source);
            }
        }
        if((object)(value.festivalChestPrice) != null) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, source);
            SubItemToken _token_festivalChestPrice = ProtoWriter.StartSubItem((value.festivalChestPrice), source);
            // The cast routes the price to the AbstractMessage overload rather than to one for
            // IdWithLong. The reader's case 6 mirrors this by decoding through the AbstractMessage
            // reader.
            Write((global::VelmeNix.Client.Message.AbstractMessage)(value.festivalChestPrice), source);
            ProtoWriter.EndSubItem(_token_festivalChestPrice, source);
        }
        // Int32 goes out as a plain varint, so zero is skipped entirely while a negative level
        // would take ten bytes on the wire.
        if(((global::System.Int32)(value.festivalFromLevel)) != 0) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32((value.festivalFromLevel), source);
        }
    }
    /// <summary>
    /// Decodes fields 1 to 7 into the passed instance or a new one, leaving fields missing from the
    /// input as they were. The default branch is listed first, but as in any switch it runs only
    /// for numbers without their own case.
    /// </summary>
    private static global::VelmeNix.Client.Message.FestivalClientSettings Read(global::VelmeNix.Client.Message.FestivalClientSettings value, global::ProtoBuf.ProtoReader source)
    { int field; while((field = source.ReadFieldHeader()) > 0) switch(field) {
        default:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalClientSettings()), source);
            source.SkipField();
            continue;
        case 1:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalClientSettings()), source);
            // A repeated field 1 simply overwrites the flag, so the last value on the wire wins.
            value.preLoaderEnabled = source.ReadBoolean();
            continue;
        case 2:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalClientSettings()), source);
            value.preLoaderIconsAndTextEnabled = source.ReadBoolean();
            continue;
        case 3:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalClientSettings()), source);
            {
                // The current nested object is handed to its reader, so a second field-3 entry
                // merges into the first instead of replacing it.
                global::VelmeNix.Client.Message.FestivalParamsMessage tmp = value.activeFestivalPeriod; var _tok_activeFestivalPeriod = ProtoReader.StartSubItem(source);
                var tmp2 = Read(tmp, source);
                ProtoReader.EndSubItem(_tok_activeFestivalPeriod, source);
                tmp = tmp2;
                // The FestivalParamsMessage reader shown here always returns an object, so this
                // stores either the merged original or a newly created instance.
                if (tmp != null) { value.activeFestivalPeriod = tmp; }
            }
            continue;
        case 4:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalClientSettings()), source);
                    // The old and new references are compared after the loop to decide whether the
                    // property needs setting. An existing list is appended to in place, while a
                    // missing one is created and then assigned.
                    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage> oldVal_festivals = value.festivals;
                    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage> newVal_festivals = oldVal_festivals;
                    if(newVal_festivals == null) newVal_festivals = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage>();
                    global::System.Int32 _msd_to_0 = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::VelmeNix.Client.Message.FestivalParamsMessage> _x = newVal_festivals;
                            global::ProtoBuf.SubItemToken _tok_g = ProtoReader.StartSubItem(source);
                            // Elements are read from null, so each festival entry is a separate
                            // new object rather than a merge into an earlier element.
                            global::VelmeNix.Client.Message.FestivalParamsMessage _y_e = Read((global::VelmeNix.Client.Message.FestivalParamsMessage)null, source);
                            ProtoReader.EndSubItem(_tok_g, source);
                        _x.Add(_y_e);
                    } while(source.TryReadFieldHeader(_msd_to_0));
                    // Example: festivals already holds 2 entries and the input carries 3
                    // consecutive field-4 entries, so the same list ends with 5 and no assignment
                    // happens. If festivals was null, a new 3-entry list is assigned instead.
                    newVal_festivals = (newVal_festivals == oldVal_festivals) ? null : newVal_festivals;
                    if (newVal_festivals != null) { value.festivals = newVal_festivals; }
            continue;
        case 5:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalClientSettings()), source);
                    // This follows the same merge rule as festivals. Existing date ranges are kept
                    // and new ones appended, so runs of field 5 separated by other fields all add
                    // to the same list.
                    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId> oldVal_activeCurrencies = value.activeCurrencies;
                    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId> newVal_activeCurrencies = oldVal_activeCurrencies;
                    if(newVal_activeCurrencies == null) newVal_activeCurrencies = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId>();
                    global::System.Int32 _msd_to_1 = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::VelmeNix.Client.Message.DateRangeWithId> _x = newVal_activeCurrencies;
                            global::ProtoBuf.SubItemToken _tok_g = ProtoReader.StartSubItem(source);
                            global::VelmeNix.Client.Message.DateRangeWithId _y_e = Read((global::VelmeNix.Client.Message.DateRangeWithId)null, source);
                            ProtoReader.EndSubItem(_tok_g, source);
                        _x.Add(_y_e);
                    } while(source.TryReadFieldHeader(_msd_to_1));
                    newVal_activeCurrencies = (newVal_activeCurrencies == oldVal_activeCurrencies) ? null : newVal_activeCurrencies;
                    if (newVal_activeCurrencies != null) { value.activeCurrencies = newVal_activeCurrencies; }
            continue;
        case 6:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalClientSettings()), source);
            {
                // The AbstractMessage reader receives the current price object, and its result is
                // cast back to IdWithLong. A result of any other type therefore throws
                // InvalidCastException here.
                global::VelmeNix.Client.Message.IdWithLong tmp = value.festivalChestPrice; var _tok_festivalChestPrice = ProtoReader.StartSubItem(source);
                var tmp2 = (global::VelmeNix.Client.Message.IdWithLong) Read((global::VelmeNix.Client.Message.AbstractMessage)tmp, source);
                ProtoReader.EndSubItem(_tok_festivalChestPrice, source);
                tmp = tmp2;
                if (tmp != null) { value.festivalChestPrice = tmp; }
            }
            continue;
        case 7:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalClientSettings()), source);
            // ReadInt32 decodes the varint produced by WriteInt32, including the ten-byte form
            // used for negative numbers.
            value.festivalFromLevel = source.ReadInt32();
            continue;
        } if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalClientSettings()), source); return value;
    }
    /// <summary>
    /// Writes a list on its own, as a message in which every element is a field-1 sub-item. An
    /// empty list writes no bytes, and every element must be non-null because the element writer
    /// calls GetType on it.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage> value, ProtoWriter source)
    {
        if ((value.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage>))) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage>), value.GetType());
        foreach(global::VelmeNix.Client.Message.FestivalParamsMessage __row in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.FestivalParamsMessage>) value) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, source);
            SubItemToken _token___row = ProtoWriter.StartSubItem(__row, source);
            Write(__row, source);
            ProtoWriter.EndSubItem(_token___row, source);
        }
    }
    /// <summary>
    /// Reads the standalone festival list using the same field-1 run logic as the reward list,
    /// appending to any passed-in list in wire order.
    /// </summary>
    private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage> value, global::ProtoBuf.ProtoReader source)
    { int field; while((field = source.ReadFieldHeader()) > 0) switch(field) {
        case 1:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage>()), source);
            if(value == null) value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage>();
                    // The run ends at the first header whose number is not 1. That header then
                    // reaches the default branch and its field is skipped.
                    global::System.Int32 _md_to_1 = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::VelmeNix.Client.Message.FestivalParamsMessage> _x = value;
                            global::ProtoBuf.SubItemToken _tok_g = ProtoReader.StartSubItem(source);
                            global::VelmeNix.Client.Message.FestivalParamsMessage _y_e = Read((global::VelmeNix.Client.Message.FestivalParamsMessage)null, source);
                            ProtoReader.EndSubItem(_tok_g, source);
                        _x.Add(_y_e);
                    } while(source.TryReadFieldHeader(_md_to_1));
            continue;
        default:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage>()), source);
            source.SkipField();
            continue;
        } if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.FestivalParamsMessage>()), source); return value;
    }
    /// <summary>
    /// Uses the same layout as the festival list writer, for date ranges: one length-delimited
    /// field-1 entry per element, in list order.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId> value, ProtoWriter source)
    {
        if ((value.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId>))) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId>), value.GetType());
        foreach(global::VelmeNix.Client.Message.DateRangeWithId __row in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.DateRangeWithId>) value) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, source);
            SubItemToken _token___row = ProtoWriter.StartSubItem(__row, source);
            Write(__row, source);
            ProtoWriter.EndSubItem(_token___row, source);
        }
    }
    /// <summary>
    /// Reads date ranges back in wire order. A message with no field-1 entries still returns an
    /// empty list rather than null.
    /// </summary>
    private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId> value, global::ProtoBuf.ProtoReader source)
    { int field; while((field = source.ReadFieldHeader()) > 0) switch(field) {
        case 1:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId>()), source);
            if(value == null) value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId>();
                    global::System.Int32 _md_to_1 = source.FieldNumber;
                    do {
                        global::System.Collections.Generic.List<global::VelmeNix.Client.Message.DateRangeWithId> _x = value;
                            global::ProtoBuf.SubItemToken _tok_g = ProtoReader.StartSubItem(source);
                            // Each element reader receives null, so no two entries ever share an
                            // instance.
                            global::VelmeNix.Client.Message.DateRangeWithId _y_e = Read((global::VelmeNix.Client.Message.DateRangeWithId)null, source);
                            ProtoReader.EndSubItem(_tok_g, source);
                        _x.Add(_y_e);
                    } while(source.TryReadFieldHeader(_md_to_1));
            continue;
        default:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId>()), source);
            source.SkipField();
            continue;
        } if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.DateRangeWithId>()), source); return value;
    }
    /// <summary>
    /// Writes up to eleven fields. Strings are skipped when null, the 64-bit values and the 32-bit
    /// chest count when zero, and the two flags when false, so a field equal to its default costs
    /// no bytes.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.FestivalParamsMessage value, ProtoWriter source)
    {
        if ((value.GetType() != typeof(global::VelmeNix.Client.Message.FestivalParamsMessage))) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.FestivalParamsMessage), value.GetType());
        if((value.id) != null) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, source);
            ProtoWriter.WriteString((value.id), source);
        }
        if((value.type) != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, source);
            ProtoWriter.WriteString((value.type), source);
        }
        // A fromTime of 0 is indistinguishable on the wire from no value at all, and the reader
        // leaves such a field at whatever the instance already held.
        if(((global::System.Int64)(value.fromTime)) != 0) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt64((value.fromTime), source);
        }
        if(((global::System.Int64)(value.toTime)) != 0) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt64((value.toTime), source);
        }
        // Fields 5 and 6 must keep these numbers on both sides, since the reader matches fields by
        // number only, never by name.
        if(((global::System.Int64)(value.anounceStart)) != 0) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt64((value.anounceStart), source);
        }
        if(((global::System.Int64)(value.announceEnd)) != 0) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt64((value.announceEnd), source);
        }
        if(((bool)(value.ghostsEnabled)) != false) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteBoolean((value.ghostsEnabled), source);
        }
        if(((global::System.Int64)(value.startBonus)) != 0) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt64((value.startBonus), source);
        }
        if((value.currencyId) != null) {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, source);
            ProtoWriter.WriteString((value.currencyId), source);
        }
        if(((bool)(value.highlightEntryPoint)) != false) {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteBoolean((value.highlightEntryPoint), source);
        }
        // goldChestsAvailable is the only 32-bit number in this message, and the reader's case 11
        // uses ReadInt32 to match.
        if(((global::System.Int32)(value.goldChestsAvailable)) != 0) {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32((value.goldChestsAvailable), source);
        }
    }
    /// <summary>
    /// Reads each of fields 1 to 11 into its property. A repeated field overwrites the earlier
    /// value, and fields absent from the input keep their existing values.
    /// </summary>
    private static global::VelmeNix.Client.Message.FestivalParamsMessage Read(global::VelmeNix.Client.Message.FestivalParamsMessage value, global::ProtoBuf.ProtoReader source)
    { int field; while((field = source.ReadFieldHeader()) > 0) switch(field) {
        default:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            source.SkipField();
            continue;
        case 1:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            {
                    // String fields keep their previous value when the reader yields null.
                    var tmp = source.ReadString();
                    if(tmp != null) { value.id = tmp; }
            }
            continue;
        case 2:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            {
                    var tmp = source.ReadString();
                    if(tmp != null) { value.type = tmp; }
            }
            continue;
        case 3:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            // The four time fields and startBonus are read as 64-bit varints, mirroring WriteInt64
            // on the writer side.
            value.fromTime = source.ReadInt64();
            continue;
        case 4:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            value.toTime = source.ReadInt64();
            continue;
        case 5:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            value.anounceStart = source.ReadInt64();
            continue;
        case 6:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            value.announceEnd = source.ReadInt64();
            continue;
        case 7:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            value.ghostsEnabled = source.ReadBoolean();
            continue;
        case 8:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            value.startBonus = source.ReadInt64();
            continue;
        case 9:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            {
                    var tmp = source.ReadString();
                    if(tmp != null) { value.currencyId = tmp; }
            }
            continue;
        case 10:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            value.highlightEntryPoint = source.ReadBoolean();
            continue;
        case 11:
            if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source);
            value.goldChestsAvailable = source.ReadInt32();
            continue;
        } if(value == null) ProtoReader.NoteObject((object)(value = new global::VelmeNix.Client.Message.FestivalParamsMessage()), source); return value;
    }
    /// <summary>
    /// Writes id as field 1, eventPlace as field 3, scores as field 4 and userPosition as field 5.
    /// No field 2 is emitted, so this message carries only numbers 1, 3, 4 and 5 on the wire.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.FinishedEventInfoMessage value, ProtoWriter source)
    {
        if ((value.GetType() != typeof(global::VelmeNix.Client.Message.FinishedEventInfoMessage))) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.FinishedEventInfoMessage), value.GetType());
        if((value.id) != null) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, source);
            ProtoWriter.WriteString((value.id), source);
        }
        // Place and score are skipped when zero, so zero values add nothing to the output.
        if(((global::System.Int32)(value.eventPlace)) != 0) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32((value.eventPlace), source);
        }
        if(((global::System.Int32)(value.scores)) != 0) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, source);
            ProtoWriter.WriteInt32((value.scores), source);
        }
        // userPosition is nested as a length-delimited sub-item, using the Write overload that
        // matches its static type.
        if((value.userPosition) != null) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, source);
            SubItemToken _token_userPosition = ProtoWriter.StartSubItem((value.userPosition), source);
            Write((value.userPosition), source);
            ProtoWriter.EndSubItem(_token_userPosition, source);
        }
    }
}
