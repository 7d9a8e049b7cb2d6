/*
 * Converts several message types to and from the protobuf wire format: a few field-less messages,
 * the FullTypeMessage subtype family, typed collections, IdWithParams, and the two inbox messages.
 * Every type has a Write/Read pair that must agree on field numbers and wire types. Write emits
 * only non-default values and nests each message in a length-delimited sub-item. Read creates its
 * instance lazily on the first field, registers it with the reader through NoteObject, skips
 * unknown fields, and falls back to a fresh registered instance when the payload is empty. Nested
 * values go through the matching overload, so some items travel through the AbstractMessage pair
 * and others through their exact-type pair.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// FullPlayer has no fields of its own, so only the exact-type check runs. Its id travels in
    /// the enclosing BeanWithId.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.FullPlayer instance, ProtoWriter writer)
    {
        // Read only ever builds a plain FullPlayer, so this check is what keeps a derived instance
        // from going onto the wire as a bare FullPlayer and silently losing its type.
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.FullPlayer)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.FullPlayer), instance.GetType());
    }

    /// <summary>
    /// Every field is skipped. An empty payload still returns a registered instance.
    /// </summary>
    private static global::VelmeNix.Client.Message.FullPlayer Read(global::VelmeNix.Client.Message.FullPlayer _, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop.
        while (reader.ReadFieldHeader() > 0)
        {
            // The instance is created only when a field actually arrives and no instance was
            // passed in, so a caller-supplied instance is reused rather than replaced.
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.FullPlayer();
                ProtoReader.NoteObject(_, reader);
            }
            // SkipField consumes the value according to its wire type. Without it the next
            // ReadFieldHeader would start in the middle of that value.
            reader.SkipField();
        }
        // This is reached when the payload had no fields, for example a zero-length sub-item with
        // a null argument.
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.FullPlayer();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes the subtype body as a nested field: 100 EquipmentFullTypeMessage, 101
    /// MechFullTypeMessage, 102 SystemFullTypeMessage. FullTypeMessage has no fields of its own, so
    /// nothing follows. The numbers must stay in step with the reader's switch.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.FullTypeMessage instance, ProtoWriter writer)
    {
        SubItemToken subToken;
        // The first matching is-check wins, so each subtype gets exactly one field number. A plain
        // FullTypeMessage matches none of the three and falls through to the exact-type check at
        // the end.
        if (instance is global::VelmeNix.Client.Message.EquipmentFullTypeMessage)
        {
            // WireType.String plus StartSubItem makes the subtype body length-delimited. Each
            // StartSubItem token must reach its own EndSubItem, or the length prefix is never
            // completed.
            ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.EquipmentFullTypeMessage)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.MechFullTypeMessage)
        {
            ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.MechFullTypeMessage)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance is global::VelmeNix.Client.Message.SystemFullTypeMessage)
        {
            ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
            subToken = ProtoWriter.StartSubItem(null, writer);
            Write((global::VelmeNix.Client.Message.SystemFullTypeMessage)instance, writer);
            ProtoWriter.EndSubItem(subToken, writer);
        }
        else if (instance.GetType() != typeof(global::VelmeNix.Client.Message.FullTypeMessage))
        {
            ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.FullTypeMessage), instance.GetType());
        }
    }

    /// <summary>
    /// Reads a FullTypeMessage whose concrete type is chosen by the subtype field (100 to 102). An
    /// instance built before the subtype field arrives is merged into the new subtype instance.
    /// Other fields are skipped.
    /// </summary>
    private static global::VelmeNix.Client.Message.FullTypeMessage Read(global::VelmeNix.Client.Message.FullTypeMessage _, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The subtype field decides the concrete type. Fields other than 100 to 102 only force
            // a base instance and are skipped.
            switch (fieldNumber)
            {
                case 100:
                {
                    // No conversion is needed when _ is null, because the subtype Read below
                    // creates the object, or when _ already has this subtype. Only an instance of
                    // another type gets converted.
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.EquipmentFullTypeMessage))
                    {
                        var created = new global::VelmeNix.Client.Message.EquipmentFullTypeMessage();
                        ProtoReader.NoteObject(created, reader);
                        // The new subtype instance is registered first, then Merge carries over
                        // what _ already holds, and the result replaces _. Example: if field 102
                        // built a SystemFullTypeMessage and field 100 follows, an
                        // EquipmentFullTypeMessage is created, the earlier data is merged into it,
                        // and that is what gets returned.
                        _ = (global::VelmeNix.Client.Message.FullTypeMessage)ProtoReader.Merge(reader, _, created);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    // After the step above, _ is expected to be null or an
                    // EquipmentFullTypeMessage; the cast passes null straight through. The nested
                    // body lies between StartSubItem and EndSubItem.
                    _ = Read((global::VelmeNix.Client.Message.EquipmentFullTypeMessage)_, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                // Same pattern as field 100, for MechFullTypeMessage.
                case 101:
                {
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.MechFullTypeMessage))
                    {
                        var created = new global::VelmeNix.Client.Message.MechFullTypeMessage();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.FullTypeMessage)ProtoReader.Merge(reader, _, created);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    _ = Read((global::VelmeNix.Client.Message.MechFullTypeMessage)_, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                // Same pattern as field 100, for SystemFullTypeMessage.
                case 102:
                {
                    if (_ != null && !(_ is global::VelmeNix.Client.Message.SystemFullTypeMessage))
                    {
                        var created = new global::VelmeNix.Client.Message.SystemFullTypeMessage();
                        ProtoReader.NoteObject(created, reader);
                        _ = (global::VelmeNix.Client.Message.FullTypeMessage)ProtoReader.Merge(reader, _, created);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    _ = Read((global::VelmeNix.Client.Message.SystemFullTypeMessage)_, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    // An unknown field that arrives before any subtype field still produces a base
                    // instance. A later subtype field then converts it through Merge.
                    if (_ == null)
                    {
                        _ = new global::VelmeNix.Client.Message.FullTypeMessage();
                        ProtoReader.NoteObject(_, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // An empty payload yields a base FullTypeMessage, never null.
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.FullTypeMessage();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// EquipmentFullTypeMessage has no fields of its own, so only the exact-type check runs.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.EquipmentFullTypeMessage instance, ProtoWriter writer)
    {
        // Read builds only EquipmentFullTypeMessage, so a further-derived instance is sent to
        // ThrowUnexpectedSubtype rather than written as this type.
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.EquipmentFullTypeMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.EquipmentFullTypeMessage), instance.GetType());
    }

    /// <summary>
    /// Every field is skipped. An empty payload still returns a registered instance.
    /// </summary>
    private static global::VelmeNix.Client.Message.EquipmentFullTypeMessage Read(global::VelmeNix.Client.Message.EquipmentFullTypeMessage _, ProtoReader reader)
    {
        // Every field header is consumed and its value skipped. The instance is still created on
        // the first header, so a non-empty payload keeps the caller's object or builds one.
        while (reader.ReadFieldHeader() > 0)
        {
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.EquipmentFullTypeMessage();
                ProtoReader.NoteObject(_, reader);
            }
            reader.SkipField();
        }
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.EquipmentFullTypeMessage();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// QuestInfo has no fields of its own, so only the exact-type check runs.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.QuestInfo instance, ProtoWriter writer)
    {
        // Read builds only QuestInfo, so any derived runtime type is sent to
        // ThrowUnexpectedSubtype.
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.QuestInfo)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.QuestInfo), instance.GetType());
    }

    /// <summary>
    /// Every field is skipped. An empty payload still returns a registered instance.
    /// </summary>
    private static global::VelmeNix.Client.Message.QuestInfo Read(global::VelmeNix.Client.Message.QuestInfo _, ProtoReader reader)
    {
        // Works the same way as the FullPlayer Read: lazy creation, skip every field, and create a
        // fallback instance on an empty payload.
        while (reader.ReadFieldHeader() > 0)
        {
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.QuestInfo();
                ProtoReader.NoteObject(_, reader);
            }
            reader.SkipField();
        }
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.QuestInfo();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// QuestList has no fields of its own, so only the exact-type check runs.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.QuestList instance, ProtoWriter writer)
    {
        // Read builds only QuestList, so any derived runtime type is sent to
        // ThrowUnexpectedSubtype.
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.QuestList)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.QuestList), instance.GetType());
    }

    /// <summary>
    /// Every field is skipped. An empty payload still returns a registered instance.
    /// </summary>
    private static global::VelmeNix.Client.Message.QuestList Read(global::VelmeNix.Client.Message.QuestList _, ProtoReader reader)
    {
        // Works the same way as the FullPlayer Read: lazy creation, skip every field, and create a
        // fallback instance on an empty payload.
        while (reader.ReadFieldHeader() > 0)
        {
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.QuestList();
                ProtoReader.NoteObject(_, reader);
            }
            reader.SkipField();
        }
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.QuestList();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes each research as its own nested field-1 entry, through the AbstractMessage overload.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ResearchInfo> instance, ProtoWriter writer)
    {
        // The collection itself must be exactly Collection<ResearchInfo>; only its items may vary
        // in type.
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ResearchInfo>)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ResearchInfo>), instance.GetType());
        // Items are not packed: each one repeats the field-1 header. An empty collection writes no
        // bytes, and Read still returns a new empty collection for it.
        foreach (global::VelmeNix.Client.Message.ResearchInfo item in (List<global::VelmeNix.Client.Message.ResearchInfo>)instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            // This AbstractMessage write is paired with the AbstractMessage read in the matching
            // Read, which casts the result back. Changing one side without the other breaks round
            // trips.
            Write((global::VelmeNix.Client.Message.AbstractMessage)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends each field-1 entry to the collection. Unknown fields are skipped, and a non-null
    /// collection is always returned.
    /// </summary>
    private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ResearchInfo> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ResearchInfo> _, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The collection is created before the field number is checked, so a payload made only
            // of unknown fields still yields a registered collection.
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ResearchInfo>();
                ProtoReader.NoteObject(_, reader);
            }
            // Any field other than 1 is skipped, and continue returns to the outer header loop.
            if (fieldNumber != 1)
            {
                reader.SkipField();
                continue;
            }
            // The outer loop has already read the first field-1 header. TryReadFieldHeader
            // consumes the next header only if it is also field 1, and otherwise leaves it for the
            // outer loop. Consecutive entries are read here, and scattered ones come back through
            // the outer loop.
            do
            {
                var token = ProtoReader.StartSubItem(reader);
                // Passing null makes the AbstractMessage Read build the item. If the decoded
                // object is not a ResearchInfo, the cast throws InvalidCastException.
                var item = (global::VelmeNix.Client.Message.ResearchInfo)Read((global::VelmeNix.Client.Message.AbstractMessage)null, reader);
                ProtoReader.EndSubItem(token, reader);
                // Items are appended in wire order. A collection passed in keeps its earlier
                // entries, so reading into it merges rather than replaces.
                _.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ResearchInfo>();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes each checkpoint as its own nested field-1 entry, through the AbstractMessage overload.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.LabCheckpointInfo> instance, ProtoWriter writer)
    {
        // The collection must be exactly Collection<LabCheckpointInfo>; only its items may vary in
        // type.
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.LabCheckpointInfo>)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.LabCheckpointInfo>), instance.GetType());
        foreach (global::VelmeNix.Client.Message.LabCheckpointInfo item in (List<global::VelmeNix.Client.Message.LabCheckpointInfo>)instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            // Like the research collection, items travel through the AbstractMessage pair, and
            // Read casts them back to LabCheckpointInfo.
            Write((global::VelmeNix.Client.Message.AbstractMessage)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends each field-1 entry to the collection. Unknown fields are skipped, and a non-null
    /// collection is always returned.
    /// </summary>
    private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.LabCheckpointInfo> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.LabCheckpointInfo> _, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Created before the field check, so a payload holding only unknown fields still
            // returns a registered collection.
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.LabCheckpointInfo>();
                ProtoReader.NoteObject(_, reader);
            }
            if (fieldNumber != 1)
            {
                reader.SkipField();
                continue;
            }
            // Consecutive field-1 entries are consumed here until TryReadFieldHeader finds a
            // different header or the end.
            do
            {
                var token = ProtoReader.StartSubItem(reader);
                // The cast throws InvalidCastException if the AbstractMessage read decodes
                // something other than a LabCheckpointInfo.
                var item = (global::VelmeNix.Client.Message.LabCheckpointInfo)Read((global::VelmeNix.Client.Message.AbstractMessage)null, reader);
                ProtoReader.EndSubItem(token, reader);
                _.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.LabCheckpointInfo>();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes each highlight as its own nested field-1 entry.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.TutorialHighlights> instance, ProtoWriter writer)
    {
        // The collection must be exactly Collection<TutorialHighlights>.
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.TutorialHighlights>)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.TutorialHighlights>), instance.GetType());
        foreach (global::VelmeNix.Client.Message.TutorialHighlights item in (List<global::VelmeNix.Client.Message.TutorialHighlights>)instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            // Unlike the research and checkpoint collections, items use the exact
            // TutorialHighlights overload, so no AbstractMessage dispatch takes place. Read uses
            // the same overload, so both sides stay in step.
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends each field-1 entry to the collection. Unknown fields are skipped, and a non-null
    /// collection is always returned.
    /// </summary>
    private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.TutorialHighlights> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.TutorialHighlights> _, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.TutorialHighlights>();
                ProtoReader.NoteObject(_, reader);
            }
            if (fieldNumber != 1)
            {
                reader.SkipField();
                continue;
            }
            do
            {
                var token = ProtoReader.StartSubItem(reader);
                // A null argument gives the TutorialHighlights Read a fresh item to build for each
                // entry, so entries never share an instance.
                var item = Read((global::VelmeNix.Client.Message.TutorialHighlights)null, reader);
                ProtoReader.EndSubItem(token, reader);
                _.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.TutorialHighlights>();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes each entry as its own nested field-1 entry, through the AbstractMessage overload.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString> instance, ProtoWriter writer)
    {
        // The collection must be exactly Collection<IdWithString>.
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString>)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString>), instance.GetType());
        foreach (global::VelmeNix.Client.Message.IdWithString item in (List<global::VelmeNix.Client.Message.IdWithString>)instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            // The AbstractMessage pair is used here too; Read casts each result back to
            // IdWithString.
            Write((global::VelmeNix.Client.Message.AbstractMessage)item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends each field-1 entry to the collection. Unknown fields are skipped, and a non-null
    /// collection is always returned.
    /// </summary>
    private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString> _, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString>();
                ProtoReader.NoteObject(_, reader);
            }
            if (fieldNumber != 1)
            {
                reader.SkipField();
                continue;
            }
            do
            {
                var token = ProtoReader.StartSubItem(reader);
                // The cast throws InvalidCastException if the decoded concrete type is not
                // IdWithString.
                var item = (global::VelmeNix.Client.Message.IdWithString)Read((global::VelmeNix.Client.Message.AbstractMessage)null, reader);
                ProtoReader.EndSubItem(token, reader);
                _.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString>();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes each mech reward as its own nested field-1 entry.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage> instance, ProtoWriter writer)
    {
        // The collection must be exactly Collection<MechRewardMessage>.
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage>)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage>), instance.GetType());
        foreach (global::VelmeNix.Client.Message.MechRewardMessage item in (List<global::VelmeNix.Client.Message.MechRewardMessage>)instance)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            // Items use the exact MechRewardMessage overload, matching the Read below and the
            // mechs list of InboxMessage.
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Appends each field-1 entry to the collection. Unknown fields are skipped, and a non-null
    /// collection is always returned.
    /// </summary>
    private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage> _, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage>();
                ProtoReader.NoteObject(_, reader);
            }
            if (fieldNumber != 1)
            {
                reader.SkipField();
                continue;
            }
            do
            {
                var token = ProtoReader.StartSubItem(reader);
                // Each entry is read into a new item through the exact-type overload.
                var item = Read((global::VelmeNix.Client.Message.MechRewardMessage)null, reader);
                ProtoReader.EndSubItem(token, reader);
                _.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage>();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes each parameter as its own nested field-1 entry, through the AbstractMessage overload.
    /// A null collection writes nothing.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.IdWithParams instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.IdWithParams)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.IdWithParams), instance.GetType());
        // parameters is the only member written here, as field 1. The exact-type check covers the
        // IdWithParams instance, not the collection it holds.
        global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString> parameters = instance.parameters;
        if (parameters != null)
        {
            // Each parameter repeats the field-1 header. An empty collection writes nothing, the
            // same as a null one, so either may come back as null when a new IdWithParams is read.
            foreach (global::VelmeNix.Client.Message.IdWithString item in (List<global::VelmeNix.Client.Message.IdWithString>)parameters)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write((global::VelmeNix.Client.Message.AbstractMessage)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads an IdWithParams. Parameters are appended to an existing collection, and the member is
    /// assigned only when a new collection was created. Unknown fields are skipped.
    /// </summary>
    private static global::VelmeNix.Client.Message.IdWithParams Read(global::VelmeNix.Client.Message.IdWithParams _, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.IdWithParams();
                ProtoReader.NoteObject(_, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                {
                    // oldList keeps the original reference, so the member is reassigned only when
                    // a new collection had to be created. An existing collection is filled in
                    // place.
                    var list = _.parameters;
                    var oldList = list;
                    if (list == null) list = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithString>();
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // Items go through the AbstractMessage read and are cast back, matching
                        // the AbstractMessage write above.
                        var item = (global::VelmeNix.Client.Message.IdWithString)Read((global::VelmeNix.Client.Message.AbstractMessage)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // ReferenceEquals is true when items were appended to the existing collection,
                    // and then no assignment is needed.
                    if (!ReferenceEquals(oldList, list)) _.parameters = list;
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.IdWithParams();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes an InboxMessage with the field numbers its class states (1 to 9). Null strings, null
    /// messages and null lists write nothing; each list item is its own entry.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.InboxMessage instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.InboxMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.InboxMessage), instance.GetType());
        string text;
        // Only null is left out. An empty string is still written and reads back as an empty
        // string.
        if ((text = instance.id) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        if ((text = instance.type) != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        if ((text = instance.title) != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        if ((text = instance.text) != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        SubItemToken token;
        // The event info is one nested sub-item. Its body comes from the FinishedEventInfoMessage
        // overload, which Read pairs at field 5.
        global::VelmeNix.Client.Message.FinishedEventInfoMessage eventInfo = instance.eventInfo;
        if (eventInfo != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(eventInfo, writer);
            Write(eventInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::VelmeNix.Client.Message.Collection<string> additionalButtons = instance.additionalButtons;
        if (additionalButtons != null)
        {
            // Each button is its own field-6 string entry; repeated strings are never packed.
            foreach (string button in (List<string>)additionalButtons)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(button, writer);
            }
        }
        // parameters is a plain List<StringToString>, unlike the Collection members, and Read
        // creates the same type for it.
        List<global::VelmeNix.Client.Message.StringToString> parameters = instance.parameters;
        if (parameters != null)
        {
            foreach (global::VelmeNix.Client.Message.StringToString item in parameters)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                // StringToString items use their exact-type overload, matching the Read at field
                // 7.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> equipments = instance.equipments;
        if (equipments != null)
        {
            foreach (global::VelmeNix.Client.Message.IdWithType item in (List<global::VelmeNix.Client.Message.IdWithType>)equipments)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                // Equipments go through the AbstractMessage pair, and Read casts each one back to
                // IdWithType.
                Write((global::VelmeNix.Client.Message.AbstractMessage)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage> mechs = instance.mechs;
        if (mechs != null)
        {
            foreach (global::VelmeNix.Client.Message.MechRewardMessage item in (List<global::VelmeNix.Client.Message.MechRewardMessage>)mechs)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                // Mech rewards use the exact MechRewardMessage overload, like the standalone
                // collection writer.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads an InboxMessage. A null string leaves the member as it was, the event info merges into
    /// an existing one, and list items are appended. Unknown fields are skipped.
    /// </summary>
    private static global::VelmeNix.Client.Message.InboxMessage Read(global::VelmeNix.Client.Message.InboxMessage _, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field, so fields 1 to 9 always have a target
            // object.
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.InboxMessage();
                ProtoReader.NoteObject(_, reader);
            }
            string text;
            switch (fieldNumber)
            {
                case 1:
                    // The null check means a read that yields null leaves the current member in
                    // place instead of clearing it.
                    if ((text = reader.ReadString()) != null) _.id = text;
                    break;
                case 2:
                    if ((text = reader.ReadString()) != null) _.type = text;
                    break;
                case 3:
                    if ((text = reader.ReadString()) != null) _.title = text;
                    break;
                case 4:
                    if ((text = reader.ReadString()) != null) _.text = text;
                    break;
                case 5:
                {
                    var token = ProtoReader.StartSubItem(reader);
                    // The current eventInfo is passed in so the nested Read has it as its target.
                    // The member is then set to the returned object, unless that is null.
                    var eventInfo = Read(_.eventInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (eventInfo != null) _.eventInfo = eventInfo;
                    break;
                }
                case 6:
                {
                    var list = _.additionalButtons;
                    var oldList = list;
                    if (list == null) list = new global::VelmeNix.Client.Message.Collection<string>();
                    do
                    {
                        // Strings are added as read, with no null check, and appended after any
                        // buttons already present.
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(oldList, list)) _.additionalButtons = list;
                    break;
                }
                case 7:
                {
                    var list = _.parameters;
                    var oldList = list;
                    // Field 7 uses a plain List, so a new list is only created when parameters was
                    // null.
                    if (list == null) list = new List<global::VelmeNix.Client.Message.StringToString>();
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        var item = Read((global::VelmeNix.Client.Message.StringToString)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(oldList, list)) _.parameters = list;
                    break;
                }
                case 8:
                {
                    var list = _.equipments;
                    var oldList = list;
                    if (list == null) list = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType>();
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // The cast throws InvalidCastException if the AbstractMessage read returns
                        // something other than IdWithType.
                        var item = (global::VelmeNix.Client.Message.IdWithType)Read((global::VelmeNix.Client.Message.AbstractMessage)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(oldList, list)) _.equipments = list;
                    break;
                }
                case 9:
                {
                    var list = _.mechs;
                    var oldList = list;
                    if (list == null) list = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechRewardMessage>();
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // Each mech reward is read into a new item through the exact-type
                        // overload.
                        var item = Read((global::VelmeNix.Client.Message.MechRewardMessage)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(oldList, list)) _.mechs = list;
                    break;
                }
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty payload still produces a registered InboxMessage with every member at its
        // default.
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.InboxMessage();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }

    /// <summary>
    /// Writes an InboxResponseMessage with the field numbers its class states (1 to 11). Zero
    /// numbers and a null list write nothing. soft, premiumDiff and premium are 64-bit.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Message.InboxResponseMessage instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::VelmeNix.Client.Message.InboxResponseMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.InboxResponseMessage), instance.GetType());
        int num;
        long num64;
        // A zero value is left out, so when Read merges into an existing instance that member
        // keeps its old value. Example: target hard = 50, sender hard = 0; field 3 is absent, so
        // hard stays 50.
        if ((num = instance.hardDiff) != 0)
        {
            // Int32 values are written as varints. A negative value such as hardDiff = -5 is
            // sign-extended and takes ten bytes, unlike a small positive value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = instance.softDiff) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = instance.hard) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // soft is compared with 0L and written through WriteInt64, and Read uses ReadInt64 to
        // match. Mixing the 32-bit and 64-bit calls would truncate large values.
        if ((num64 = instance.soft) != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num64, writer);
        }
        if ((num = instance.rpDiff) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = instance.rp) != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // premiumDiff and premium (fields 7 and 8) are 64-bit, the same as soft.
        if ((num64 = instance.premiumDiff) != 0L)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num64, writer);
        }
        if ((num64 = instance.premium) != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num64, writer);
        }
        global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> addedItems = instance.addedItems;
        if (addedItems != null)
        {
            // Each added item is its own field-9 entry and goes through the AbstractMessage
            // overload.
            foreach (global::VelmeNix.Client.Message.IdWithType item in (List<global::VelmeNix.Client.Message.IdWithType>)addedItems)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write((global::VelmeNix.Client.Message.AbstractMessage)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // influence and influenceDiff come after the list because their numbers are 10 and 11,
        // keeping the output in field-number order.
        if ((num = instance.influence) != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = instance.influenceDiff) != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
    }

    /// <summary>
    /// Reads an InboxResponseMessage. A repeated number field overwrites the earlier value, and
    /// added items are appended. Unknown fields are skipped.
    /// </summary>
    private static global::VelmeNix.Client.Message.InboxResponseMessage Read(global::VelmeNix.Client.Message.InboxResponseMessage _, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (_ == null)
            {
                _ = new global::VelmeNix.Client.Message.InboxResponseMessage();
                ProtoReader.NoteObject(_, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    // Every number field is assigned directly, so if a field number appears twice
                    // the last value wins.
                    _.hardDiff = reader.ReadInt32();
                    break;
                case 2:
                    _.softDiff = reader.ReadInt32();
                    break;
                case 3:
                    _.hard = reader.ReadInt32();
                    break;
                case 4:
                    // Fields 4, 7 and 8 use ReadInt64, matching the 64-bit writes.
                    _.soft = reader.ReadInt64();
                    break;
                case 5:
                    _.rpDiff = reader.ReadInt32();
                    break;
                case 6:
                    _.rp = reader.ReadInt32();
                    break;
                case 7:
                    _.premiumDiff = reader.ReadInt64();
                    break;
                case 8:
                    _.premium = reader.ReadInt64();
                    break;
                case 9:
                {
                    // As elsewhere, items are appended to an existing addedItems collection, and
                    // the member is only set when a new collection was made.
                    var list = _.addedItems;
                    var oldList = list;
                    if (list == null) list = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType>();
                    do
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // The cast throws InvalidCastException if the decoded concrete type is not
                        // IdWithType.
                        var item = (global::VelmeNix.Client.Message.IdWithType)Read((global::VelmeNix.Client.Message.AbstractMessage)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(oldList, list)) _.addedItems = list;
                    break;
                }
                case 10:
                    _.influence = reader.ReadInt32();
                    break;
                case 11:
                    _.influenceDiff = reader.ReadInt32();
                    break;
                // Unknown field numbers are skipped, so a payload with fields this reader does not
                // know still decodes the ones it does.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty payload gives a new instance with every counter at 0 and addedItems null.
        if (_ == null)
        {
            _ = new global::VelmeNix.Client.Message.InboxResponseMessage();
            ProtoReader.NoteObject(_, reader);
        }
        return _;
    }
}
