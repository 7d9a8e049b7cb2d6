    /*
     * Serializes and deserializes QuestEndResult, ResearchInfo and BadgeResponseMessage with
     * protobuf-net's ProtoWriter and ProtoReader, as static Write/Read overload pairs on the
     * partial ProtoSerializer type model. Each Write emits fields in ascending field-number order
     * and skips values equal to their type's default (zero, false, null), so reading that stream
     * leaves those members untouched. Each Read loops over field headers until none are left,
     * creates its target lazily on the first field, registers it with NoteObject, and returns a
     * new default instance when the input holds no fields. Nested messages (Shards items,
     * WalletUpdateMessage and the GarageMessage subtype) are framed with StartSubItem/EndSubItem
     * and handed to the Write/Read overloads for their own types.
     */
    using System;
    using System.Collections.Generic;
    using ProtoBuf.Meta;

    public sealed partial class ProtoSerializer : TypeModel
    {

        /// <summary>
        /// Writes the nine QuestEndResult members as protobuf field numbers 1 to 9, in that order.
        /// Read below maps the same numbers back onto the same members and with the same
        /// Int32/Int64/String choices, so any change to a number or a wire type has to be made on
        /// both sides together.
        /// </summary>
        private static void Write(VelmeNix.Client.Message.QuestEndResult a, ProtoBuf.ProtoWriter b) {
            // Exact-type check before any bytes are written: a derived runtime type is routed to
            // ThrowUnexpectedSubtype, because this layout has no subtype field for QuestEndResult
            // to record which derived type it was.
            if(a.GetType() != typeof(VelmeNix.Client.Message.QuestEndResult)) ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.QuestEndResult), a.GetType());
            {
                // Zero is treated as the default and left out. Example: hardMoney = 5 emits header
                // byte 0x08 (1 << 3 | wire type 0) then 0x05, while hardMoney = 0 emits nothing,
                // so a reader keeps whatever value its instance already holds.
                int num0 = a.hardMoney;
                if(num0 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, b);
                        int num = num0;
                        // Under standard protobuf Int32 varint encoding a negative value is
                        // sign-extended to ten bytes, so negative amounts take more space than
                        // small positive ones.
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
            {
                // softMoney is a long and is written as Int64 under field 2 (header 0x10). The
                // matching case in Read uses ReadInt64, keeping the full 64-bit range.
                long num1 = a.softMoney;
                if(num1 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, b);
                        long num = num1;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                // rpMoney is an int under field 3 (header 0x18), read back with ReadInt32.
                int num2 = a.rpMoney;
                if(num2 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, b);
                        int num = num2;
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
            {
                // premiumUntil is a long under field 4 (header 0x20). Zero is omitted, so a reader
                // cannot tell an explicit zero from an absent field.
                long num3 = a.premiumUntil;
                if(num3 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Variant, b);
                        long num = num3;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                // influence is an int under field 5 (header 0x28), skipped when zero.
                int num4 = a.influence;
                if(num4 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.Variant, b);
                        int num = num4;
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
            {
                // Strings use the length-delimited String wire type. Example: the field 6 header
                // is 6 << 3 | 2 = 0x32, followed by the UTF-8 byte length and then the bytes. Only
                // a null itemType is left out.
                string string0 = a.itemType;
                if(string0 != null) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.String, b);
                        string val = string0;
                        ProtoBuf.ProtoWriter.WriteString(val, b);
                    }
                }
            }
            {
                // Shards is a repeated, unpacked field. Each element gets its own field-7 header
                // and its own length-delimited frame, so three shards produce three separate
                // field-7 records. A null collection writes nothing.
                VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong> list0 = a.Shards;
                if(list0 != null) {
                    // The collection is enumerated through its List base type, so elements go out
                    // in list order and Read appends them back in that same order.
                    foreach(VelmeNix.Client.Message.IdWithLong val in (System.Collections.Generic.List<VelmeNix.Client.Message.IdWithLong>)list0) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, ProtoBuf.WireType.String, b);
                        // StartSubItem opens a length-prefixed frame and EndSubItem closes it once
                        // the element's bytes are known. The returned token pairs the two calls,
                        // so they must stay balanced around the nested Write.
                        ProtoBuf.SubItemToken val0 = ProtoBuf.ProtoWriter.StartSubItem(val, b);
                        // Each element is written through the AbstractMessage overload rather than
                        // an IdWithLong one. Read for field 7 also reads through the
                        // AbstractMessage overload, which keeps the two sides symmetric.
                        Write((VelmeNix.Client.Message.AbstractMessage)val, b);
                        ProtoBuf.ProtoWriter.EndSubItem(val0, b);
                    }
                }
            }
            {
                // Honor is an int under field 8 (header 0x40), skipped when zero.
                int num5 = a.Honor;
                if(num5 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, ProtoBuf.WireType.Variant, b);
                        int num = num5;
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
            {
                // The nested wallet update is written only when present. It is framed as a field-9
                // sub-message (header 0x4A) and filled by the WalletUpdateMessage overload.
                VelmeNix.Client.Message.Chest.WalletUpdateMessage message0 = a.WalletUpdateMessage;
                if(message0 != null) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, ProtoBuf.WireType.String, b);
                        VelmeNix.Client.Message.Chest.WalletUpdateMessage val = message0;
                        ProtoBuf.SubItemToken val1 = ProtoBuf.ProtoWriter.StartSubItem(val, b);
                        Write(val, b);
                        ProtoBuf.ProtoWriter.EndSubItem(val1, b);
                    }
                }
            }
        }

        /// <summary>
        /// Reads fields into a, or into a new QuestEndResult when a is null, and returns the
        /// populated instance. Passing an existing instance merges into it: fields absent from the
        /// stream keep their current values, and Shards entries are appended to the existing
        /// collection.
        /// </summary>
        private static VelmeNix.Client.Message.QuestEndResult Read(VelmeNix.Client.Message.QuestEndResult a, ProtoBuf.ProtoReader b) {
            {
                int num;
                // ReadFieldHeader returns the next field number, and zero or less ends the loop at
                // the end of the enclosing sub-item or the input. Every case ends in continue, so
                // control leaves the loop only through this condition.
                while((num = b.ReadFieldHeader()) > (int)0) {
                    switch(num) {
                        case (int)1: {
                            int num0;
                            {
                                // The instance is created on the first field seen rather than up
                                // front, so a caller-supplied a is reused. NoteObject registers a
                                // newly created object with the reader for its reference tracking.
                                // The same lazy-create block repeats in every case and after the
                                // loop.
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.QuestEndResult();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                // The last value wins: if field 1 appears twice, the second
                                // ReadInt32 overwrites the first.
                                num0 = b.ReadInt32();
                                a.hardMoney = num0;
                                continue;
                            }
                        }
                        case (int)2: {
                            long num1;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.QuestEndResult();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                // Read as Int64 to match the Int64 the writer uses for field 2.
                                num1 = b.ReadInt64();
                                a.softMoney = num1;
                                continue;
                            }
                        }
                        case (int)3: {
                            int num2;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.QuestEndResult();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                // rpMoney is assigned directly, including zero if a sender writes
                                // one explicitly.
                                num2 = b.ReadInt32();
                                a.rpMoney = num2;
                                continue;
                            }
                        }
                        case (int)4: {
                            long num3;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.QuestEndResult();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                // premiumUntil is read as Int64, matching field 4 on the writer
                                // side.
                                num3 = b.ReadInt64();
                                a.premiumUntil = num3;
                                continue;
                            }
                        }
                        case (int)5: {
                            int num4;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.QuestEndResult();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                // influence is read as Int32, matching field 5.
                                num4 = b.ReadInt32();
                                a.influence = num4;
                                continue;
                            }
                        }
                        case (int)6: {
                            string val;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.QuestEndResult();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                // Only a non-null result is stored, so this case can replace
                                // itemType but never clears it.
                                val = b.ReadString();
                                if(val != null) {
                                    a.itemType = val;
                                }
                                continue;
                            }
                        }
                        case (int)7: {
                            // The object must exist before the list can be fetched from it, so
                            // creation happens here too.
                            if(a == null) {
                                a = new VelmeNix.Client.Message.QuestEndResult();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            // objs1 keeps the original reference so that, after the loop, the code
                            // can tell whether a new collection was created. An existing
                            // collection is appended to rather than replaced.
                            VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong> objs0 = a.Shards;
                            VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong> objs1 = objs0;
                            if(objs0 == null) {
                                objs0 = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong>();
                            }
                            // The current field number is captured so TryReadFieldHeader consumes
                            // the following headers only while they repeat field 7. Example:
                            // headers 7, 7, 8 read two shards in this do-while and leave field 8
                            // for the outer loop.
                            int num6 = b.FieldNumber;
                            do {
                                VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong> val0 = objs0;
                                // Each element arrives in its own length-delimited frame.
                                // StartSubItem limits the nested Read to that frame, and
                                // EndSubItem moves the reader past it.
                                ProtoBuf.SubItemToken val1 = ProtoBuf.ProtoReader.StartSubItem(b);
                                // The element is read through the AbstractMessage overload with no
                                // existing instance and then cast to IdWithLong. The cast throws
                                // InvalidCastException if that overload returns an object of
                                // another type.
                                VelmeNix.Client.Message.IdWithLong val2 = (VelmeNix.Client.Message.IdWithLong)(object)(Read((VelmeNix.Client.Message.AbstractMessage)null, b));
                                ProtoBuf.ProtoReader.EndSubItem(val1, b);
                                ((System.Collections.Generic.List<VelmeNix.Client.Message.IdWithLong>)val0).Add(val2);
                            }while(b.TryReadFieldHeader(num6));
                            // If the list was newly created, objs1 becomes that list and is stored
                            // in Shards. If the existing list was appended to, objs1 becomes null
                            // and no assignment is needed. Example: Shards is null on entry and
                            // two entries are read, so a new two-item collection is stored.
                            objs1 = (object)objs1 == (object)objs0 ? null : objs0;
                            if(objs1 != null) {
                                a.Shards = objs1;
                            }
                            continue;
                        }
                        case (int)8: {
                            int num7;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.QuestEndResult();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                // Honor is read as Int32 for field 8. Last value wins, as for the
                                // other scalar fields.
                                num7 = b.ReadInt32();
                                a.Honor = num7;
                                continue;
                            }
                        }
                        case (int)9: {
                            if(a == null) {
                                a = new VelmeNix.Client.Message.QuestEndResult();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            // The current wallet update is passed into the nested Read, so an
                            // existing instance is merged into rather than replaced. A null member
                            // lets that Read create a new one.
                            VelmeNix.Client.Message.Chest.WalletUpdateMessage message1 = a.WalletUpdateMessage;
                            ProtoBuf.SubItemToken val3 = ProtoBuf.ProtoReader.StartSubItem(b);
                            VelmeNix.Client.Message.Chest.WalletUpdateMessage message2 = Read(message1, b);
                            ProtoBuf.ProtoReader.EndSubItem(val3, b);
                            // Only a non-null result replaces the member, so an existing wallet
                            // update is never cleared here.
                            if(message2 != null) {
                                a.WalletUpdateMessage = message2;
                            }
                            continue;
                        }
                        default: {
                            if(a == null) {
                                a = new VelmeNix.Client.Message.QuestEndResult();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            // Unknown field numbers are skipped by wire type rather than rejected,
                            // so streams carrying fields outside 1 to 9 still read. Their data is
                            // discarded and not kept for a later Write.
                            b.SkipField();
                            continue;
                        }
                    }
                }
            }
            {
                // Reached when the loop ends. Creates a default instance if no field was read, so
                // an empty frame still yields a non-null QuestEndResult.
                if(a == null) {
                    a = new VelmeNix.Client.Message.QuestEndResult();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                VelmeNix.Client.Message.QuestEndResult val5 = a;
                return val5;
            }
        }

        /// <summary>
        /// Writes the fifteen ResearchInfo members as field numbers 1 to 15, with the same
        /// exact-type check and zero-skipping as the QuestEndResult writer. This message has no
        /// nested sub-messages and no repeated fields.
        /// </summary>
        private static void Write(VelmeNix.Client.Message.ResearchInfo a, ProtoBuf.ProtoWriter b) {
            if(a.GetType() != typeof(VelmeNix.Client.Message.ResearchInfo)) ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.ResearchInfo), a.GetType());
            {
                // id is a long under field 1. An id of zero is not written at all, so a reader
                // sees no id field.
                long num0 = a.id;
                if(num0 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, b);
                        long num = num0;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                // startTime, untilTime, duration and remainingTime are written independently.
                // Nothing here relates them to each other, and each zero value is left off the
                // wire.
                long num1 = a.startTime;
                if(num1 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, b);
                        long num = num1;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                long num2 = a.untilTime;
                if(num2 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, b);
                        long num = num2;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                long num3 = a.duration;
                if(num3 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Variant, b);
                        long num = num3;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                long num4 = a.remainingTime;
                if(num4 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, ProtoBuf.WireType.Variant, b);
                        long num = num4;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                // Only true is written: done = true emits header 0x30 (6 << 3 | 0) and then byte
                // 0x01. false emits nothing, so Read leaves done unchanged.
                bool bool0 = a.done;
                if(bool0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)6, ProtoBuf.WireType.Variant, b);
                        bool val = bool0;
                        ProtoBuf.ProtoWriter.WriteBoolean(val, b);
                    }
                }
            }
            {
                // The prices and rewards in fields 7 to 10 are longs written as Int64 varints.
                long num5 = a.softPrice;
                if(num5 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)7, ProtoBuf.WireType.Variant, b);
                        long num = num5;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                long num6 = a.hardPrice;
                if(num6 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, ProtoBuf.WireType.Variant, b);
                        long num = num6;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                long num7 = a.rpReward;
                if(num7 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, ProtoBuf.WireType.Variant, b);
                        long num = num7;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                long num8 = a.labScores;
                if(num8 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, ProtoBuf.WireType.Variant, b);
                        long num = num8;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                // The boost fields 11 to 13 are ints rather than longs, and the reader's ReadInt32
                // calls for those numbers must match.
                int num9 = a.boostPriceSoft;
                if(num9 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)11, ProtoBuf.WireType.Variant, b);
                        int num = num9;
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
            {
                int num10 = a.boostLabScores;
                if(num10 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)12, ProtoBuf.WireType.Variant, b);
                        int num = num10;
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
            {
                int num11 = a.boostRpReward;
                if(num11 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)13, ProtoBuf.WireType.Variant, b);
                        int num = num11;
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
            {
                // critMultiplier uses Fixed64: header 0x71 (14 << 3 | 1) followed by the eight
                // IEEE 754 bytes, little-endian. The != 0.0 test skips both 0.0 and -0.0, while
                // NaN compares unequal and is written.
                double double0 = a.critMultiplier;
                if(double0 != 0.0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)14, ProtoBuf.WireType.Fixed64, b);
                        double val = double0;
                        ProtoBuf.ProtoWriter.WriteDouble(val, b);
                    }
                }
            }
            {
                // critScoresCount is an int under field 15, the last field number this writer
                // emits.
                int num12 = a.critScoresCount;
                if(num12 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)15, ProtoBuf.WireType.Variant, b);
                        int num = num12;
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
        }

        /// <summary>
        /// Reads into a, or a new ResearchInfo when a is null, and returns it. Fields missing from
        /// the stream keep their existing or constructed values. Each case follows the same
        /// create-then-assign pattern as the QuestEndResult reader.
        /// </summary>
        private static VelmeNix.Client.Message.ResearchInfo Read(VelmeNix.Client.Message.ResearchInfo a, ProtoBuf.ProtoReader b) {
            {
                int num;
                // The loop ends when ReadFieldHeader reports no further field. Repeated field
                // numbers simply overwrite earlier values.
                while((num = b.ReadFieldHeader()) > (int)0) {
                    switch(num) {
                        case (int)1: {
                            long num0;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num0 = b.ReadInt64();
                                a.id = num0;
                                continue;
                            }
                        }
                        case (int)2: {
                            long num1;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num1 = b.ReadInt64();
                                a.startTime = num1;
                                continue;
                            }
                        }
                        case (int)3: {
                            long num2;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num2 = b.ReadInt64();
                                a.untilTime = num2;
                                continue;
                            }
                        }
                        case (int)4: {
                            long num3;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num3 = b.ReadInt64();
                                a.duration = num3;
                                continue;
                            }
                        }
                        case (int)5: {
                            long num4;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num4 = b.ReadInt64();
                                a.remainingTime = num4;
                                continue;
                            }
                        }
                        case (int)6: {
                            bool bool0;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                // ReadBoolean consumes the varint written for field 6.
                                bool0 = b.ReadBoolean();
                                a.done = bool0;
                                continue;
                            }
                        }
                        case (int)7: {
                            long num5;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num5 = b.ReadInt64();
                                a.softPrice = num5;
                                continue;
                            }
                        }
                        case (int)8: {
                            long num6;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num6 = b.ReadInt64();
                                a.hardPrice = num6;
                                continue;
                            }
                        }
                        case (int)9: {
                            long num7;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num7 = b.ReadInt64();
                                a.rpReward = num7;
                                continue;
                            }
                        }
                        case (int)10: {
                            long num8;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num8 = b.ReadInt64();
                                a.labScores = num8;
                                continue;
                            }
                        }
                        case (int)11: {
                            int num9;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num9 = b.ReadInt32();
                                a.boostPriceSoft = num9;
                                continue;
                            }
                        }
                        case (int)12: {
                            int num10;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num10 = b.ReadInt32();
                                a.boostLabScores = num10;
                                continue;
                            }
                        }
                        case (int)13: {
                            int num11;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num11 = b.ReadInt32();
                                a.boostRpReward = num11;
                                continue;
                            }
                        }
                        case (int)14: {
                            double double0;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                // ReadDouble consumes the eight Fixed64 bytes written for field
                                // 14. The wire type has to stay Fixed64 on both sides.
                                double0 = b.ReadDouble();
                                a.critMultiplier = double0;
                                continue;
                            }
                        }
                        case (int)15: {
                            int num12;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.ResearchInfo();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num12 = b.ReadInt32();
                                a.critScoresCount = num12;
                                continue;
                            }
                        }
                        default: {
                            if(a == null) {
                                a = new VelmeNix.Client.Message.ResearchInfo();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            // Unknown field numbers are skipped by wire type, so fields beyond 15
                            // are tolerated and dropped.
                            b.SkipField();
                            continue;
                        }
                    }
                }
            }
            {
                // An empty frame still produces a non-null default ResearchInfo.
                if(a == null) {
                    a = new VelmeNix.Client.Message.ResearchInfo();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                VelmeNix.Client.Message.ResearchInfo val = a;
                return val;
            }
        }

        /// <summary>
        /// Writes a BadgeResponseMessage. When the instance is a GarageMessage, its subtype data is
        /// written first under field 100, then the four base fields 1 to 4 follow. GarageMessage is
        /// the only derived type this writer accepts; any other derived type goes to
        /// ThrowUnexpectedSubtype.
        /// </summary>
        private static void Write(VelmeNix.Client.Message.BadgeResponseMessage a, ProtoBuf.ProtoWriter b) {
            VelmeNix.Client.Message.GarageMessage message0 = a as VelmeNix.Client.Message.GarageMessage;
            if(a is VelmeNix.Client.Message.GarageMessage) {
                {
                    // The field 100 header is 100 << 3 | 2 = 802, encoded as the two varint bytes
                    // 0xA2 0x06. The subtype frame comes before the base fields, so when reading,
                    // case 100 can switch a to a GarageMessage before fields 1 to 4 are assigned
                    // onto it.
                    ProtoBuf.ProtoWriter.WriteFieldHeader((int)100, ProtoBuf.WireType.String, b);
                    VelmeNix.Client.Message.GarageMessage obj = message0;
                    ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                    // The GarageMessage overload fills the field-100 frame. The base fields below
                    // are written once, after the frame closes.
                    Write(obj, b);
                    ProtoBuf.ProtoWriter.EndSubItem(val, b);
                }
            }
            else {
                // Reached only for non-GarageMessage instances: a plain BadgeResponseMessage
                // passes, and any other subclass is handed to ThrowUnexpectedSubtype.
                if(a.GetType() != typeof(VelmeNix.Client.Message.BadgeResponseMessage)) ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.BadgeResponseMessage), a.GetType());
            }
            {
                // Base fields 1 to 4 are written for both plain and GarageMessage instances. Zeros
                // are omitted, as in the other writers.
                int num0 = a.questBadge;
                if(num0 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, b);
                        int num = num0;
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
            {
                // lastQuestModificationTime is a long under field 2 (header 0x10) and is read back
                // with ReadInt64.
                long num1 = a.lastQuestModificationTime;
                if(num1 != (long)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, ProtoBuf.WireType.Variant, b);
                        long num = num1;
                        ProtoBuf.ProtoWriter.WriteInt64(num, b);
                    }
                }
            }
            {
                int num2 = a.labBadge;
                if(num2 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, ProtoBuf.WireType.Variant, b);
                        int num = num2;
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
            {
                int num3 = a.clanBadge;
                if(num3 != (int)0) {
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, ProtoBuf.WireType.Variant, b);
                        int num = num3;
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
            }
        }

        /// <summary>
        /// Reads a BadgeResponseMessage, or a GarageMessage when field 100 appears, into a or a new
        /// instance. The returned reference can differ from the a passed in, because case 100 may
        /// replace a with a GarageMessage, so callers have to use the return value.
        /// </summary>
        private static VelmeNix.Client.Message.BadgeResponseMessage Read(VelmeNix.Client.Message.BadgeResponseMessage a, ProtoBuf.ProtoReader b) {
            {
                int num;
                // Fields are applied in stream order. With the writer's layout, field 100 comes
                // first, so the base fields land on the derived object.
                while((num = b.ReadFieldHeader()) > (int)0) {
                    switch(num) {
                        case (int)1: {
                            int num0;
                            {
                                if(a == null) {
                                    // Created as the base type; if field 100 arrives later, case
                                    // 100 upgrades it to a GarageMessage.
                                    a = new VelmeNix.Client.Message.BadgeResponseMessage();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num0 = b.ReadInt32();
                                a.questBadge = num0;
                                continue;
                            }
                        }
                        case (int)2: {
                            long num1;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.BadgeResponseMessage();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num1 = b.ReadInt64();
                                a.lastQuestModificationTime = num1;
                                continue;
                            }
                        }
                        case (int)3: {
                            int num2;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.BadgeResponseMessage();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num2 = b.ReadInt32();
                                a.labBadge = num2;
                                continue;
                            }
                        }
                        case (int)4: {
                            int num3;
                            {
                                if(a == null) {
                                    a = new VelmeNix.Client.Message.BadgeResponseMessage();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                num3 = b.ReadInt32();
                                a.clanBadge = num3;
                                continue;
                            }
                        }
                        case (int)100: {
                            {
                                // If a base-type instance already exists, a GarageMessage is
                                // created, registered with NoteObject, and Merge carries a's
                                // existing data over into it. After that, a refers to the new
                                // object. When a is null, nothing is created here and the nested
                                // Read receives null.
                                if(a != null && !(a is VelmeNix.Client.Message.GarageMessage)) {
                                    VelmeNix.Client.Message.GarageMessage created = new VelmeNix.Client.Message.GarageMessage();
                                    ProtoBuf.ProtoReader.NoteObject(created, b);
                                    a = (VelmeNix.Client.Message.BadgeResponseMessage)((object)(ProtoBuf.ProtoReader.Merge(b, a, created)));
                                }
                                // When a is null, this cast yields null and the nested
                                // GarageMessage Read creates the instance itself.
                                VelmeNix.Client.Message.GarageMessage message0 = (VelmeNix.Client.Message.GarageMessage)a;
                                // The subtype data sits in its own length-delimited frame.
                                // StartSubItem confines the nested Read to it, and EndSubItem
                                // returns to the outer message.
                                ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(b);
                                VelmeNix.Client.Message.GarageMessage message1 = Read(message0, b);
                                ProtoBuf.ProtoReader.EndSubItem(val, b);
                                // a now refers to the GarageMessage result, so any base fields 1
                                // to 4 that follow are assigned onto the derived instance.
                                a = message1;
                                continue;
                            }
                        }
                        default: {
                            if(a == null) {
                                a = new VelmeNix.Client.Message.BadgeResponseMessage();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            // Unknown fields are skipped by wire type. The lazy creation above
                            // still runs first, so a message made only of unknown fields yields an
                            // instance.
                            b.SkipField();
                            continue;
                        }
                    }
                }
            }
            {
                // With no fields at all, or no field 100, a plain BadgeResponseMessage is
                // returned, not a GarageMessage.
                if(a == null) {
                    a = new VelmeNix.Client.Message.BadgeResponseMessage();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                VelmeNix.Client.Message.BadgeResponseMessage val0 = a;
                return val0;
            }
        }
    }
