/*
 * Hand-written protobuf-net readers and writers for reward and type-catalogue messages, on a
 * TypeModel that calls these static Read and Write overloads by parameter type. Each Read loops
 * over field headers and creates its target on the first field, registering it with NoteObject. It
 * fills known fields, skips unknown ones and still returns a new object for an empty message.
 * Repeated fields are length-delimited sub-items between StartSubItem and EndSubItem, each element
 * decoded through a base-type reader and cast to the element type. The AllRewardMessage reader
 * becomes a RewardHistoryEntryMessage or ChestSettingsMessage on field 100 or 101, merging fields
 * already read. Each Write rejects any runtime type other than the exact one it handles.
 */
using System;
using System.Collections.ObjectModel;
using VelmeNix.Client.Message;
using Client = VelmeNix.Client;
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads an AllRewardMessage or one of its two subtypes, merging into instance when one is
        /// passed. Each case leaves by continue, so only unmatched tags fall through to the skip
        /// below the switch.
        /// </summary>
        private static Client.Message.AllRewardMessage Read(Client.Message.AllRewardMessage instance, ProtoBuf.ProtoReader source)
        {
            int tag;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((tag = source.ReadFieldHeader()) > 0) {
                switch (tag) {
                    case 1:
                        // The object is created only when the first field arrives, so a
                        // caller-supplied instance keeps its existing values.
                        if (instance == null) {
                            instance = new Client.Message.AllRewardMessage();
                            // NoteObject registers the new object with the reader right after
                            // creation, before any of its fields or nested items are read.
                            ProtoReader.NoteObject(instance, source);
                        }
                    {
                        // snap is the list to append into: the existing items when present,
                        // otherwise a new one. old keeps the original reference so the property is
                        // assigned only when a new list was made; e.g. existing items holding 2
                        // entries plus 3 streamed elements gives the same list holding 5, with no
                        // reassignment.
                        var snap = instance.items;
                        var old = snap;
                        if (snap == null) {
                            snap = new Client.Message.Collection<Client.Message.RewardItemMessage>();
                        }
                        var field_number = source.FieldNumber;
                        // Each element is a length-delimited sub-message. TryReadFieldHeader
                        // consumes the next header only if it has the same field number, so a run
                        // of adjacent field-1 elements is read here, and a later non-adjacent
                        // field 1 re-enters this case and appends to the same list.
                        do {
                            Client.Message.Collection<Client.Message.RewardItemMessage> tmp1 = snap;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The element is decoded through the ProposalItemInfoMessage overload
                            // with a null target, so that reader creates the object; the cast then
                            // requires it to be a RewardItemMessage.
                            Client.Message.RewardItemMessage tmp = (Client.Message.RewardItemMessage) Read((Client.Message.ProposalItemInfoMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp1.Add(tmp);
                        } while (source.TryReadFieldHeader(field_number));
                        // Null when the list was already on the instance, otherwise the newly
                        // created list.
                        old = old == snap ? null : snap;
                        if(old != null) instance.items =  old;
                    }continue;
                    // Field 100 carries the fields declared on RewardHistoryEntryMessage as a
                    // nested message.
                    case 100:
                        // If a plain base instance already exists, for example because field 1
                        // came first, a subtype object is created and Merge carries the state read
                        // so far into it, so items are kept when the object is swapped. An
                        // instance that already is the subtype is reused.
                        if (instance != null && !(instance is Client.Message.RewardHistoryEntryMessage)) {
                            var subtype = new Client.Message.RewardHistoryEntryMessage();
                            ProtoReader.NoteObject(subtype, source);
                            instance = (Client.Message.AllRewardMessage) ProtoReader.Merge(source, instance, subtype);
                        }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // When instance is still null the cast yields null and the subtype reader
                        // creates the object itself.
                        Client.Message.RewardHistoryEntryMessage tmp = Read(
                            (Client.Message.RewardHistoryEntryMessage) instance, source);
                        ProtoReader.EndSubItem(token, source);
                        // The subtype object replaces the base instance, so the caller receives
                        // the derived type.
                        instance = tmp;
                    }continue;
                    case 101:
                        // Same subtype upgrade as for field 100, here for ChestSettingsMessage on
                        // field 101.
                        if (instance != null && !(instance is Client.Message.ChestSettingsMessage)) {
                            var subtype = new Client.Message.ChestSettingsMessage();
                            ProtoReader.NoteObject(subtype, source);
                            instance = (Client.Message.AllRewardMessage) ProtoReader.Merge(source, instance, subtype);
                        }
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Client.Message.ChestSettingsMessage tmp = Read(
                            (Client.Message.ChestSettingsMessage) instance, source);
                        ProtoReader.EndSubItem(token, source);
                        instance = tmp;
                    }continue;
                }
                // Unknown tags still force an instance to exist before the field is skipped, so a
                // message carrying only unknown fields returns a non-null object.
                if (instance == null) {
                    instance = new Client.Message.AllRewardMessage();
                    ProtoReader.NoteObject(instance, source);
                }
                source.SkipField();
            }
            // A message with no fields produces a new default AllRewardMessage rather than null.
            if (instance == null) {
                instance = new Client.Message.AllRewardMessage();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes only the field declared on RewardHistoryEntryMessage, as the body of the sub-item
        /// the caller has opened. The exact-type check throws for any class derived from it.
        /// </summary>
        private static void Write(Client.Message.RewardHistoryEntryMessage instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Client.Message.RewardHistoryEntryMessage)) TypeModel.ThrowUnexpectedSubtype(typeof (Client.Message.RewardHistoryEntryMessage), instance.GetType());
            {
                var oldVal = instance.time;
                // Zero is omitted; the reader then leaves time at its default, so 0 round-trips
                // with no bytes on the wire.
                if (oldVal != default(long)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(oldVal, dest);
                }
            }
        }

        /// <summary>
        /// Fills a RewardHistoryEntryMessage from the current message or sub-item; field 1 is time
        /// and every other tag is skipped.
        /// </summary>
        private static Client.Message.RewardHistoryEntryMessage Read(Client.Message.RewardHistoryEntryMessage instance, ProtoBuf.ProtoReader source)
        {
            int tag;
            while ((tag = source.ReadFieldHeader()) > 0) {
                switch (tag) {
                    case 1:
                        if (instance == null) {
                            instance = new Client.Message.RewardHistoryEntryMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                    {
                        // Read as a varint Int64 to match the writer's WireType.Variant encoding.
                        Int64 tmp = source.ReadInt64();
                        instance.time = tmp;
                    }continue;
                }
                if (instance == null) {
                    instance = new Client.Message.RewardHistoryEntryMessage();
                    ProtoReader.NoteObject(instance, source);
                }
                source.SkipField();
            }
            if (instance == null) {
                instance = new Client.Message.RewardHistoryEntryMessage();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes fields 1 to 5 in ascending order. Values equal to their default are omitted,
        /// except id, which is written whenever it is non-null, empty strings included.
        /// </summary>
        private static void Write(Client.Message.ChestSettingsMessage instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Client.Message.ChestSettingsMessage)) TypeModel.ThrowUnexpectedSubtype(typeof (Client.Message.ChestSettingsMessage), instance.GetType());
            {
                var oldVal = instance.id;
                if (oldVal != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(oldVal, dest);
                }
            }
            {
                var oldVal = instance.progressLimit;
                // Negative Int32 values are still written; protobuf varint encoding sign-extends
                // them to ten bytes.
                if (oldVal != default(Int32)) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(oldVal, dest);
                }
            }
            {
                var oldVal = instance.progressCurrent;
                // progressCurrent is written independently of progressLimit; nothing here checks
                // one against the other.
                if (oldVal != default(Int32)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(oldVal, dest);
                }
            }
            {
                var oldVal = instance.goldChests;
                if (oldVal != default(Int32)) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(oldVal, dest);
                }
            }
            {
                var oldVal = instance.festivalChestPrice;
                // festivalChestPrice is the only 64-bit field of this message; zero is omitted
                // like the others.
                if (oldVal != default(Int64)) {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(oldVal, dest);
                }
            }
        }

        /// <summary>
        /// Reads the fields written by the matching Write; fields absent from the stream keep the
        /// value already on the passed-in instance or on the new object.
        /// </summary>
        private static Client.Message.ChestSettingsMessage Read(Client.Message.ChestSettingsMessage instance, ProtoBuf.ProtoReader source)
        {
            int tag;
            // Field headers may arrive in any order; each case handles one field number on its
            // own.
            while ((tag = source.ReadFieldHeader()) > 0) {
                switch (tag) {
                    case 1:
                        if (instance == null) {
                            instance = new Client.Message.ChestSettingsMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                    {
                        String tmp = source.ReadString();
                        // Only a non-null result overwrites id, so an existing value is kept
                        // otherwise.
                        if(tmp != null) instance.id = tmp;
                    }continue;
                    case 2:
                        if (instance == null) {
                            instance = new Client.Message.ChestSettingsMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // If a field occurs more than once in the stream, each occurrence
                        // overwrites the property and the last value wins.
                        instance.progressLimit = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) {
                            instance = new Client.Message.ChestSettingsMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.progressCurrent = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null) {
                            instance = new Client.Message.ChestSettingsMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.goldChests = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null) {
                            instance = new Client.Message.ChestSettingsMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                    {
                        Int64 tmp = source.ReadInt64();
                        instance.festivalChestPrice = tmp;
                    }continue;
                }
                if (instance == null) {
                    instance = new Client.Message.ChestSettingsMessage();
                    ProtoReader.NoteObject(instance, source);
                }
                source.SkipField();
            }
            if (instance == null) {
                instance = new Client.Message.ChestSettingsMessage();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes each element as a field-1 sub-item, delegating its body to the
        /// ProposalItemInfoMessage writer. An empty collection writes nothing, which a reader
        /// cannot tell apart from an absent list.
        /// </summary>
        private static void Write(Client.Message.Collection<Client.Message.RewardItemMessage> instance, ProtoBuf.ProtoWriter dest)
        {
            // A subclass of the collection type is rejected before any bytes are written.
            if (instance.GetType() != typeof(Client.Message.Collection<Client.Message.RewardItemMessage>)) TypeModel.ThrowUnexpectedSubtype(typeof (Client.Message.Collection<Client.Message.RewardItemMessage>), instance.GetType());
            foreach(Client.Message.RewardItemMessage val in instance) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the element so its length prefix covers
                // exactly the bytes written by the nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write((Client.Message.ProposalItemInfoMessage) val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /// <summary>
        /// Reads a bare RewardItemMessage collection, appending to instance when one is passed
        /// rather than replacing it. Unlike the message readers it leaves the switch by break and
        /// handles unknown tags in the default case.
        /// </summary>
        private static Client.Message.Collection<Client.Message.RewardItemMessage> Read(Client.Message.Collection<Client.Message.RewardItemMessage> instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if (instance == null) {
                        instance = new Client.Message.Collection<Client.Message.RewardItemMessage>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    if (instance == null) instance = new Client.Message.Collection<Client.Message.RewardItemMessage>();
                    {
                        // field_number is 1 here; the inner loop stops at the first header with
                        // another number, which the outer loop then handles.
                        int field_number = source.FieldNumber;
                        do
                        {
                            Client.Message.Collection<Client.Message.RewardItemMessage> tmp1 = instance;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Same base-type decode and cast as in the AllRewardMessage reader.
                            var tmp = (Client.Message.RewardItemMessage) Read((Client.Message.ProposalItemInfoMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp1.Add(tmp);
                        } while (source.TryReadFieldHeader(field_number));
                    }
                    break;
                default:
                    if (instance == null) {
                        instance = new Client.Message.Collection<Client.Message.RewardItemMessage>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
            // A stream with no fields yields an empty, non-null collection.
            if (instance == null) {
                instance = new Client.Message.Collection<Client.Message.RewardItemMessage>();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the five catalogue lists as repeated fields 1 to 5, in that order, and skips a
        /// null list entirely; e.g. mechTypes with two entries and bundles null emit two field-1
        /// sub-items and nothing for field 5.
        /// </summary>
        private static void Write(Client.Message.AllTypesMessage instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Client.Message.AllTypesMessage)) TypeModel.ThrowUnexpectedSubtype(typeof (Client.Message.AllTypesMessage), instance.GetType());
            if (instance.mechTypes != null)
                foreach(Client.Message.MechFullTypeMessage val in instance.mechTypes) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    // Each element is written through the AbstractMessage overload rather than a
                    // writer specific to its element type.
                    Write((Client.Message.AbstractMessage) val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            if (instance.equipmentTypes != null)
                foreach(Client.Message.EquipmentFullTypeMessage val in instance.equipmentTypes) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    Write((Client.Message.AbstractMessage) val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            if (instance.systemTypes != null)
                foreach(Client.Message.SystemFullTypeMessage val in instance.systemTypes) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    Write((Client.Message.AbstractMessage) val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            if (instance.skinTypes != null)
                foreach(Client.Message.SkinTypeMessage val in instance.skinTypes) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    Write((Client.Message.AbstractMessage) val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            if (instance.bundles != null)
                foreach(Client.Message.BundleMessage val in instance.bundles) {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                    Write((Client.Message.AbstractMessage) val, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
        }

        /// <summary>
        /// Reads AllTypesMessage; each of fields 1 to 5 feeds one list, using the same append
        /// pattern as the items field of AllRewardMessage.
        /// </summary>
        private static Client.Message.AllTypesMessage Read(Client.Message.AllTypesMessage instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if (instance == null) {
                        instance = new Client.Message.AllTypesMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    // Appends to an existing mechTypes list in place; only a newly created list is
                    // assigned back to the property.
                    var tmp = instance.mechTypes;
                    Client.Message.Collection<Client.Message.MechFullTypeMessage> old = tmp;
                    if (tmp == null) tmp = new Client.Message.Collection<Client.Message.MechFullTypeMessage>();
                    {
                        int field_number = source.FieldNumber;
                        do
                        {
                            Client.Message.Collection<Client.Message.MechFullTypeMessage> tmp1 = tmp;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // A null target lets the AbstractMessage reader create the element;
                            // the cast then requires a MechFullTypeMessage.
                            var tmp2 = (Client.Message.MechFullTypeMessage) Read((Client.Message.AbstractMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp1.Add(tmp2);
                        } while (source.TryReadFieldHeader(field_number));
                    }
                    old = old == tmp ? null : tmp;
                    if(old != null) instance.mechTypes = old;
                }
                    break;
                case 2:
                    if (instance == null) {
                        instance = new Client.Message.AllTypesMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    // Same append-or-create handling for equipmentTypes on field 2, with elements
                    // cast to EquipmentFullTypeMessage.
                    var tmp = instance.equipmentTypes;
                    Client.Message.Collection<Client.Message.EquipmentFullTypeMessage> old = tmp;
                    if (tmp == null) tmp = new Client.Message.Collection<Client.Message.EquipmentFullTypeMessage>();
                    {
                        int field_number = source.FieldNumber;
                        do
                        {
                            Client.Message.Collection<Client.Message.EquipmentFullTypeMessage> tmp1 = tmp;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            var tmp2 = (Client.Message.EquipmentFullTypeMessage) Read((Client.Message.AbstractMessage)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp1.Add(tmp2);
                        } while (source.TryReadFieldHeader(field_number));
                    }
                    old = old == tmp ? null : tmp;
                    if(old != null) instance.equipmentTypes = old;
                }
                    break;
                case 3:
                    if (instance == null) {
                        instance = new Client.Message.AllTypesMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    // Same handling for systemTypes on field 3, with elements cast to
                    // SystemFullTypeMessage.
                    var tmp = instance.systemTypes;
                    Client.Message.Collection<Client.Message.SystemFullTypeMessage> old = tmp;
                    if (tmp == null) tmp = new Client.Message.Collection<Client.Message.SystemFullTypeMessage>();
                    {
                        int field_number = source.FieldNumber;
                        do
                        {
                            Client.Message.Collection<Client.Message.SystemFullTypeMessage> tmp1 = tmp;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            var tmp2 = (Client.Message.SystemFullTypeMessage) Read((Client.Message.AbstractMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp1.Add(tmp2);
                        } while (source.TryReadFieldHeader(field_number));
                    }
                    old = old == tmp ? null : tmp;
                    if(old != null) instance.systemTypes = old;
                }
                    break;
                case 4:
                    if (instance == null) {
                        instance = new Client.Message.AllTypesMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    // Same handling for skinTypes on field 4, with elements cast to
                    // SkinTypeMessage.
                    var tmp = instance.skinTypes;
                    Client.Message.Collection<Client.Message.SkinTypeMessage> old = tmp;
                    if (tmp == null) tmp = new Client.Message.Collection<Client.Message.SkinTypeMessage>();
                    {
                        int field_number = source.FieldNumber;
                        do
                        {
                            Client.Message.Collection<Client.Message.SkinTypeMessage> tmp1 = tmp;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            var tmp2 = (Client.Message.SkinTypeMessage) Read((Client.Message.AbstractMessage)null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp1.Add(tmp2);
                        } while (source.TryReadFieldHeader(field_number));
                    }
                    old = old == tmp ? null : tmp;
                    if(old != null) instance.skinTypes = old;
                }
                    break;
                case 5:
                    if (instance == null) {
                        instance = new Client.Message.AllTypesMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                {
                    // Same handling for bundles on field 5, with elements cast to BundleMessage.
                    var tmp = instance.bundles;
                    Client.Message.Collection<Client.Message.BundleMessage> old = tmp;
                    if (tmp == null) tmp = new Client.Message.Collection<Client.Message.BundleMessage>();
                    {
                        int field_number = source.FieldNumber;
                        do
                        {
                            Client.Message.Collection<Client.Message.BundleMessage> tmp1 = tmp;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            var tmp2 = (Client.Message.BundleMessage) Read((Client.Message.AbstractMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp1.Add(tmp2);
                        } while (source.TryReadFieldHeader(field_number));
                    }
                    old = old == tmp ? null : tmp;
                    if(old != null) instance.bundles = old;
                }
                    break;
                // Unknown field numbers are skipped after making sure an instance exists.
                default:
                    if (instance == null) {
                        instance = new Client.Message.AllTypesMessage();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
            // An empty message yields a new AllTypesMessage whose lists are not set by this
            // reader.
            if (instance == null) {
                instance = new Client.Message.AllTypesMessage();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writer for a bare MechFullTypeMessage list, using the same field-1 sub-item layout as
        /// field 1 of AllTypesMessage.
        /// </summary>
        private static void Write(Client.Message.Collection<Client.Message.MechFullTypeMessage> instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Client.Message.Collection<Client.Message.MechFullTypeMessage>)) TypeModel.ThrowUnexpectedSubtype(typeof (Client.Message.Collection<Client.Message.MechFullTypeMessage>), instance.GetType());
            foreach(Client.Message.MechFullTypeMessage val in instance) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write((Client.Message.AbstractMessage) val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /// <summary>
        /// Counterpart of the writer above: appends decoded elements to instance, creating it when
        /// the first field arrives.
        /// </summary>
        private static Client.Message.Collection<Client.Message.MechFullTypeMessage> Read(Client.Message.Collection<Client.Message.MechFullTypeMessage> instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0) switch(num)
            {
                case 1:
                    if (instance == null) {
                        instance = new Client.Message.Collection<Client.Message.MechFullTypeMessage>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    if (instance == null) instance = new Client.Message.Collection<Client.Message.MechFullTypeMessage>();
                    {
                        // The inner loop keeps reading while the next header is again field 1; any
                        // other number goes back to the outer switch.
                        int field_number = source.FieldNumber;
                        do
                        {
                            Client.Message.Collection<Client.Message.MechFullTypeMessage> tmp1 = instance;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            var tmp = (Client.Message.MechFullTypeMessage) Read((Client.Message.AbstractMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            tmp1.Add(tmp);
                        } while (source.TryReadFieldHeader(field_number));
                    }
                    break;
                default:
                    if (instance == null) {
                        instance = new Client.Message.Collection<Client.Message.MechFullTypeMessage>();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.SkipField();
                    break;
            }
            if (instance == null) {
                instance = new Client.Message.Collection<Client.Message.MechFullTypeMessage>();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Same layout for equipment types: each element is a field-1 sub-item written through the
        /// AbstractMessage overload.
        /// </summary>
        private static void Write(Client.Message.Collection<Client.Message.EquipmentFullTypeMessage> instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Client.Message.Collection<Client.Message.EquipmentFullTypeMessage>)) TypeModel.ThrowUnexpectedSubtype(typeof (Client.Message.Collection<Client.Message.EquipmentFullTypeMessage>), instance.GetType());
            foreach(Client.Message.EquipmentFullTypeMessage val in instance) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write((Client.Message.AbstractMessage) val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
