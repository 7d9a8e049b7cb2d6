/*
 * Reads and writes protocol-buffer data for four types: ResurrectionConfig,
 * ResurrectionProgressionStep, SpawnCooldownConfig and AbstractMessage. Each Read method loops
 * over field headers until the reader reports the end of the current message. It creates its
 * target object only when it first needs one and registers that object with
 * ProtoReader.NoteObject. Unknown fields are skipped, and the result is never null. The Write
 * methods emit only non-default scalars and write repeated values as one header per element.
 * AbstractMessage carries inheritance on the wire: a subtype's own fields go in a nested message
 * under field numbers 100 to 111, ahead of the shared fields 1 and 2, and the reader switches the
 * object's concrete type when it meets one of those numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using VelmeNix.Client.Game;
using VelmeNix.Client.Message;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads a ResurrectionConfig and merges into `_` when the caller passes an existing object,
    /// otherwise allocates one lazily. Field 1 is a repeated nested ResurrectionProgressionStep,
    /// and every other field number is skipped. Because of the check after the loop, an empty
    /// payload still returns a fresh default object rather than null.
    /// </summary>
    private static global::VelmeNix.Client.Game.ResurrectionConfig Read(global::VelmeNix.Client.Game.ResurrectionConfig _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; any positive value is a field number to dispatch on.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is filled in place and never replaced.
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Game.ResurrectionConfig();
                        ProtoReader.NoteObject(_, reader);
                    }
                    List<global::VelmeNix.Client.Game.ResurrectionProgressionStep> _ResurrectionProgression_ = _.ResurrectionProgression;
                    // Keeps the original reference so the code can later tell whether a new list
                    // had to be created. An existing list is appended to, not cleared, so reading
                    // into an object that already holds two steps and getting three more leaves
                    // five.
                    List<global::VelmeNix.Client.Game.ResurrectionProgressionStep> __ResurrectionProgression_ = _ResurrectionProgression_;
                    if (_ResurrectionProgression_ == null)
                    {
                        _ResurrectionProgression_ = new List<global::VelmeNix.Client.Game.ResurrectionProgressionStep>();
                    }
                    // Remembers the current field number so the do/while loop consumes a
                    // consecutive run of the same field. TryReadFieldHeader advances only when the
                    // next header matches; otherwise it leaves that header for the outer loop. For
                    // field headers 1,1,1,7, three steps are added here and field 7 then reaches
                    // the default branch.
                    int fieldNumber0 = reader.FieldNumber;
                    do
                    {
                        List<global::VelmeNix.Client.Game.ResurrectionProgressionStep> args = _ResurrectionProgression_;
                        // Each step is a length-delimited nested message. StartSubItem and
                        // EndSubItem must pair so that the reader's bounds return to the enclosing
                        // config after each element.
                        var token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the step reader build a new object for every element
                        // instead of merging successive elements into one.
                        var _0 = Read((global::VelmeNix.Client.Game.ResurrectionProgressionStep)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        args.Add(_0);
                    } while (reader.TryReadFieldHeader(fieldNumber0));
                    // The property is assigned only when the list was created above; a list that
                    // already existed was filled in place.
                    if (!ReferenceEquals(__ResurrectionProgression_, _ResurrectionProgression_))
                    {
                        _.ResurrectionProgression = _ResurrectionProgression_;
                    }
                    break;
                }
                // An unknown field still forces creation of the object, so a payload with only
                // unrecognised fields yields a default instance whose unknown data is discarded by
                // SkipField.
                default:
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Game.ResurrectionConfig();
                        ProtoReader.NoteObject(_, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Covers an empty payload, where the loop body never runs.
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Game.ResurrectionConfig();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes a ResurrectionProgressionStep. The exact-type check rejects any subclass through
    /// ThrowUnexpectedSubtype, because only this type's two fields would be written. Zero prices
    /// are omitted. For example, PriceInHard 0 and PriceInToken 5 produce only field 2, and the
    /// reader then leaves PriceInHard at whatever the constructor set.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Game.ResurrectionProgressionStep instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::VelmeNix.Client.Game.ResurrectionProgressionStep)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Game.ResurrectionProgressionStep), instance.GetType());
        int num2;
        if ((num2 = instance.PriceInHard) != 0)
        {
            // Variant encoding of an int32 is compact for small positive values. Under the
            // protocol-buffer encoding, a negative price takes ten bytes because it is
            // sign-extended.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        if ((num2 = instance.PriceInToken) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
    }
    /// <summary>
    /// Reads a ResurrectionProgressionStep, mapping field 1 to PriceInHard and field 2 to
    /// PriceInToken. If a field number appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static global::VelmeNix.Client.Game.ResurrectionProgressionStep Read(global::VelmeNix.Client.Game.ResurrectionProgressionStep _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Game.ResurrectionProgressionStep();
                        ProtoReader.NoteObject(_, reader);
                    }
                    _.PriceInHard = reader.ReadInt32();
                    break;
                case 2:
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Game.ResurrectionProgressionStep();
                        ProtoReader.NoteObject(_, reader);
                    }
                    _.PriceInToken = reader.ReadInt32();
                    break;
                default:
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Game.ResurrectionProgressionStep();
                        ProtoReader.NoteObject(_, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // An empty nested message, for example a step whose prices were both zero when written,
        // arrives here with no fields and still yields an object.
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Game.ResurrectionProgressionStep();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes a SpawnCooldownConfig, again rejecting subclasses. Each cooldown is written as its
    /// own field-1 entry. A null array and an empty array both produce no output, so after a round
    /// trip the two cases cannot be told apart.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Game.SpawnCooldownConfig instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::VelmeNix.Client.Game.SpawnCooldownConfig)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Game.SpawnCooldownConfig), instance.GetType());
        global::System.TimeSpan[] value;
        if ((value = instance.CooldownBySpawnNumber) != null)
        {
            for (int i = 0; i < value.Length; i++)
            {
                // WireType.String is used because BclHelpers writes a TimeSpan as a small
                // length-delimited message, not as a single scalar.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                global::ProtoBuf.BclHelpers.WriteTimeSpan(value[i], writer);
            }
        }
        float num2;
        // Omits the field when the value equals 0f. Negative zero compares equal and is skipped
        // too, while NaN compares unequal to 0f and is written.
        if ((num2 = instance.RemainingHealthPercentReset) != default(float))
        {
            // Fixed32 matches the four-byte encoding of a float that WriteSingle produces and
            // ReadSingle expects.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num2, writer);
        }
    }
    /// <summary>
    /// Reads a SpawnCooldownConfig. Field 1 appends TimeSpans to the cooldown array, field 2 sets
    /// the health reset value, and other fields are skipped.
    /// </summary>
    private static global::VelmeNix.Client.Game.SpawnCooldownConfig Read(global::VelmeNix.Client.Game.SpawnCooldownConfig _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Game.SpawnCooldownConfig();
                        ProtoReader.NoteObject(_, reader);
                    }
                    // An array cannot grow, so the run of field-1 values is collected into a list
                    // first. A new array is then built with the old entries followed by the new
                    // ones. For example, an existing array of 2 and a run of 3 gives a 5-element
                    // array with the old values at indices 0 and 1 and the new ones at 2 to 4.
                    var oldVal = _.CooldownBySpawnNumber;
                    var newVal = new List<global::System.TimeSpan>();
                    // As with the step list, this loop consumes only a consecutive run of field 1.
                    // A second, separate run later in the payload comes back through this case and
                    // is appended to the array that the first run produced.
                    int fieldNumber1 = reader.FieldNumber;
                    do
                    {
                        // Each element is read as a nested TimeSpan message, mirroring
                        // BclHelpers.WriteTimeSpan on the write side.
                        newVal.Add(global::ProtoBuf.BclHelpers.ReadTimeSpan(reader));
                    } while (reader.TryReadFieldHeader(fieldNumber1));

                    global::System.TimeSpan[] newArr = new global::System.TimeSpan[(oldVal != null ? oldVal.Length : 0) + newVal.Count];
                    if (oldVal != null)
                        oldVal.CopyTo(newArr, 0);
                    newVal.CopyTo(newArr, oldVal != null ? oldVal.Length : 0);
                    var val = newArr;

                    if (val != null) _.CooldownBySpawnNumber = val;
                    break;
                case 2:
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Game.SpawnCooldownConfig();
                        ProtoReader.NoteObject(_, reader);
                    }
                    // A later field 2 overwrites an earlier one.
                    _.RemainingHealthPercentReset = reader.ReadSingle();
                    break;
                default:
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Game.SpawnCooldownConfig();
                        ProtoReader.NoteObject(_, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Game.SpawnCooldownConfig();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    
    /// <summary>
    /// Writes an AbstractMessage or one of its listed subtypes. The chain of `is` tests picks the
    /// first type that matches. That subtype's fields are wrapped as one nested message under its
    /// own field number (100 to 111) and written before the shared base fields 1 and 2. A plain
    /// AbstractMessage writes only the base fields, and any other derived type throws.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.AbstractMessage instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.SubItemToken subToken;
        if (instance is global::VelmeNix.Client.Message.BeanWithId)
        {
            ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
            // StartSubItem opens a length-prefixed block that EndSubItem closes. Everything the
            // subtype overload writes in between therefore becomes the body of field 100.
            subToken = ProtoWriter.StartSubItem(null, writer);
            // The cast selects the Write overload for this subtype at compile time, so that
            // overload writes the subtype's own fields.
            Write((global::VelmeNix.Client.Message.BeanWithId)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.BeanWithInt)
        {
            ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.BeanWithInt)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.BeanWithLong)
        {
            ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.BeanWithLong)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.GarageRequestMessage)
        {
            ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.GarageRequestMessage)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.LabCheckpointInfo)
        {
            ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.LabCheckpointInfo)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.LaboratoryMessage)
        {
            ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.LaboratoryMessage)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.QuestInfo)
        {
            ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.QuestInfo)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.QuestList)
        {
            ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.QuestList)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.ResearchInfo)
        {
            ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.ResearchInfo)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.BadgeResponseMessage)
        {
            ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.BadgeResponseMessage)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.RegisterPurchaseMessage)
        {
            ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.RegisterPurchaseMessage)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.Offer.OfferBuyMessage)
        {
            ProtoWriter.WriteFieldHeader(111, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.Offer.OfferBuyMessage)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance.GetType() != typeof(global::VelmeNix.Client.Message.AbstractMessage))
        {
            ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.AbstractMessage), instance.GetType());
        }

        global::VelmeNix.Client.Message.AnalyticBundle value;
        // The analytic bundle is written as a nested message in field 1 and omitted when null.
        if ((value = instance.analyticBundle) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        global::VelmeNix.Client.Message.Collection<string> items;
        // Each completed quest becomes its own field-2 string entry, in list order. A null
        // collection writes nothing, and a null string element would reach WriteString unchecked.
        if ((items = instance.completedQuests) != null)
        {
            List<string> values = items;
            int i = 0, count = values.Count;
            while (i < count)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(values[i], writer);
                i++;
            }
        }
    }
    /// <summary>
    /// Reads an AbstractMessage. Fields 1 and 2 fill the shared data, and fields 100 to 111 decide
    /// which concrete subtype the object becomes. Because Write emits the subtype field first, `_`
    /// is usually still null or already of the right type when that field arrives. If base data was
    /// read first, the partly built object is converted as described below. The method returns the
    /// object in its final concrete type.
    /// </summary>
    private static global::VelmeNix.Client.Message.AbstractMessage Read(global::VelmeNix.Client.Message.AbstractMessage _, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Message.AbstractMessage();
                        ProtoReader.NoteObject(_, reader);
                    }
                    // The existing bundle, if any, is passed in so that a repeated field 1 merges
                    // into the same bundle rather than starting over.
                    var oldVal = _.analyticBundle;
                    var token = ProtoReader.StartSubItem(reader);
                    var val = Read(oldVal, reader);
                    ProtoReader.EndSubItem(token, reader);

                    // The property is replaced only when the nested read produced an object.
                    if (val != null) _.analyticBundle = val;
                    break;
                case 2:
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Message.AbstractMessage();
                        ProtoReader.NoteObject(_, reader);
                    }
                    // As for the step list, an existing quest collection is appended to, and a new
                    // one is stored back only when it had to be created.
                    global::VelmeNix.Client.Message.Collection<string> _completedQuests = _.completedQuests;
                    global::VelmeNix.Client.Message.Collection<string> __completedQuests = _completedQuests;
                    if (_completedQuests == null)
                    {
                        _completedQuests = new global::VelmeNix.Client.Message.Collection<string>();
                    }
                    int fieldNumber0 = reader.FieldNumber;
                    do
                    {
                        // Strings in a consecutive run of field 2 are added in stream order.
                        _completedQuests.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber0));
                    if (!ReferenceEquals(__completedQuests, _completedQuests))
                    {
                        _.completedQuests = _completedQuests;
                    }
                    break;
                case 100:
                    // If base fields were already read into an object of another type, a new
                    // BeanWithId is created and ProtoReader.Merge carries the data already read
                    // into it. For example, field 1 followed by field 100 first builds a plain
                    // AbstractMessage holding the bundle; that object is then turned into a
                    // BeanWithId that keeps the bundle.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.BeanWithId))
                    {
                        var created = new global::VelmeNix.Client.Message.BeanWithId();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    // When `_` is null, this cast yields null and the subtype reader allocates the
                    // object itself. When `_` already has the right type, it is reused and filled.
                    var obj = (global::VelmeNix.Client.Message.BeanWithId)_;
                    var token0 = ProtoReader.StartSubItem(reader);
                    var val1 = Read(obj, reader);
                    ProtoReader.EndSubItem(token0, reader);
                    // The returned object replaces `_`, so any base fields 1 or 2 that follow are
                    // applied to the subtype object.
                    _ = val1;
                    break;
                case 101:
                    // Same conversion for BeanWithInt: any already-read state moves to a new
                    // BeanWithInt through Merge before its nested message is read.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.BeanWithInt))
                    {
                        var created = new global::VelmeNix.Client.Message.BeanWithInt();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj0 = (global::VelmeNix.Client.Message.BeanWithInt)_;
                    var token1 = ProtoReader.StartSubItem(reader);
                    var val2 = Read(obj0, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    _ = val2;
                    break;
                case 102:
                    // Same conversion for BeanWithLong under field 102.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.BeanWithLong))
                    {
                        var created = new global::VelmeNix.Client.Message.BeanWithLong();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj1 = (global::VelmeNix.Client.Message.BeanWithLong)_;
                    var token2 = ProtoReader.StartSubItem(reader);
                    var val3 = Read(obj1, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    _ = val3;
                    break;
                case 103:
                    // Same conversion for GarageRequestMessage under field 103.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.GarageRequestMessage))
                    {
                        var created = new global::VelmeNix.Client.Message.GarageRequestMessage();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj2 = (global::VelmeNix.Client.Message.GarageRequestMessage)_;
                    var token3 = ProtoReader.StartSubItem(reader);
                    var val4 = Read(obj2, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    _ = val4;
                    break;
                case 104:
                    // Same conversion for LabCheckpointInfo under field 104.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.LabCheckpointInfo))
                    {
                        var created = new global::VelmeNix.Client.Message.LabCheckpointInfo();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj3 = (global::VelmeNix.Client.Message.LabCheckpointInfo)_;
                    var token4 = ProtoReader.StartSubItem(reader);
                    var val5 = Read(obj3, reader);
                    ProtoReader.EndSubItem(token4, reader);
                    _ = val5;
                    break;
                case 105:
                    // Same conversion for LaboratoryMessage under field 105.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.LaboratoryMessage))
                    {
                        var created = new global::VelmeNix.Client.Message.LaboratoryMessage();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj4 = (global::VelmeNix.Client.Message.LaboratoryMessage)_;
                    var token5 = ProtoReader.StartSubItem(reader);
                    var val6 = Read(obj4, reader);
                    ProtoReader.EndSubItem(token5, reader);
                    _ = val6;
                    break;
                case 106:
                    // Same conversion for QuestInfo under field 106.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.QuestInfo))
                    {
                        var created = new global::VelmeNix.Client.Message.QuestInfo();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj5 = (global::VelmeNix.Client.Message.QuestInfo)_;
                    var token6 = ProtoReader.StartSubItem(reader);
                    var val7 = Read(obj5, reader);
                    ProtoReader.EndSubItem(token6, reader);
                    _ = val7;
                    break;
                case 107:
                    // Same conversion for QuestList under field 107.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.QuestList))
                    {
                        var created = new global::VelmeNix.Client.Message.QuestList();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj6 = (global::VelmeNix.Client.Message.QuestList)_;
                    var token7 = ProtoReader.StartSubItem(reader);
                    var val8 = Read(obj6, reader);
                    ProtoReader.EndSubItem(token7, reader);
                    _ = val8;
                    break;
                case 108:
                    // Same conversion for ResearchInfo under field 108.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.ResearchInfo))
                    {
                        var created = new global::VelmeNix.Client.Message.ResearchInfo();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj7 = (global::VelmeNix.Client.Message.ResearchInfo)_;
                    var token8 = ProtoReader.StartSubItem(reader);
                    var val9 = Read(obj7, reader);
                    ProtoReader.EndSubItem(token8, reader);
                    _ = val9;
                    break;
                case 109:
                    // Same conversion for BadgeResponseMessage under field 109.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.BadgeResponseMessage))
                    {
                        var created = new global::VelmeNix.Client.Message.BadgeResponseMessage();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj8 = (global::VelmeNix.Client.Message.BadgeResponseMessage)_;
                    var token9 = ProtoReader.StartSubItem(reader);
                    var val10 = Read(obj8, reader);
                    ProtoReader.EndSubItem(token9, reader);
                    _ = val10;
                    break;
                case 110:
                    // Same conversion for RegisterPurchaseMessage under field 110.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.RegisterPurchaseMessage))
                    {
                        var created = new global::VelmeNix.Client.Message.RegisterPurchaseMessage();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj9 = (global::VelmeNix.Client.Message.RegisterPurchaseMessage)_;
                    var token10 = ProtoReader.StartSubItem(reader);
                    var val11 = Read(obj9, reader);
                    ProtoReader.EndSubItem(token10, reader);
                    _ = val11;
                    break;
                case 111:
                    // Same conversion for OfferBuyMessage under field 111, the last subtype number
                    // the writer emits.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.Offer.OfferBuyMessage))
                    {
                        var created = new global::VelmeNix.Client.Message.Offer.OfferBuyMessage();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.AbstractMessage)ProtoBuf.ProtoReader.Merge(reader, _, created);
                    }
                    var obj10 = (global::VelmeNix.Client.Message.Offer.OfferBuyMessage)_;
                    var token11 = ProtoReader.StartSubItem(reader);
                    var val12 = Read(obj10, reader);
                    ProtoReader.EndSubItem(token11, reader);
                    _ = val12;
                    break;
                // Unknown field numbers, including subtype numbers outside 100 to 111, create a
                // plain AbstractMessage if needed and are skipped.
                default:
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Message.AbstractMessage();
                        ProtoReader.NoteObject(_, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // An empty payload with no subtype field yields a plain AbstractMessage, never null.
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.AbstractMessage();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

}
