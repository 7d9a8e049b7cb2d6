/*
 * Converts several offer, notification, address and mode-parameter message types to and from the
 * protobuf wire format using protobuf-net's low-level ProtoReader and ProtoWriter. Each Write
 * overload first rejects any object whose runtime type is not exactly the declared type, then
 * emits only fields holding a non-default value, and wraps nested messages in sub-item tokens.
 * Each Read overload loops over field headers until the reader returns zero. It creates its target
 * lazily, registers it with NoteObject, stores known fields and skips unknown ones, and returns a
 * non-null object even for an empty message. The OfferItemMessage pair reaches the per-type
 * overloads for its child messages by picking the overload that matches each field's static type.
 */
using VelmeNix.Client.Message;
using System.Runtime.CompilerServices;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using VelmeNix.Client.Message.Offer.Item;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Builds or extends a collection of ModeParams from a message where field 1 repeats once per
    /// element. Passing an existing collection appends to it rather than replacing its contents.
    /// Fields with any other number are discarded.
    /// </summary>
    private static VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ModeParams> Read(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ModeParams> obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, so this loop
        // consumes exactly one message body. Any positive value is the field number of the next
        // entry.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The collection is created only when the first field arrives, and
                        // NoteObject registers it with the reader before any element is added.
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ModeParams> lFTemp = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ModeParams>();
                            ProtoReader.NoteObject(lFTemp, reader);
                            obj = lFTemp;
                        }

                        if (obj == null)
                            obj = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ModeParams>();

                        // The current field number is kept so that TryReadFieldHeader can consume
                        // further entries with the same number directly. A run of consecutive
                        // field-1 entries is read in this inner loop without going back through
                        // the outer switch.
                        int num = reader.FieldNumber;
                        do
                        {
                            VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ModeParams> list = obj;
                            // StartSubItem reads the length prefix of one element, and EndSubItem
                            // checks that exactly that many bytes were consumed, so the element
                            // reader cannot run into the next entry.
                            SubItemToken value = ProtoReader.StartSubItem(reader);
                            // Passing null makes the element reader create a fresh ModeParams for
                            // every entry, so no two list slots share an instance.
                            VelmeNix.Client.Message.ModeParams modeParams = ProtoSerializer.Read((VelmeNix.Client.Message.ModeParams)null, reader);
                            ProtoReader.EndSubItem(value, reader);
                            // Elements are appended in wire order, and duplicates are kept as
                            // separate entries.
                            list.Add(modeParams);
                        }
                        while (reader.TryReadFieldHeader(num));

                        break;
                    }
                // An unknown field number still forces creation of the collection, so a message
                // made only of unknown fields yields an empty collection rather than null.
                default:
                    if (obj == null)
                    {
                        VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ModeParams> lFTemp = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ModeParams>();
                        ProtoReader.NoteObject(lFTemp, reader);
                        obj = lFTemp;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // With no fields at all, for example a zero-length sub-item, the loop never runs, and this
        // fallback returns a new empty collection so callers never receive null.
        if (obj == null)
        {
            VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ModeParams> lFTemp = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ModeParams>();
            ProtoReader.NoteObject(lFTemp, reader);
            obj = lFTemp;
        }
        return obj;
    }

    /// <summary>
    /// Writes a NetAddress as field 1 (host, length-delimited string) and field 2 (port, varint).
    /// The precondition is a non-null obj, because GetType on null throws NullReferenceException
    /// before anything is written.
    /// </summary>
    private static void Write(NetAddress obj, ProtoWriter writer)
    {
        // Only the exact NetAddress type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw, because these fixed field numbers would silently drop any
        // extra subclass data.
        if (!object.ReferenceEquals(obj.GetType(), typeof(NetAddress)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetAddress), obj.GetType());
        }
        string text = obj.host;
        // A null host is left out entirely. An empty string is still written as field 1 with
        // length zero, so the two cases stay distinguishable on the wire.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int value = obj.port;
        // Zero is treated as the default and not written. For example, port 8080 emits tag byte
        // 0x10 (field 2, varint) followed by its varint bytes, while port 0 emits nothing and
        // reads back as whatever the constructor sets.
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
    }

    /// <summary>
    /// Reads NetAddress fields into obj, creating it on the first field when obj is null. Fields
    /// that are repeated simply overwrite the earlier value, so the last one on the wire wins.
    /// </summary>
    private static VelmeNix.Client.Message.NetAddress Read(VelmeNix.Client.Message.NetAddress obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // host
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.NetAddress value2 = new VelmeNix.Client.Message.NetAddress();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        string text = reader.ReadString();
                        // The null check keeps a previously set host in place if the reader yields
                        // no string.
                        if (text != null)
                        {
                            obj.host = text;
                        }
                        break;
                    }
                case 2:
                    {
                        // port
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.NetAddress value2 = new VelmeNix.Client.Message.NetAddress();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        int num = reader.ReadInt32();
                        // The port is assigned without any range check, so a negative or
                        // out-of-range number on the wire is stored as is.
                        obj.port = num;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        VelmeNix.Client.Message.NetAddress value2 = new VelmeNix.Client.Message.NetAddress();
                        ProtoReader.NoteObject(value2, reader);
                        obj = value2;
                    }
                    // Skipping by wire type consumes the unknown field's whole payload, which
                    // keeps the reader aligned with the next header.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still produces a fresh NetAddress, so the parent never gets null back
        // for a present but empty sub-message.
        if (obj == null)
        {
            VelmeNix.Client.Message.NetAddress value2 = new VelmeNix.Client.Message.NetAddress();
            ProtoReader.NoteObject(value2, reader);
            obj = value2;
        }
        return obj;
    }

    /// <summary>
    /// Writes a NotificationMessage as seven optional fields: two int64 varints, three strings, a
    /// repeated string list and a boolean. Each is omitted when it holds its default value.
    /// </summary>
    private static void Write(NotificationMessage obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(NotificationMessage)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NotificationMessage), obj.GetType());
        }
        // A zero timestamp is not written, so an explicit zero and an unset value look identical
        // after a round trip.
        long value2 = obj.validFrom;
        if (value2 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value2, writer);
        }
        long value3 = obj.validTo;
        if (value3 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value3, writer);
        }
        string text = obj.trigger;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        string text2 = obj.type;
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        string text3 = obj.term;
        if (text3 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(text3, writer);
        }
        // offerIds is written as repeated field 6, with a separate header before every string. A
        // list of two ids produces two field-6 entries in list order. An empty list writes
        // nothing, exactly like a null list.
        VelmeNix.Client.Message.Collection<string> collection = obj.offerIds;
        if (collection != null)
        {
            VelmeNix.Client.Message.Collection<string> list = collection;

            foreach(string value4 in list)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(value4, writer);
            }
        }
        // Only true is written. False is the default and is omitted, so a reader sees no field 7
        // at all.
        bool value5 = obj.hidden;
        if (value5)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value5, writer);
        }
    }

    /// <summary>
    /// Reads a NotificationMessage, merging into obj when one is supplied. Scalar and string fields
    /// are overwritten, and offerIds entries are appended to any list already present.
    /// </summary>
    private static VelmeNix.Client.Message.NotificationMessage Read(VelmeNix.Client.Message.NotificationMessage obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // validFrom
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.NotificationMessage value2 = new VelmeNix.Client.Message.NotificationMessage();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        // The two timestamp fields are read as signed 64-bit varints to match
                        // WriteInt64 on the writing side.
                        long num = reader.ReadInt64();
                        obj.validFrom = num;
                        break;
                    }
                case 2:
                    {
                        // validTo
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.NotificationMessage value2 = new VelmeNix.Client.Message.NotificationMessage();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        long num2 = reader.ReadInt64();
                        obj.validTo = num2;
                        break;
                    }
                case 3:
                    {
                        // trigger
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.NotificationMessage value2 = new VelmeNix.Client.Message.NotificationMessage();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        string text = reader.ReadString();
                        // Each string property is assigned only when ReadString gives a non-null
                        // value, so an existing value survives otherwise.
                        if (text != null)
                        {
                            obj.trigger = text;
                        }
                        break;
                    }
                case 4:
                    {
                        // type
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.NotificationMessage value2 = new VelmeNix.Client.Message.NotificationMessage();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        string text2 = reader.ReadString();
                        if (text2 != null)
                        {
                            obj.type = text2;
                        }
                        break;
                    }
                case 5:
                    {
                        // term
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.NotificationMessage value2 = new VelmeNix.Client.Message.NotificationMessage();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        string text3 = reader.ReadString();
                        if (text3 != null)
                        {
                            obj.term = text3;
                        }
                        break;
                    }
                case 6:
                    {
                        // offerIds
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.NotificationMessage value2 = new VelmeNix.Client.Message.NotificationMessage();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        // The existing list is reused when present, so repeated reads into the
                        // same object accumulate ids. A new list is created only when the property
                        // is null.
                        VelmeNix.Client.Message.Collection<string> result = obj.offerIds;
                        VelmeNix.Client.Message.Collection<string> list = result;
                        VelmeNix.Client.Message.Collection<string> list2 = (result != null) ? result : new VelmeNix.Client.Message.Collection<string>();
                        // Consecutive field-6 entries are drained in one pass. An entry that comes
                        // back after another field number enters this case again and appends to
                        // the same list.
                        int num2 = reader.FieldNumber;
                        do
                        {
                            list2.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(num2));
                        // The reference comparison tells whether a new list was made. If the
                        // existing list was reused, result becomes null and no assignment happens.
                        // If a new list was built, result is that list and it is stored on obj.
                        result = ((list == list2) ? null : list2);
                        if (result != null)
                        {
                            obj.offerIds = result;
                        }
                        break;
                    }
                case 7:
                    {
                        // hidden
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.NotificationMessage value2 = new VelmeNix.Client.Message.NotificationMessage();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        // The boolean is read as a varint, and the value is assigned whether it is
                        // true or false.
                        bool flag = reader.ReadBoolean();
                        obj.hidden = flag;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        VelmeNix.Client.Message.NotificationMessage value2 = new VelmeNix.Client.Message.NotificationMessage();
                        ProtoReader.NoteObject(value2, reader);
                        obj = value2;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            VelmeNix.Client.Message.NotificationMessage value2 = new VelmeNix.Client.Message.NotificationMessage();
            ProtoReader.NoteObject(value2, reader);
            obj = value2;
        }
        return obj;
    }

    /// <summary>
    /// Writes the currency item as a string code in field 1 and a 64-bit count in field 2. Both
    /// fields are skipped at their defaults (null and zero).
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage), obj.GetType());
        }
        string text = obj.currency;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // The count is a signed 64-bit value, so negative amounts are written as ten-byte varints
        // by the standard int64 encoding. Zero is omitted.
        long value = obj.count;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
    }

    /// <summary>
    /// Reads a currency item, creating it lazily. The last occurrence of a repeated field wins, and
    /// unknown fields are skipped.
    /// </summary>
    private static VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage Read(VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // currency
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage value2 = new VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.currency = text;
                        }
                        break;
                    }
                case 2:
                    {
                        // count
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage value2 = new VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        long num = reader.ReadInt64();
                        obj.count = num;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage value2 = new VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage();
                        ProtoReader.NoteObject(value2, reader);
                        obj = value2;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage value2 = new VelmeNix.Client.Message.Offer.Item.OfferItemCurrencyMessage();
            ProtoReader.NoteObject(value2, reader);
            obj = value2;
        }
        return obj;
    }

    /// <summary>
    /// OfferItemMechMessage has no serialized fields, so writing only enforces the exact-type rule.
    /// Its parent then emits a zero-length sub-message for it.
    /// </summary>
    private static void Write(OfferItemMechMessage obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(OfferItemMechMessage)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OfferItemMechMessage), obj.GetType());
        }
    }

    /// <summary>
    /// The body is treated as opaque: every field found is skipped. The result is a new or the
    /// given instance, unchanged apart from being created.
    /// </summary>
    private static OfferItemMechMessage Read(OfferItemMechMessage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field even though that field is discarded,
            // matching the lazy-creation pattern of the other readers.
            if (obj == null)
            {
                OfferItemMechMessage value = new OfferItemMechMessage();
                ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            OfferItemMechMessage value = new OfferItemMechMessage();
            ProtoReader.NoteObject(value, reader);
            obj = value;
        }
        return obj;
    }

    /// <summary>
    /// Like the mech message, the nested Equip type writes no fields and only rejects subclasses.
    /// </summary>
    private static void Write(OfferItemMechMessage.Equip obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(OfferItemMechMessage.Equip)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OfferItemMechMessage.Equip), obj.GetType());
        }
    }

    /// <summary>
    /// Every field of an Equip body is skipped, and a fresh Equip is returned when obj is null.
    /// </summary>
    private static OfferItemMechMessage.Equip Read(OfferItemMechMessage.Equip obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                OfferItemMechMessage.Equip value = new OfferItemMechMessage.Equip();
                ProtoReader.NoteObject(value, reader);
                obj = value;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            OfferItemMechMessage.Equip value = new OfferItemMechMessage.Equip();
            ProtoReader.NoteObject(value, reader);
            obj = value;
        }
        return obj;
    }

    /// <summary>
    /// Writes an offer item as up to six nested messages, numbered 1 through 6: mech, equip,
    /// currency, premium, shards and buffs. Each is written only when non-null, so an item normally
    /// carries just the kinds it actually holds.
    /// </summary>
    private static void Write(OfferItemMessage obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(OfferItemMessage)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OfferItemMessage), obj.GetType());
        }
        OfferItemMechMessage value = obj.mech;
        if (value != null)
        {
            // Nested messages use the length-delimited wire type, which WireType.String names in
            // protobuf-net. For field 1 this gives tag byte 0x0A, followed by the body length.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves space for the length prefix and EndSubItem fills it in. The
            // two calls must be paired around the child write, otherwise the parent's framing
            // breaks.
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            // The overload is picked by the value's static type, so each child goes to the Write
            // method for its own message type.
            ProtoSerializer.Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        OfferItemEquipMessage value2 = obj.equip;
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(value2, writer);
            ProtoSerializer.Write(value2, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        OfferItemCurrencyMessage value3 = obj.currency;
        if (value3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(value3, writer);
            ProtoSerializer.Write(value3, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        OfferItemPremiumMessage value4 = obj.premium;
        if (value4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token4 = ProtoWriter.StartSubItem(value4, writer);
            ProtoSerializer.Write(value4, writer);
            ProtoWriter.EndSubItem(token4, writer);
        }
        OfferItemShardsMessage value5 = obj.shards;
        if (value5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token5 = ProtoWriter.StartSubItem(value5, writer);
            ProtoSerializer.Write(value5, writer);
            ProtoWriter.EndSubItem(token5, writer);
        }
        OfferItemBuffsMessage value6 = obj.buffs;
        if (value6 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token6 = ProtoWriter.StartSubItem(value6, writer);
            ProtoSerializer.Write(value6, writer);
            ProtoWriter.EndSubItem(token6, writer);
        }
    }

    /// <summary>
    /// Reads an offer item, merging every sub-message into the matching child already on obj. A
    /// field that repeats updates the same child instead of replacing it.
    /// </summary>
    private static OfferItemMessage Read(OfferItemMessage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // mech
                        if (obj == null)
                        {
                            OfferItemMessage value = new OfferItemMessage();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        // The current child, possibly null, is handed to the child reader, which
                        // fills it in or creates a new one. This is the merge behavior of protobuf
                        // for repeated embedded messages.
                        OfferItemMechMessage result = obj.mech;
                        // StartSubItem limits the child reader to the declared length, so the
                        // child's loop ends at that boundary when ReadFieldHeader returns zero.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        OfferItemMechMessage result2 = ProtoSerializer.Read(result, reader);
                        ProtoReader.EndSubItem(token, reader);
                        result = result2;
                        // The child readers return non-null in every path shown, so this check
                        // always stores the result.
                        if (result != null)
                        {
                            obj.mech = result;
                        }
                        break;
                    }
                case 2:
                    {
                        // equip
                        if (obj == null)
                        {
                            OfferItemMessage value = new OfferItemMessage();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        // The equip, currency, premium, shards and buffs cases follow the same
                        // merge-and-assign steps as mech, each using its own field number and
                        // child overload.
                        OfferItemEquipMessage result3 = obj.equip;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        OfferItemEquipMessage result4 = ProtoSerializer.Read(result3, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        result3 = result4;
                        if (result3 != null)
                        {
                            obj.equip = result3;
                        }
                        break;
                    }
                case 3:
                    {
                        // currency
                        if (obj == null)
                        {
                            OfferItemMessage value = new OfferItemMessage();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        OfferItemCurrencyMessage result5 = obj.currency;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        OfferItemCurrencyMessage result6 = ProtoSerializer.Read(result5, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        result5 = result6;
                        if (result5 != null)
                        {
                            obj.currency = result5;
                        }
                        break;
                    }
                case 4:
                    {
                        // premium
                        if (obj == null)
                        {
                            OfferItemMessage value = new OfferItemMessage();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        OfferItemPremiumMessage result7 = obj.premium;
                        SubItemToken token4 = ProtoReader.StartSubItem(reader);
                        OfferItemPremiumMessage result8 = ProtoSerializer.Read(result7, reader);
                        ProtoReader.EndSubItem(token4, reader);
                        result7 = result8;
                        if (result7 != null)
                        {
                            obj.premium = result7;
                        }
                        break;
                    }
                case 5:
                    {
                        // shards
                        if (obj == null)
                        {
                            OfferItemMessage value = new OfferItemMessage();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        OfferItemShardsMessage result9 = obj.shards;
                        SubItemToken token5 = ProtoReader.StartSubItem(reader);
                        OfferItemShardsMessage result10 = ProtoSerializer.Read(result9, reader);
                        ProtoReader.EndSubItem(token5, reader);
                        result9 = result10;
                        if (result9 != null)
                        {
                            obj.shards = result9;
                        }
                        break;
                    }
                case 6:
                    {
                        // buffs
                        if (obj == null)
                        {
                            OfferItemMessage value = new OfferItemMessage();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        OfferItemBuffsMessage result11 = obj.buffs;
                        SubItemToken token6 = ProtoReader.StartSubItem(reader);
                        OfferItemBuffsMessage result12 = ProtoSerializer.Read(result11, reader);
                        ProtoReader.EndSubItem(token6, reader);
                        result11 = result12;
                        if (result11 != null)
                        {
                            obj.buffs = result11;
                        }
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        OfferItemMessage value = new OfferItemMessage();
                        ProtoReader.NoteObject(value, reader);
                        obj = value;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            OfferItemMessage value = new OfferItemMessage();
            ProtoReader.NoteObject(value, reader);
            obj = value;
        }
        return obj;
    }

    /// <summary>
    /// Writes the premium item as one int32 duration in field 1, omitted when it is zero.
    /// </summary>
    private static void Write(OfferItemPremiumMessage obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(OfferItemPremiumMessage)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OfferItemPremiumMessage), obj.GetType());
        }
        int value = obj.duration;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Negative durations are accepted and encoded as ten-byte varints by the standard
            // int32 rule, since no range is checked.
            ProtoWriter.WriteInt32(value, writer);
        }
    }

    /// <summary>
    /// Reads the premium duration. An absent field leaves whatever the constructor or the supplied
    /// object already holds.
    /// </summary>
    private static OfferItemPremiumMessage Read(OfferItemPremiumMessage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // duration
                        if (obj == null)
                        {
                            OfferItemPremiumMessage value = new OfferItemPremiumMessage();
                            ProtoReader.NoteObject(value, reader);
                            obj = value;
                        }
                        int num2 = reader.ReadInt32();
                        obj.duration = num2;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        OfferItemPremiumMessage value = new OfferItemPremiumMessage();
                        ProtoReader.NoteObject(value, reader);
                        obj = value;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            OfferItemPremiumMessage value = new OfferItemPremiumMessage();
            ProtoReader.NoteObject(value, reader);
            obj = value;
        }
        return obj;
    }

    /// <summary>
    /// Writes the offer analytics record: source and popupId as strings, discount as int32,
    /// feedPosition as a nullable int32, and eventTime as int64. Each is omitted when it is null or
    /// zero.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Offer.OfferAnalytics obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(VelmeNix.Client.Message.Offer.OfferAnalytics)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.OfferAnalytics), obj.GetType());
        }
        string text = obj.source;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int value = obj.discount;
        // Zero discount is not written, so it cannot be told apart from a missing discount after
        // reading.
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        string text2 = obj.popupId;
        if (text2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        // The nullable position is written whenever it has a value, including zero. For example,
        // feedPosition 0 emits field 4 with value 0, while null emits nothing, which keeps
        // "position 0" separate from "no position".
        int? value2 = obj.feedPosition;
        if (value2 != null)
        {
            // GetValueOrDefault returns the held value here, because the null case has already
            // been excluded.
            int num = value2.GetValueOrDefault();
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        long value3 = obj.eventTime;
        if (value3 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value3, writer);
        }
    }

    /// <summary>
    /// Reads offer analytics, creating the object lazily. Later duplicates of a field overwrite
    /// earlier ones.
    /// </summary>
    private static VelmeNix.Client.Message.Offer.OfferAnalytics Read(VelmeNix.Client.Message.Offer.OfferAnalytics obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // source
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.Offer.OfferAnalytics value4 = new VelmeNix.Client.Message.Offer.OfferAnalytics();
                            ProtoReader.NoteObject(value4, reader);
                            obj = value4;
                        }
                        string text2 = reader.ReadString();
                        if (text2 != null)
                        {
                            obj.source = text2;
                        }
                        break;
                    }
                case 2:
                    {
                        // discount
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.Offer.OfferAnalytics value4 = new VelmeNix.Client.Message.Offer.OfferAnalytics();
                            ProtoReader.NoteObject(value4, reader);
                            obj = value4;
                        }
                        int num2 = reader.ReadInt32();
                        obj.discount = num2;
                        break;
                    }
                case 3:
                    {
                        // popupId
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.Offer.OfferAnalytics value4 = new VelmeNix.Client.Message.Offer.OfferAnalytics();
                            ProtoReader.NoteObject(value4, reader);
                            obj = value4;
                        }
                        string text3 = reader.ReadString();
                        if (text3 != null)
                        {
                            obj.popupId = text3;
                        }
                        break;
                    }
                case 4:
                    {
                        // feedPosition
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.Offer.OfferAnalytics value4 = new VelmeNix.Client.Message.Offer.OfferAnalytics();
                            ProtoReader.NoteObject(value4, reader);
                            obj = value4;
                        }
                        // A present field 4 always becomes a non-null int?. A missing field leaves
                        // feedPosition as it was, which is what keeps zero and absent distinct
                        // across a round trip.
                        int? num3 = new int?(reader.ReadInt32());
                        obj.feedPosition = num3;
                        break;
                    }
                case 5:
                    {
                        // eventTime
                        if (obj == null)
                        {
                            VelmeNix.Client.Message.Offer.OfferAnalytics value4 = new VelmeNix.Client.Message.Offer.OfferAnalytics();
                            ProtoReader.NoteObject(value4, reader);
                            obj = value4;
                        }
                        long num4 = reader.ReadInt64();
                        // The event time is stored exactly as read, with no unit conversion.
                        obj.eventTime = num4;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        VelmeNix.Client.Message.Offer.OfferAnalytics value4 = new VelmeNix.Client.Message.Offer.OfferAnalytics();
                        ProtoReader.NoteObject(value4, reader);
                        obj = value4;
                    }
                    // Unknown analytics fields are skipped, so a record carrying extra fields can
                    // still be read here without failing.
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null)
        {
            VelmeNix.Client.Message.Offer.OfferAnalytics value4 = new VelmeNix.Client.Message.Offer.OfferAnalytics();
            ProtoReader.NoteObject(value4, reader);
            obj = value4;
        }
        return obj;
    }
}
