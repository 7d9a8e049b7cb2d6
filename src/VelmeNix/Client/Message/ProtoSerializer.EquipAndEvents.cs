/*
 * Encodes and decodes drone, equipment and event message objects with protobuf-net's ProtoWriter
 * and ProtoReader, one Write/Read pair per type under fixed field numbers. Writers emit null
 * strings and zero numbers as nothing, so readers keep whatever value the instance already holds
 * for absent fields. Readers loop over field headers, create the target lazily, register it with
 * NoteObject and skip field numbers they do not know. Nested messages and list items sit between
 * StartSubItem and EndSubItem token pairs, and each pair must wrap exactly one nested Write or
 * Read. EquipSystemMessage travels inside EquipEquipmentMessage as sub-item field 100, and the
 * reader switches the instance to that subtype when the field arrives.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes fields 1 to 9 in ascending order, each only when it differs from null or zero.
        /// For example, rewardsLeft = 0 with endTime = 500 produces a field 3 entry and no field 4
        /// entry, so on reading rewardsLeft keeps the value the new instance starts with.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.DronInfoMessage obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted: this method writes no subtype field, so a derived
            // instance throws through ThrowUnexpectedSubtype instead of silently losing its extra
            // data.
            if (obj.GetType() != typeof(global::VelmeNix.Client.Message.DronInfoMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.DronInfoMessage), obj.GetType());
            { string __val = obj.id; if (__val != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(__val, dest); } }
            { string __val = obj.dronType; if (__val != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(__val, dest); } }
            { long __val = obj.endTime; if (__val != default(long)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt64(__val, dest); } }
            { int __val = obj.rewardsLeft; if (__val != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(__val, dest); } }
            { long __val = obj.nextRewardTime; if (__val != default(long)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt64(__val, dest); } }
            { int __val = obj.hardPerPeriod; if (__val != default(int)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(__val, dest); } }
            { long __val = obj.softPerPeriod; if (__val != default(long)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt64(__val, dest); } }
            { int __val = obj.rpPerPeriod; if (__val != default(int)) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt32(__val, dest); } }
            { int __val = obj.dronRewardPeriod; if (__val != default(int)) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt32(__val, dest); } }
        }
        /// <summary>
        /// Returns obj filled from the current message or sub-item; a null obj means "create one",
        /// and a non-null obj is merged into. A field that repeats overwrites the earlier value, so
        /// field 3 read as 10 and then 20 leaves endTime at 20.
        /// </summary>
        private static global::VelmeNix.Client.Message.DronInfoMessage Read(global::VelmeNix.Client.Message.DronInfoMessage obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields zero at the end of the stream or of the enclosing sub-item,
            // which ends the loop; each case ends with continue to fetch the next header.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1: {
                            // The instance is created only when the first field shows up and is
                            // registered with the reader right away, before any field is stored on
                            // it.
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
                            var tmp = source.ReadString();
                            // A null from ReadString leaves the existing id as it was instead of
                            // clearing it.
                            if (tmp != null) obj.id = tmp;
                            continue;
                        }
                    case 2: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
                            var tmp = source.ReadString();
                            if (tmp != null) obj.dronType = tmp;
                            continue;
                        }
                    case 3: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
                            var tmp = source.ReadInt64();
                            // Numbers are assigned with no check, so an explicit 0 on the wire
                            // overwrites a value already present on a merged object.
                            obj.endTime = tmp; continue;
                        }
                    case 4: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
                            var tmp = source.ReadInt32();
                            obj.rewardsLeft = tmp; continue;
                        }
                    case 5: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
                            var tmp = source.ReadInt64();
                            obj.nextRewardTime = tmp; continue;
                        }
                    case 6: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
                            var tmp = source.ReadInt32();
                            obj.hardPerPeriod = tmp; continue;
                        }
                    case 7: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
                            var tmp = source.ReadInt64();
                            obj.softPerPeriod = tmp; continue;
                        }
                    case 8: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
                            var tmp = source.ReadInt32();
                            obj.rpPerPeriod = tmp; continue;
                        }
                    case 9: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
                            var tmp = source.ReadInt32();
                            obj.dronRewardPeriod = tmp; continue;
                        }
                    // Unknown field numbers are skipped without error, but they still cause the
                    // instance to be created.
                    default: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
                            source.SkipField();
                            continue;
                        }
                }
            // With no fields at all, as for an all-default DronInfoMessage, a fresh instance is
            // returned instead of null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.DronInfoMessage(), source);
            return obj;
        }
        /// <summary>
        /// Base fields 1 to 3 follow any subtype data. For an EquipSystemMessage the output is
        /// field 100 holding its own (empty) sub-item, then equipmentId, mechId and slotNumber in
        /// the outer message.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.EquipEquipmentMessage obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The subtype is tested first, so an EquipSystemMessage skips the exact-type check
            // below and is accepted as a base instance.
            if (obj is global::VelmeNix.Client.Message.EquipSystemMessage sys)
            {
                ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
                // The sub-item is opened with null in place of the instance; it only brackets the
                // nested Write, whose output becomes the length-delimited body of field 100.
                var tok100 = ProtoWriter.StartSubItem(null, dest);
                Write(sys, dest);
                ProtoWriter.EndSubItem(tok100, dest);
            }
            else if (obj.GetType() != typeof(global::VelmeNix.Client.Message.EquipEquipmentMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.EquipEquipmentMessage), obj.GetType());
            { string __val = obj.equipmentId; if (__val != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(__val, dest); } }
            { string __val = obj.mechId; if (__val != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(__val, dest); } }
            { int __val = obj.slotNumber; if (__val != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(__val, dest); } }
        }
        /// <summary>
        /// Handles both the base type and EquipSystemMessage, and the returned object may be the
        /// subtype even when the caller passed a base instance or null.
        /// </summary>
        private static global::VelmeNix.Client.Message.EquipEquipmentMessage Read(global::VelmeNix.Client.Message.EquipEquipmentMessage obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    // Cases 1 to 3 assign through the base type, so after field 100 has switched
                    // obj to EquipSystemMessage, later base fields land on the subtype instance.
                    case 1: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EquipEquipmentMessage(), source);
                            var tmp = source.ReadString();
                            if (tmp != null) obj.equipmentId = tmp;
                            continue;
                        }
                    case 2: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EquipEquipmentMessage(), source);
                            var tmp = source.ReadString();
                            if (tmp != null) obj.mechId = tmp;
                            continue;
                        }
                    case 3: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EquipEquipmentMessage(), source);
                            var tmp = source.ReadInt32();
                            obj.slotNumber = tmp; continue;
                        }
                    case 100: {
                            // If base fields came before field 100, obj is a plain
                            // EquipEquipmentMessage; a new EquipSystemMessage is registered and
                            // Merge copies the values already read into it so they are not lost. A
                            // null obj or one that already is the subtype skips this block.
                            if (!(obj is global::VelmeNix.Client.Message.EquipSystemMessage) && obj != null) { var merged = new global::VelmeNix.Client.Message.EquipSystemMessage(); ProtoReader.NoteObject(merged, source); obj = (global::VelmeNix.Client.Message.EquipEquipmentMessage)ProtoReader.Merge(source, obj, merged); }
                            // The cast accepts null and the subtype; in the null case the nested
                            // Read below creates the EquipSystemMessage itself.
                            var tmp = (global::VelmeNix.Client.Message.EquipSystemMessage)obj;
                            var tok100 = ProtoReader.StartSubItem(source);
                            // The result replaces obj, which is how the subtype instance becomes
                            // the object returned to the caller.
                            obj = Read(tmp, source);
                            ProtoReader.EndSubItem(tok100, source);
                            continue;
                        }
                    default: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EquipEquipmentMessage(), source);
                            source.SkipField();
                            continue;
                        }
                }
            // No fields at all yields a plain EquipEquipmentMessage, not the subtype.
            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EquipEquipmentMessage(), source);
            return obj;
        }
        /// <summary>
        /// EquipSystemMessage has no fields of its own, so after the exact-type check nothing is
        /// written and the field 100 sub-item is empty.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.EquipSystemMessage obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::VelmeNix.Client.Message.EquipSystemMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.EquipSystemMessage), obj.GetType());
        }
        /// <summary>
        /// Every field inside the subtype's sub-item is skipped; the method's job is to supply an
        /// EquipSystemMessage instance when the caller passes null.
        /// </summary>
        private static global::VelmeNix.Client.Message.EquipSystemMessage Read(global::VelmeNix.Client.Message.EquipSystemMessage obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    default: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EquipSystemMessage(), source);
                            source.SkipField();
                            continue;
                        }
                }
            // Reached right away for an empty sub-item, creating the subtype instance that the
            // field 100 case then returns.
            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EquipSystemMessage(), source);
            return obj;
        }
        /// <summary>
        /// Each event goes out as its own field 1 entry with a nested sub-item. A null list and an
        /// empty list both write nothing, so the reader cannot tell them apart.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.EventListMessage obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::VelmeNix.Client.Message.EventListMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.EventListMessage), obj.GetType());
            { global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage> __val = obj.events; if (__val != null) foreach (var __item in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.EventMessage>)__val) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var tok = ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoWriter.EndSubItem(tok, dest); } }
        }
        /// <summary>
        /// Field 1 entries add to the events list and never replace it, so merging into an object
        /// that already holds events appends the decoded ones after them.
        /// </summary>
        private static global::VelmeNix.Client.Message.EventListMessage Read(global::VelmeNix.Client.Message.EventListMessage obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventListMessage(), source);
                            var tmp = obj.events;
                            var oldVal = tmp;
                            // A new collection is built only when none exists; otherwise items go
                            // straight into the existing one.
                            if (tmp == null) tmp = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage>();
                            // The current field number is kept so the do/while can take further
                            // entries of that same field in a row without going back through the
                            // outer switch.
                            var field = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                // Null is passed so every entry becomes a fresh EventMessage
                                // rather than being merged into a previous item.
                                var newItem = Read((global::VelmeNix.Client.Message.EventMessage)null, source);
                                ProtoReader.EndSubItem(tok, source);
                                tmp.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(field));
                            // oldVal ends up non-null only when a new collection was made. For
                            // example, events null plus two entries gives a new two-item
                            // collection that is assigned, while an existing list just grows in
                            // place and no assignment happens.
                            oldVal = oldVal == tmp ? null : tmp;
                            if (oldVal != null) obj.events = oldVal;
                            // If field 1 entries are split by other fields, case 1 runs again and
                            // appends to the same collection, keeping wire order.
                            continue;
                        }
                    default: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventListMessage(), source);
                            source.SkipField();
                            continue;
                        }
                }
            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventListMessage(), source);
            return obj;
        }
        /// <summary>
        /// Writes a bare event collection as a message of repeated field 1 sub-items, the same
        /// layout EventListMessage uses. Bytes from either one therefore decode as the other.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage> obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage>)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage>), obj.GetType());
            // A null item would go to the EventMessage writer, whose GetType call needs a non-null
            // instance.
            foreach (var __item in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.EventMessage>)obj)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(__item, dest);
                Write(__item, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        /// <summary>
        /// Reads a bare collection, appending each field 1 sub-item; a caller-supplied collection
        /// keeps its items and gains the decoded ones.
        /// </summary>
        private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage> obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage>(), source);
                            if (obj == null) obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage>();
                            // As in the EventListMessage reader, consecutive field 1 headers are
                            // taken inside the do/while and any others go back to the switch.
                            var field = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var newItem = Read((global::VelmeNix.Client.Message.EventMessage)null, source);
                                ProtoReader.EndSubItem(tok, source);
                                obj.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    default: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage>(), source);
                            source.SkipField();
                            continue;
                        }
                }
            // Input with no field 1 entries yields an empty collection, not null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventMessage>(), source);
            return obj;
        }
        /// <summary>
        /// Writes id and name when non-null, the three time values when non-zero, and then each
        /// reward as a field 6 sub-item in list order.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.EventMessage obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::VelmeNix.Client.Message.EventMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.EventMessage), obj.GetType());
            { string __val = obj.id; if (__val != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(__val, dest); } }
            { string __val = obj.name; if (__val != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(__val, dest); } }
            { long __val = obj.startTime; if (__val != default(long)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt64(__val, dest); } }
            { long __val = obj.endTime; if (__val != default(long)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt64(__val, dest); } }
            { long __val = obj.timeToEnd; if (__val != default(long)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt64(__val, dest); } }
            { global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage> __val = obj.rewards; if (__val != null) foreach (var __item in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.EventRewardPlaceMessage>)__val) { ProtoWriter.WriteFieldHeader(6, WireType.String, dest); var tok = ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoWriter.EndSubItem(tok, dest); } }
        }
        /// <summary>
        /// Decodes fields 1 to 5 as scalars that overwrite earlier values, and field 6 as reward
        /// items that add to the rewards list.
        /// </summary>
        private static global::VelmeNix.Client.Message.EventMessage Read(global::VelmeNix.Client.Message.EventMessage obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventMessage(), source);
                            var tmp = source.ReadString();
                            if (tmp != null) obj.id = tmp;
                            continue;
                        }
                    case 2: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventMessage(), source);
                            var tmp = source.ReadString();
                            if (tmp != null) obj.name = tmp;
                            continue;
                        }
                    // Repeated or merged time fields follow last-wins: each one read replaces the
                    // previous value, and 0 also counts as a value.
                    case 3: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventMessage(), source);
                            var tmp = source.ReadInt64();
                            obj.startTime = tmp; continue;
                        }
                    case 4: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventMessage(), source);
                            var tmp = source.ReadInt64();
                            obj.endTime = tmp; continue;
                        }
                    case 5: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventMessage(), source);
                            var tmp = source.ReadInt64();
                            obj.timeToEnd = tmp; continue;
                        }
                    case 6: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventMessage(), source);
                            // The rewards collection is reused when present, so merging adds
                            // decoded rewards after the existing ones.
                            var tmp = obj.rewards;
                            var oldVal = tmp;
                            if (tmp == null) tmp = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage>();
                            var field = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                // Every reward entry is read into a new EventRewardPlaceMessage
                                // created by the nested Read.
                                var newItem = Read((global::VelmeNix.Client.Message.EventRewardPlaceMessage)null, source);
                                ProtoReader.EndSubItem(tok, source);
                                tmp.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(field));
                            // Assignment happens only when a new collection was made here;
                            // appending to an existing list needs none.
                            oldVal = oldVal == tmp ? null : tmp;
                            if (oldVal != null) obj.rewards = oldVal;
                            continue;
                        }
                    default: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventMessage(), source);
                            source.SkipField();
                            continue;
                        }
                }
            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.EventMessage(), source);
            return obj;
        }
        /// <summary>
        /// Writes rewards as repeated field 1 sub-items. Inside EventMessage the same items sit
        /// under field 6, so this standalone form is not interchangeable with an EventMessage body.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage> obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage>)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage>), obj.GetType());
            foreach (var __item in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.EventRewardPlaceMessage>)obj)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(__item, dest);
                Write(__item, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        /// <summary>
        /// Appends each field 1 sub-item as a new EventRewardPlaceMessage and skips any other field
        /// number.
        /// </summary>
        private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage> obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage>(), source);
                            if (obj == null) obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage>();
                            var field = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var newItem = Read((global::VelmeNix.Client.Message.EventRewardPlaceMessage)null, source);
                                ProtoReader.EndSubItem(tok, source);
                                obj.Add(newItem);
                            }
                            while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    default: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage>(), source);
                            source.SkipField();
                            continue;
                        }
                }
            // Empty input yields an empty, non-null collection.
            if (obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.EventRewardPlaceMessage>(), source);
            return obj;
        }
        /// <summary>
        /// top, neighbours and friends hold the same item type but use fields 1, 2 and 3, so a
        /// reader can sort each entry into its list by field number. All top entries are written
        /// first, then neighbours, then friends, and a null list adds nothing.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.EventRatingMessage obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::VelmeNix.Client.Message.EventRatingMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.EventRatingMessage), obj.GetType());
            { global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RatingPlaceMessage> __val = obj.top; if (__val != null) foreach (var __item in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.RatingPlaceMessage>)__val) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); var tok = ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoWriter.EndSubItem(tok, dest); } }
            { global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RatingPlaceMessage> __val = obj.neighbours; if (__val != null) foreach (var __item in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.RatingPlaceMessage>)__val) { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); var tok = ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoWriter.EndSubItem(tok, dest); } }
            { global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.RatingPlaceMessage> __val = obj.friends; if (__val != null) foreach (var __item in (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.RatingPlaceMessage>)__val) { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); var tok = ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoWriter.EndSubItem(tok, dest); } }
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
