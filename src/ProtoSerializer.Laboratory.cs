/*
 * Converts laboratory-related client messages and an int collection to and from the protobuf wire
 * format through protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass whose
 * other overloads, such as the AbstractMessage ones, handle nested types. Each Write first checks
 * that the runtime type is exact, then emits fields in ascending number order, skipping zero
 * numbers and null references. Each Read loops over field headers until the reader reports the
 * end, creates its target lazily and skips unknown fields. Nested messages and list entries are
 * framed by StartSubItem/EndSubItem pairs and handed to other overloads, so one Read can recurse
 * into another. Reading into an existing instance merges: scalars are overwritten and lists are
 * appended to.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using VelmeNix.Client.Message;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>GarageRequestMessage</summary>
    private static GarageRequestMessage Read(GarageRequestMessage a, ProtoReader b)
    {
        // num holds the current field number; ReadFieldHeader returns 0 when the message or the
        // enclosing sub-item has no more fields, and that ends the loop.
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied a is filled in place; NoteObject registers the new object
                    // with the reader before any of its fields are read.
                    if (a == null) { object newObj = new GarageRequestMessage(); ProtoReader.NoteObject(newObj, b); a = (GarageRequestMessage)newObj; }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value wins.
                    a.questLastModificationViewed = (long)b.ReadInt64();
                    break;
                case 2:
                    if (a == null) { object newObj = new GarageRequestMessage(); ProtoReader.NoteObject(newObj, b); a = (GarageRequestMessage)newObj; }
                    System.Collections.Generic.List<IdWithLong> sorted_list_local;
                    // When the message already has a list, entries are appended to it, so reading
                    // into a populated message adds to it instead of replacing it.
                    sorted_list_local = a.questsLastModificationViewed;
                    // list_abc keeps the original reference so the code can tell afterwards
                    // whether a new list had to be made.
                    List<IdWithLong> list_abc = sorted_list_local;
                    if (sorted_list_local == null) { sorted_list_local = new System.Collections.Generic.List<IdWithLong>(); }
                    // Remembering the field number lets the do-while take a run of consecutive
                    // field-2 entries in one pass. TryReadFieldHeader advances only when the next
                    // header has the same number. Otherwise it leaves that header for the outer
                    // loop.
                    int fieldNum_abc = b.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IdWithLong> list_add_to_target = sorted_list_local;
                        // Each entry is length-delimited. StartSubItem limits the reader to that
                        // entry's bytes, and EndSubItem must follow to restore the outer limit, so
                        // the pair has to stay balanced around the nested Read.
                        ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(b);
                        IdWithLong sorted_list_item;
                        // Each entry is decoded by the AbstractMessage overload starting from
                        // null, so every entry is a fresh object, which is then cast to
                        // IdWithLong.
                        sorted_list_item = (IdWithLong)(object)Read((VelmeNix.Client.Message.AbstractMessage)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(stoken, b);
                        list_add_to_target.Add(sorted_list_item);
                    }
                    while (b.TryReadFieldHeader(fieldNum_abc));
                    // An existing list was filled in place and needs no store, so list_abc becomes
                    // null; only a newly created list is assigned back to the message.
                    list_abc = ((object)list_abc == (object)sorted_list_local) ? null : sorted_list_local;
                    if (list_abc != null) { a.questsLastModificationViewed = list_abc; }
                    break;
                // Field 100 carries the BadgeRequestMessage part of the data, and reading it turns
                // the result into that subtype.
                case 100:
                    // If a plain GarageRequestMessage was already built from earlier fields,
                    // ProtoReader.Merge copies it into a new BadgeRequestMessage so nothing read
                    // so far is lost. When a is null or already the subtype, no conversion
                    // happens.
                    if (a != null && !(a is VelmeNix.Client.Message.BadgeRequestMessage))
                    {
                        ProtoReader source = b;
                        GarageRequestMessage target = a;
                        object newObj = new VelmeNix.Client.Message.BadgeRequestMessage(); ProtoReader.NoteObject(newObj, b); a = (GarageRequestMessage)ProtoReader.Merge(source, target, (VelmeNix.Client.Message.BadgeRequestMessage)newObj);
                    }
                    // When a is null this cast gives null, and the subtype Read creates the
                    // instance itself.
                    VelmeNix.Client.Message.BadgeRequestMessage subItem_rtFirst = (VelmeNix.Client.Message.BadgeRequestMessage)a;
                    ProtoBuf.SubItemToken subItem_token = ProtoBuf.ProtoReader.StartSubItem(b);
                    VelmeNix.Client.Message.BadgeRequestMessage rtFirst;
                    rtFirst = Read(subItem_rtFirst, b);
                    ProtoBuf.ProtoReader.EndSubItem(subItem_token, b);
                    // The caller gets the subtype instance back, which can be a different object
                    // from the one passed in.
                    a = rtFirst;
                    break;
                default:
                    // Unknown fields are skipped rather than treated as errors, but they still
                    // force the instance to exist.
                    if (a == null) { object newObj = new GarageRequestMessage(); ProtoReader.NoteObject(newObj, b); a = (GarageRequestMessage)newObj; }
                    b.SkipField();
                    break;
            }
        }
        // A message with no fields at all still returns a new, registered instance, so this method
        // does not return null.
        if (a == null) { object newObj = new GarageRequestMessage(); ProtoReader.NoteObject(newObj, b); a = (GarageRequestMessage)newObj; }
        return a;
    }
    /// <summary>
    /// Writes the subtype's own field 1; a zero value produces no bytes at all.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.BadgeRequestMessage a, ProtoWriter b)
    {
        // An instance of a further-derived class is rejected through ThrowUnexpectedSubtype rather
        // than written as this type.
        if (((object)a).GetType() != typeof(VelmeNix.Client.Message.BadgeRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.BadgeRequestMessage), ((object)a).GetType());
        long num;
        num = a.clansLastModificationViewed;
        // Zero is the default and is omitted. For example, 300 is written as header byte 0x08
        // (field 1, varint) followed by 0xAC 0x02.
        if (num != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }

    }
    /// <summary>
    /// Field 1 is read as a 64-bit varint, and any other field is skipped after the instance is
    /// created.
    /// </summary>
    private static VelmeNix.Client.Message.BadgeRequestMessage Read(VelmeNix.Client.Message.BadgeRequestMessage a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.BadgeRequestMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.BadgeRequestMessage)newObj; }
                    a.clansLastModificationViewed = (long)b.ReadInt64();
                    break;
                default:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.BadgeRequestMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.BadgeRequestMessage)newObj; }
                    b.SkipField();
                    break;
            }
        }
        // Empty input still yields a new instance.
        if (a == null) { object newObj = new VelmeNix.Client.Message.BadgeRequestMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.BadgeRequestMessage)newObj; }
        return a;
    }
    /// <summary>LabCheckpointInfo</summary>
    private static void Write(VelmeNix.Client.Message.LabCheckpointInfo a, ProtoWriter b)
    {
        // Exact-type check, as in the other writers: a derived instance throws instead of being
        // written.
        if (((object)a).GetType() != typeof(VelmeNix.Client.Message.LabCheckpointInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.LabCheckpointInfo), ((object)a).GetType());
        int num;
        num = a.scoresPoint;
        // With scoresPoint 0 and rpReward 5 the output is only 0x10 0x05. Field 1 is omitted, and
        // field 2's header is (2 << 3) | 0.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }

        num = a.rpReward;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }

    }
    /// <summary>
    /// A field that is missing from the input leaves the value the instance already holds, which is
    /// 0 for a fresh object.
    /// </summary>
    private static VelmeNix.Client.Message.LabCheckpointInfo Read(VelmeNix.Client.Message.LabCheckpointInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LabCheckpointInfo(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LabCheckpointInfo)newObj; }
                    // If a field repeats, the last value wins.
                    a.scoresPoint = (int)b.ReadInt32();
                    break;
                case 2:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LabCheckpointInfo(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LabCheckpointInfo)newObj; }
                    a.rpReward = (int)b.ReadInt32();
                    break;
                default:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LabCheckpointInfo(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LabCheckpointInfo)newObj; }
                    b.SkipField();
                    break;
            }
        }
        if (a == null) { object newObj = new VelmeNix.Client.Message.LabCheckpointInfo(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LabCheckpointInfo)newObj; }
        return a;
    }
    /// <summary>LaboratoryMessage</summary>
    private static void Write(VelmeNix.Client.Message.LaboratoryMessage a, ProtoWriter b)
    {
        // Only an exact LaboratoryMessage is accepted; a derived instance throws.
        if (((object)a).GetType() != typeof(VelmeNix.Client.Message.LaboratoryMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.LaboratoryMessage), ((object)a).GetType());
        // num is reused for the two 64-bit fields (soft and toNextDay) and num2 for the int
        // fields; each is reassigned just before its zero test.
        long num;
        num = a.soft;
        if (num != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        int num2;
        num2 = a.hard;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.rp;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.level;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.levelStart;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.nextLevel;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.labScores;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.labScoresDelta;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.maxLabLevel;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.slotsCount;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        {
            // slotsLevels is written unpacked. Every element, zeros included, gets its own
            // field-11 header, and a null collection writes nothing.
            VelmeNix.Client.Message.Collection<int> colnum = a.slotsLevels;
            if ((object)colnum != null)
            {
                Collection<int> colitem = colnum;
                foreach (int item in (System.Collections.Generic.List<int>)colitem)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(item, b);
                }
            }
        }
        // The two ResearchInfo fields are nested messages. StartSubItem and EndSubItem frame the
        // nested Write as one length-delimited value, so the pair must wrap exactly that call.
        VelmeNix.Client.Message.ResearchInfo nested = a.availableSimpleResearch;
        if ((object)nested != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken child = ProtoBuf.ProtoWriter.StartSubItem(nested, b);
            // The nested value goes through the AbstractMessage overload rather than a
            // ResearchInfo-specific one.
            Write((VelmeNix.Client.Message.AbstractMessage)nested, b);
            ProtoBuf.ProtoWriter.EndSubItem(child, b);
        }
        nested = a.availablePremiumResearch;
        if ((object)nested != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken child = ProtoBuf.ProtoWriter.StartSubItem(nested, b);
            Write((VelmeNix.Client.Message.AbstractMessage)nested, b);
            ProtoBuf.ProtoWriter.EndSubItem(child, b);
        }
        num2 = a.firstPremiumHardPrice;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.firstPremiumSoftPrice;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num2 = a.firstPremiumRpReward;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

        num = a.toNextDay;
        if (num != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        double num3;
        num3 = a.critMultiplier;
        // critMultiplier is written as a fixed 8-byte double. Its field-18 header is (18 << 3) | 1
        // = 145, which is written as the varint 0x91 0x01. A value of -0.0 compares equal to 0d
        // and is omitted too.
        if (num3 != 0d)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed64, b);
            ProtoBuf.ProtoWriter.WriteDouble(num3, b);
        }

        num2 = a.critScoresCount;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        {
            // Each research entry becomes its own field-20 sub-message, in list order; a null or
            // empty list writes nothing.
            VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ResearchInfo> colData = a.researches;
            if ((object)colData != null)
            {
                Collection<VelmeNix.Client.Message.ResearchInfo> colItem = colData;
                foreach (VelmeNix.Client.Message.ResearchInfo item in (System.Collections.Generic.List<VelmeNix.Client.Message.ResearchInfo>)colItem)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    Write((VelmeNix.Client.Message.AbstractMessage)item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(itemToken, b);
                }
            }
        }
        // Checkpoints follow the same pattern as field 21, with each entry framed separately and
        // passed to the AbstractMessage overload.
        VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.LabCheckpointInfo> itemsCol = a.checkpoints;
        if ((object)itemsCol != null)
        {
            Collection<VelmeNix.Client.Message.LabCheckpointInfo> colItem_novel_abc = itemsCol;
            foreach (VelmeNix.Client.Message.LabCheckpointInfo item in (System.Collections.Generic.List<VelmeNix.Client.Message.LabCheckpointInfo>)colItem_novel_abc)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write((VelmeNix.Client.Message.AbstractMessage)item, b);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, b);
            }
        }
        // badge is the last field. Its header (22 << 3) | 0 = 176 is written as 0xB0 0x01.
        num2 = a.badge;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }

    }
    /// <summary>
    /// Fields are accepted in any order, even though Write emits them in ascending order. Fields
    /// 11, 20 and 21 can arrive in several separate runs, and each run appends.
    /// </summary>
    private static VelmeNix.Client.Message.LaboratoryMessage Read(VelmeNix.Client.Message.LaboratoryMessage a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    // Each scalar case overwrites the current value, so the last occurrence of a
                    // field wins.
                    a.soft = (long)b.ReadInt64();
                    break;
                case 2:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.hard = (int)b.ReadInt32();
                    break;
                case 3:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.rp = (int)b.ReadInt32();
                    break;
                case 4:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.level = (int)b.ReadInt32();
                    break;
                case 5:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.levelStart = (int)b.ReadInt32();
                    break;
                case 6:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.nextLevel = (int)b.ReadInt32();
                    break;
                case 7:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.labScores = (int)b.ReadInt32();
                    break;
                case 8:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.labScoresDelta = (int)b.ReadInt32();
                    break;
                case 9:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.maxLabLevel = (int)b.ReadInt32();
                    break;
                case 10:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.slotsCount = (int)b.ReadInt32();
                    break;
                case 11:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    VelmeNix.Client.Message.Collection<int> nv_abc;
                    // An existing slotsLevels collection is appended to, and a new one is created
                    // only when the field is null.
                    nv_abc = a.slotsLevels;
                    VelmeNix.Client.Message.Collection<int> abc = nv_abc;
                    if (nv_abc == null) { nv_abc = new VelmeNix.Client.Message.Collection<int>(); }
                    // Both encodings are accepted: a run of unpacked varints, which is what Write
                    // produces, or one packed length-delimited block. For example, 0x5A 0x02 0x03
                    // 0x04 (field 11, wire type 2, length 2) adds 3 and 4.
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        int ff_abc = b.FieldNumber;
                        do
                        {
                            ((System.Collections.Generic.List<int>)nv_abc).Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(ff_abc));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token_abc = ProtoBuf.ProtoReader.StartSubItem(b);
                        // HasSubValue keeps reading while bytes remain inside the packed block;
                        // EndSubItem then checks that the block was consumed and restores the
                        // outer limit.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                        {
                            ((System.Collections.Generic.List<int>)nv_abc).Add(b.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token_abc, b);
                    }
                    // As with the other lists, the collection is stored only when a fresh one was
                    // created here.
                    abc = ((object)abc == (object)nv_abc) ? null : nv_abc;
                    if (abc != null) { a.slotsLevels = abc; }
                    break;
                case 12:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    // The existing availableSimpleResearch is passed into Read, so the incoming
                    // bytes merge into it; a repeated field 12 updates the same object.
                    VelmeNix.Client.Message.ResearchInfo nv_nv_nv_abc = a.availableSimpleResearch;
                    ProtoBuf.SubItemToken t_abc = ProtoBuf.ProtoReader.StartSubItem(b);
                    VelmeNix.Client.Message.ResearchInfo nv_nv_nv0_abc = (VelmeNix.Client.Message.ResearchInfo)Read((VelmeNix.Client.Message.AbstractMessage)nv_nv_nv_abc, b);
                    ProtoBuf.ProtoReader.EndSubItem(t_abc, b);
                    VelmeNix.Client.Message.ResearchInfo nv_nv_nv1_abc = nv_nv_nv0_abc;
                    // The value is assigned only when Read returns non-null, so otherwise the
                    // previous value is kept.
                    if (nv_nv_nv1_abc != null) { a.availableSimpleResearch = nv_nv_nv1_abc; }
                    break;
                case 13:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    // Same merge-into-existing handling as field 12, for the premium research.
                    VelmeNix.Client.Message.ResearchInfo nv_nv25_abc = a.availablePremiumResearch;
                    ProtoBuf.SubItemToken t1_abc = ProtoBuf.ProtoReader.StartSubItem(b);
                    VelmeNix.Client.Message.ResearchInfo nv_nv26_abc = (VelmeNix.Client.Message.ResearchInfo)Read((VelmeNix.Client.Message.AbstractMessage)nv_nv25_abc, b);
                    ProtoBuf.ProtoReader.EndSubItem(t1_abc, b);
                    VelmeNix.Client.Message.ResearchInfo nv_nv27_abc = nv_nv26_abc;
                    if (nv_nv27_abc != null) { a.availablePremiumResearch = nv_nv27_abc; }
                    break;
                case 14:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.firstPremiumHardPrice = (int)b.ReadInt32();
                    break;
                case 15:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.firstPremiumSoftPrice = (int)b.ReadInt32();
                    break;
                case 16:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.firstPremiumRpReward = (int)b.ReadInt32();
                    break;
                case 17:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.toNextDay = (long)b.ReadInt64();
                    break;
                case 18:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    double num3;
                    // Read as a fixed 8-byte double, matching the Fixed64 wire type used by Write.
                    num3 = (double)b.ReadDouble();
                    a.critMultiplier = num3;
                    break;
                case 19:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.critScoresCount = (int)b.ReadInt32();
                    break;
                case 20:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ResearchInfo> nv_nv_abc;
                    nv_nv_abc = a.researches;
                    VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ResearchInfo> abc1 = nv_nv_abc;
                    if (nv_nv_abc == null) { nv_nv_abc = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ResearchInfo>(); }
                    int fieldNum1_abc = b.FieldNumber;
                    do
                    {
                        VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.ResearchInfo> colData = nv_nv_abc;
                        ProtoBuf.SubItemToken colStoken = ProtoBuf.ProtoReader.StartSubItem(b);
                        VelmeNix.Client.Message.ResearchInfo colItem;
                        // Each research entry starts from null, so unlike fields 12 and 13,
                        // entries are never merged into existing objects; each one is appended as
                        // a new item.
                        colItem = (VelmeNix.Client.Message.ResearchInfo)Read((VelmeNix.Client.Message.AbstractMessage)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(colStoken, b);
                        ((System.Collections.Generic.List<VelmeNix.Client.Message.ResearchInfo>)colData).Add(colItem);
                    }
                    while (b.TryReadFieldHeader(fieldNum1_abc));
                    abc1 = ((object)abc1 == (object)nv_nv_abc) ? null : nv_nv_abc;
                    if (abc1 != null) { a.researches = abc1; }
                    break;
                case 21:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.LabCheckpointInfo> nv_nv1_abc;
                    nv_nv1_abc = a.checkpoints;
                    VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.LabCheckpointInfo> abc2 = nv_nv1_abc;
                    if (nv_nv1_abc == null) { nv_nv1_abc = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.LabCheckpointInfo>(); }
                    int fieldNum2_abc = b.FieldNumber;
                    do
                    {
                        VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.LabCheckpointInfo> itemsCol = nv_nv1_abc;
                        ProtoBuf.SubItemToken itemsStoken = ProtoBuf.ProtoReader.StartSubItem(b);
                        VelmeNix.Client.Message.LabCheckpointInfo itemsItem;
                        // Checkpoint entries are likewise decoded fresh through the
                        // AbstractMessage overload and cast to LabCheckpointInfo.
                        itemsItem = (VelmeNix.Client.Message.LabCheckpointInfo)Read((VelmeNix.Client.Message.AbstractMessage)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(itemsStoken, b);
                        ((System.Collections.Generic.List<VelmeNix.Client.Message.LabCheckpointInfo>)itemsCol).Add(itemsItem);
                    }
                    while (b.TryReadFieldHeader(fieldNum2_abc));
                    abc2 = ((object)abc2 == (object)nv_nv1_abc) ? null : nv_nv1_abc;
                    if (abc2 != null) { a.checkpoints = abc2; }
                    break;
                case 22:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    a.badge = (int)b.ReadInt32();
                    break;
                default:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
                    // Unrecognized field numbers are skipped, so data with extra fields still
                    // loads.
                    b.SkipField();
                    break;
            }
        }
        // Input with no fields returns a new, registered LaboratoryMessage instead of null.
        if (a == null) { object newObj = new VelmeNix.Client.Message.LaboratoryMessage(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.LaboratoryMessage)newObj; }
        return a;
    }
    /// <summary>VelmeNix.Client.Message.Collection{int}</summary>
    private static void Write(VelmeNix.Client.Message.Collection<int> a, ProtoWriter b)
    {
        // Only the exact Collection<int> type is accepted here.
        if (((object)a).GetType() != typeof(VelmeNix.Client.Message.Collection<int>)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Collection<int>), ((object)a).GetType());
        // Elements are written unpacked as field 1, one header each. For example, [7, 0] becomes
        // 0x08 0x07 0x08 0x00, because zeros inside a list are not skipped.
        foreach (int item in (System.Collections.Generic.List<int>)a)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(item, b);
        }
    }
    /// <summary>
    /// Reads a standalone Collection&lt;int&gt;, whose wire form is field 1 repeated, either
    /// unpacked or packed. Values are appended to a when a is supplied.
    /// </summary>
    private static VelmeNix.Client.Message.Collection<int> Read(VelmeNix.Client.Message.Collection<int> a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The collection is created lazily and registered with the reader on the first
                    // field-1 header.
                    if (a == null) { object newObj = new VelmeNix.Client.Message.Collection<int>(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.Collection<int>)newObj; }
                    if (a == null) { a = new VelmeNix.Client.Message.Collection<int>(); }
                    // Wire type String means a packed block of varints; any other wire type is
                    // treated as one varint per header.
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNum_abc = b.FieldNumber;
                        do
                        {
                            ((System.Collections.Generic.List<int>)a).Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(fieldNum_abc));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token_abc = ProtoBuf.ProtoReader.StartSubItem(b);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                        {
                            ((System.Collections.Generic.List<int>)a).Add(b.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token_abc, b);
                    }
                    break;
                default:
                    if (a == null) { object newObj = new VelmeNix.Client.Message.Collection<int>(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.Collection<int>)newObj; }
                    b.SkipField();
                    break;
            }
        }
        // Empty input returns a new empty collection rather than null.
        if (a == null) { object newObj = new VelmeNix.Client.Message.Collection<int>(); ProtoReader.NoteObject(newObj, b); a = (VelmeNix.Client.Message.Collection<int>)newObj; }
        return a;
    }
}
