/*
 * Converts event rating and event reward objects to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with one Read and one Write overload per message or
 * list type. Each Read loops over field headers, creates its target object when the first field
 * arrives, registers it with NoteObject, fills it field by field and skips field numbers it does
 * not know. Nested messages and list items are framed by StartSubItem/EndSubItem and handed to the
 * matching overload, so place entries read reward entries, which in turn read content items and
 * shard entries. Each Write rejects subclasses, then emits only fields that differ from their
 * default, so zero, false and null values never reach the wire.
 */
using System;
using ProtoBuf.Meta;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Gacha.Reward;
using System.Collections.Generic;


public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merges fields 1, 2 and 3 (top, neighbours, friends) into value, each a repeated
    /// RatingPlaceMessage. Passing null makes the method create the instance. Passing an existing
    /// instance appends to its lists instead of replacing them.
    /// </summary>
    private static EventRatingMessage Read(EventRatingMessage value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 once the stream or the enclosing
        // sub-item frame is used up, and that 0 ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // These two scratch references are shared by all three list cases. One holds the list
            // being filled and the other holds the list that was on the object beforehand, so the
            // case can tell afterwards whether a new list must be stored.
            Collection<RatingPlaceMessage> __tmp_col1;
            Collection<RatingPlaceMessage> __tmp_col2;
            switch (fieldNumber)
            {
                case 1:
                    // The instance is built only when a field actually arrives, and each case
                    // repeats this so whichever field comes first creates it. NoteObject registers
                    // the new object with the reader before any nested items are read into it.
                    if (value == null)
                    {
                        EventRatingMessage __newinst = new EventRatingMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    // Keeps the list already on the object, so separate runs of field 1 later in
                    // the payload keep adding to one list.
                    __tmp_col1 = value.top;
                    __tmp_col2 = __tmp_col1;
                    if (__tmp_col1 == null)
                    {
                        // A missing list is replaced by a fresh one, but the fresh list is not
                        // stored on the object until the loop below has filled it.
                        __tmp_col1 = new Collection<RatingPlaceMessage>  ();
                    }
                    {
                        // Remembers the current field number so the do-while keeps consuming
                        // consecutive field-1 headers, because a repeated message has one header
                        // per element. TryReadFieldHeader consumes the next header only when it
                        // carries this same number and leaves any other header for the outer loop.
                        int __tmp_fn_ = source.FieldNumber;
                        do
                        {
                            Collection<RatingPlaceMessage> item = __tmp_col1;
                            // The token limits reading to this element's length-delimited bytes,
                            // so the RatingPlaceMessage overload stops at the element's end.
                            // EndSubItem must follow with the same token before the next header is
                            // read.
                            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element starts from null, so every list entry is a new object
                            // even when merging into an existing list.
                            RatingPlaceMessage newItem = Read((RatingPlaceMessage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__tmp_tok_, source);
                            ((List<RatingPlaceMessage>)item).Add(newItem);
                        } while (source.TryReadFieldHeader(__tmp_fn_));
                    }
                    // Stores the list only when it is new. If the object already had a list, both
                    // references are equal, the result is null, and nothing is assigned because
                    // the items were appended in place. Example: top was null, so the old
                    // reference is null and differs from the new list, and the new list is written
                    // to value.top.
                    __tmp_col2 = (object)__tmp_col2 == (object)__tmp_col1 ? null : __tmp_col1;
                    if ((object)__tmp_col2 != null)
                    {
                        value.top = __tmp_col2;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        EventRatingMessage __newinst = new EventRatingMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    // The two scratch variables swap roles here: the second now holds the list
                    // being filled and the first holds the original list, and the comparison below
                    // mirrors that swap.
                    __tmp_col2 = value.neighbours;
                    __tmp_col1 = __tmp_col2;
                    if (__tmp_col2 == null)
                    {
                        __tmp_col2 = new Collection<RatingPlaceMessage>  ();
                    }
                    {
                        // Consecutive field-2 headers are drained here exactly as for top, each
                        // element going through its own sub-item frame.
                        int __tmp_fn_ = source.FieldNumber;
                        do
                        {
                            Collection<RatingPlaceMessage> item = __tmp_col2;
                            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            RatingPlaceMessage newItem = Read((RatingPlaceMessage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__tmp_tok_, source);
                            ((List<RatingPlaceMessage>)item).Add(newItem);
                        } while (source.TryReadFieldHeader(__tmp_fn_));
                    }
                    // Same new-list test as for top, with the roles swapped: an existing
                    // neighbours list compares equal and is left in place.
                    __tmp_col1 = (object)__tmp_col1 == (object)__tmp_col2 ? null : __tmp_col2;
                    if ((object)__tmp_col1 != null)
                    {
                        value.neighbours = __tmp_col1;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        EventRatingMessage __newinst = new EventRatingMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    // Friends follow the same pattern and accumulate into any list already
                    // present.
                    __tmp_col1 = value.friends;
                    __tmp_col2 = __tmp_col1;
                    if (__tmp_col1 == null)
                    {
                        __tmp_col1 = new Collection<RatingPlaceMessage>  ();
                    }
                    {
                        int __tmp_fn_ = source.FieldNumber;
                        do
                        {
                            Collection<RatingPlaceMessage> item = __tmp_col1;
                            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            RatingPlaceMessage newItem = Read((RatingPlaceMessage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__tmp_tok_, source);
                            ((List<RatingPlaceMessage>)item).Add(newItem);
                        } while (source.TryReadFieldHeader(__tmp_fn_));
                    }
                    __tmp_col2 = (object)__tmp_col2 == (object)__tmp_col1 ? null : __tmp_col1;
                    if ((object)__tmp_col2 != null)
                    {
                        value.friends = __tmp_col2;
                    }
                    continue;
                // An unknown field number still creates the instance. SkipField then discards the
                // payload according to its wire type, so a message with extra fields still parses.
                default:
                    if (value == null)
                    {
                        EventRatingMessage __newinst = new EventRatingMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    source.SkipField();
                    continue;
            }
        }
        // An empty payload with no headers still returns a new, registered instance rather than
        // null.
        if (value == null)
        {
            EventRatingMessage __newinst = new EventRatingMessage();
            ProtoBuf.ProtoReader.NoteObject(__newinst, source);
            value = __newinst;
        }
        return value;
    }

    /// <summary>
    /// Writes a bare list of rating places as a message whose only field is 1, with one
    /// length-delimited entry per element in list order. An empty list writes nothing. value must
    /// not be null, because GetType is called on it straight away.
    /// </summary>
    private static void Write(Collection<RatingPlaceMessage> value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact list type is accepted. A derived type fails through
        // ThrowUnexpectedSubtype before any bytes are written.
        if ((object)value.GetType() != (object)typeof(Collection<RatingPlaceMessage>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Collection<RatingPlaceMessage>), value.GetType());
        }
        foreach (RatingPlaceMessage item in (List<RatingPlaceMessage>)value)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited frame for the element and EndSubItem closes it
            // with the token. The two calls must stay paired around the nested Write so the
            // element's bytes are framed with their length.
            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__tmp_tok_, dest);
        }
    }

    /// <summary>
    /// Reads what the Write above produces. Every field-1 element is appended to value, or to a new
    /// registered list if value is null, and any other field is skipped.
    /// </summary>
    private static Collection<RatingPlaceMessage> Read(Collection<RatingPlaceMessage> value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        Collection<RatingPlaceMessage> __newinst = new Collection<RatingPlaceMessage>  ();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    if (value == null)
                    {
                        value = new Collection<RatingPlaceMessage>  ();
                    }
                    {
                        // Consecutive field-1 headers are drained in this inner loop. A later,
                        // separate run of field 1 enters the case again and appends to the same
                        // list, so wire order becomes list order.
                        int __tmp_fn_ = source.FieldNumber;
                        do
                        {
                            Collection<RatingPlaceMessage> item = value;
                            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            RatingPlaceMessage newItem = Read((RatingPlaceMessage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__tmp_tok_, source);
                            ((List<RatingPlaceMessage>)item).Add(newItem);
                        } while (source.TryReadFieldHeader(__tmp_fn_));
                    }
                    continue;
                default:
                    if (value == null)
                    {
                        Collection<RatingPlaceMessage> __newinst = new Collection<RatingPlaceMessage>  ();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    source.SkipField();
                    continue;
            }
        }
        // A wrapper with no field-1 entries reads back as an empty list, not as null.
        if (value == null)
        {
            Collection<RatingPlaceMessage> __newinst = new Collection<RatingPlaceMessage>  ();
            ProtoBuf.ProtoReader.NoteObject(__newinst, source);
            value = __newinst;
        }
        return value;
    }

    /// <summary>
    /// Writes the reward's fourteen fields in field-number order. Ints are written only when not 0,
    /// the bool only when true, and strings only when not null, so an empty string is still written
    /// while null is left out. On reading, a field that was left out keeps whatever a new
    /// EventRewardMessage holds for it.
    /// </summary>
    private static void Write(EventRewardMessage value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != (object)typeof(EventRewardMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(EventRewardMessage), value.GetType());
        }
        string tmp = value.rewardType;
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        // Int32 values are written as varints. A negative value such as -1 passes the zero test
        // and takes ten bytes on the wire, because protobuf encodes a negative int32 at 64-bit
        // width.
        int tmp0 = value.soft;
        if (tmp0 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        }
        else
        {
        }
        int tmp1 = value.hard;
        if (tmp1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        else
        {
        }
        int tmp2 = value.rp;
        if (tmp2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        }
        else
        {
        }
        int tmp3 = value.exp;
        if (tmp3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        else
        {
        }
        // type goes under field 6 with the String wire type, which is length-prefixed UTF-8 text
        // just like rewardType in field 1.
        string tmp4 = value.type;
        if (tmp4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        int tmp5 = value.level;
        if (tmp5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        }
        else
        {
        }
        int tmp6 = value.maxCount;
        if (tmp6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        }
        else
        {
        }
        int tmp7 = value.influence;
        if (tmp7 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        }
        else
        {
        }
        // Only true is written. false is the default and is left out.
        bool tmp8 = value.defaultEquip;
        if (tmp8)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp8, dest);
        }
        else
        {
        }
        string tmp9 = value.skin;
        if (tmp9 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
        }
        int tmp10 = value.rank;
        if (tmp10 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
        }
        else
        {
        }
        // Each shard becomes its own field-13 entry written through the AbstractMessage overload,
        // which decides the shard's layout. A null or empty Shards list writes nothing.
        Collection<IdWithLong> __tmp_col0 = value.Shards;
        if (__tmp_col0 != null)
        {
            var list = __tmp_col0;
            foreach (IdWithLong item in (List<IdWithLong>)list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write((AbstractMessage)item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tmp_tok_, dest);
            }
        }
        // Rewards use field 14 and the ContentItemInfo overload, with one framed entry per item in
        // list order.
        Collection<ContentItemInfo> __tmp_col1 = value.Rewards;
        if (__tmp_col1 != null)
        {
            var list = __tmp_col1;
            foreach (ContentItemInfo item in (List<ContentItemInfo>)list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tmp_tok_, dest);
            }
        }
    }

    /// <summary>
    /// Fills an EventRewardMessage in whatever order fields arrive. A scalar field seen twice keeps
    /// the last value read, while fields 13 and 14 append to their lists. Fields missing from the
    /// payload keep the value already in the instance.
    /// </summary>
    private static EventRewardMessage Read(EventRewardMessage value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // s is reused by the three string cases, and a null result leaves the property as it
            // was.
            string s;
            Collection<IdWithLong> __tmp_col3;
            Collection<IdWithLong> __tmp_col4;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    s = source.ReadString();
                    if (s != null)
                    {
                        value.rewardType = s;
                    }
                    continue;
                case 2:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    // Reads the varint as Int32 and overwrites soft, so when field 2 appears twice
                    // the last occurrence wins.
                    int tmp = source.ReadInt32();
                    value.soft = tmp;
                    continue;
                case 3:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    int tmp0 = source.ReadInt32();
                    value.hard = tmp0;
                    continue;
                case 4:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    int tmp1 = source.ReadInt32();
                    value.rp = tmp1;
                    continue;
                case 5:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    int tmp2 = source.ReadInt32();
                    value.exp = tmp2;
                    continue;
                case 6:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    s = source.ReadString();
                    if (s != null)
                    {
                        value.type = s;
                    }
                    continue;
                case 7:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    int tmp3 = source.ReadInt32();
                    value.level = tmp3;
                    continue;
                case 8:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    int tmp4 = source.ReadInt32();
                    value.maxCount = tmp4;
                    continue;
                case 9:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    int tmp5 = source.ReadInt32();
                    value.influence = tmp5;
                    continue;
                case 10:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    // Booleans arrive as varints, and ReadBoolean turns the wire value into true
                    // or false.
                    bool tmp6 = source.ReadBoolean();
                    value.defaultEquip = tmp6;
                    continue;
                case 11:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    s = source.ReadString();
                    if (s != null)
                    {
                        value.skin = s;
                    }
                    continue;
                case 12:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    int tmp7 = source.ReadInt32();
                    value.rank = tmp7;
                    continue;
                case 13:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    // Keeps any Shards list already on the object so that merging adds to it.
                    __tmp_col3 = value.Shards;
                    __tmp_col4 = __tmp_col3;
                    if (__tmp_col3 == null)
                    {
                        __tmp_col3 = new Collection<IdWithLong>  ();
                    }
                    {
                        int __tmp_fn_ = source.FieldNumber;
                        do
                        {
                            Collection<IdWithLong> item = __tmp_col3;
                            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Shards are read through the AbstractMessage overload and then cast
                            // to IdWithLong. If that overload returns any other AbstractMessage
                            // type, the cast throws InvalidCastException and the exception leaves
                            // this method.
                            IdWithLong newItem = (IdWithLong)(object)Read((AbstractMessage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__tmp_tok_, source);
                            ((List<IdWithLong>)item).Add(newItem);
                        } while (source.TryReadFieldHeader(__tmp_fn_));
                    }
                    // As with the rating lists, the new list is stored only when Shards was null,
                    // because an existing list has already received the items.
                    __tmp_col4 = (object)__tmp_col4 == (object)__tmp_col3 ? null : __tmp_col3;
                    if ((object)__tmp_col4 != null)
                    {
                        value.Shards = __tmp_col4;
                    }
                    continue;
                case 14:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    // Rewards use the same accumulate-in-place pattern, with field 14 and
                    // ContentItemInfo elements.
                    Collection<ContentItemInfo> __tmp_col5 = value.Rewards;
                    Collection<ContentItemInfo> __tmp_col6 = __tmp_col5;
                    if (__tmp_col5 == null)
                    {
                        __tmp_col5 = new Collection<ContentItemInfo>  ();
                    }
                    {
                        int __tmp_fn_ = source.FieldNumber;
                        do
                        {
                            Collection<ContentItemInfo> item = __tmp_col5;
                            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            ContentItemInfo newItem = Read((ContentItemInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__tmp_tok_, source);
                            ((List<ContentItemInfo>)item).Add(newItem);
                        } while (source.TryReadFieldHeader(__tmp_fn_));
                    }
                    __tmp_col6 = (object)__tmp_col6 == (object)__tmp_col5 ? null : __tmp_col5;
                    if ((object)__tmp_col6 != null)
                    {
                        value.Rewards = __tmp_col6;
                    }
                    continue;
                // Unknown fields are skipped after the instance exists, so the result is never
                // null.
                default:
                    if (value == null)
                    {
                        EventRewardMessage __newinst = new EventRewardMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    source.SkipField();
                    continue;
            }
        }
        if (value == null)
        {
            EventRewardMessage __newinst = new EventRewardMessage();
            ProtoBuf.ProtoReader.NoteObject(__newinst, source);
            value = __newinst;
        }
        return value;
    }

    /// <summary>
    /// Writes a standalone list of content items as repeated field 1, matching the Read overload
    /// below. The list must be non-null and of exactly the Collection&lt;ContentItemInfo&gt; type.
    /// </summary>
    private static void Write(Collection<ContentItemInfo> value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != (object)typeof(Collection<ContentItemInfo>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Collection<ContentItemInfo>), value.GetType());
        }
        foreach (ContentItemInfo item in (List<ContentItemInfo>)value)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__tmp_tok_, dest);
        }
    }

    /// <summary>
    /// Appends every field-1 ContentItemInfo to value. The list is created and registered on the
    /// first header of any field, and an empty payload returns an empty list.
    /// </summary>
    private static Collection<ContentItemInfo> Read(Collection<ContentItemInfo> value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        Collection<ContentItemInfo> __newinst = new Collection<ContentItemInfo>  ();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    if (value == null)
                    {
                        value = new Collection<ContentItemInfo>  ();
                    }
                    {
                        int __tmp_fn_ = source.FieldNumber;
                        do
                        {
                            Collection<ContentItemInfo> item = value;
                            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each item is decoded from null by the ContentItemInfo reader, so
                            // every entry is a new object.
                            ContentItemInfo newItem = Read((ContentItemInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__tmp_tok_, source);
                            ((List<ContentItemInfo>)item).Add(newItem);
                        } while (source.TryReadFieldHeader(__tmp_fn_));
                    }
                    continue;
                default:
                    if (value == null)
                    {
                        Collection<ContentItemInfo> __newinst = new Collection<ContentItemInfo>  ();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    source.SkipField();
                    continue;
            }
        }
        if (value == null)
        {
            Collection<ContentItemInfo> __newinst = new Collection<ContentItemInfo>  ();
            ProtoBuf.ProtoReader.NoteObject(__newinst, source);
            value = __newinst;
        }
        return value;
    }

    /// <summary>
    /// Writes a place range with its rewards. fromPlace goes as field 1 and toPlace as field 2 when
    /// each is non-zero, then each EventRewardMessage goes as a framed field-3 entry. Example:
    /// bounds 0 and 0 with a null or empty reward list produce no bytes at all, and that reads back
    /// as a new default instance.
    /// </summary>
    private static void Write(EventRewardPlaceMessage value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != (object)typeof(EventRewardPlaceMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(EventRewardPlaceMessage), value.GetType());
        }
        int tmp = value.fromPlace;
        if (tmp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        else
        {
        }
        int tmp0 = value.toPlace;
        if (tmp0 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        }
        else
        {
        }
        // Each reward goes through the EventRewardMessage writer above, so its own zero and null
        // fields are also left out inside the frame.
        Collection<EventRewardMessage> __tmp_col7 = value.rewards;
        if (__tmp_col7 != null)
        {
            var list = __tmp_col7;
            foreach (EventRewardMessage item in (List<EventRewardMessage>)list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tmp_tok_, dest);
            }
        }
    }

    /// <summary>
    /// Reads a place range and its rewards. Each bound overwrites any earlier value, and field-3
    /// rewards append to an existing rewards list or become a new one.
    /// </summary>
    private static EventRewardPlaceMessage Read(EventRewardPlaceMessage value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            Collection<EventRewardMessage> __tmp_col7;
            Collection<EventRewardMessage> __tmp_col8;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        EventRewardPlaceMessage __newinst = new EventRewardPlaceMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    // fromPlace is overwritten as each field-1 value arrives, so when the field
                    // repeats the last one wins.
                    int tmp = source.ReadInt32();
                    value.fromPlace = tmp;
                    continue;
                case 2:
                    if (value == null)
                    {
                        EventRewardPlaceMessage __newinst = new EventRewardPlaceMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    int tmp0 = source.ReadInt32();
                    value.toPlace = tmp0;
                    continue;
                case 3:
                    if (value == null)
                    {
                        EventRewardPlaceMessage __newinst = new EventRewardPlaceMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    // Keeps any existing rewards list so that merging into a pre-filled instance
                    // adds to it.
                    __tmp_col7 = value.rewards;
                    __tmp_col8 = __tmp_col7;
                    if (__tmp_col7 == null)
                    {
                        __tmp_col7 = new Collection<EventRewardMessage>  ();
                    }
                    {
                        int __tmp_fn_ = source.FieldNumber;
                        do
                        {
                            Collection<EventRewardMessage> item = __tmp_col7;
                            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each reward is decoded from null by the EventRewardMessage reader,
                            // so every entry is a new instance even when merging.
                            EventRewardMessage newItem = Read((EventRewardMessage)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(__tmp_tok_, source);
                            ((List<EventRewardMessage>)item).Add(newItem);
                        } while (source.TryReadFieldHeader(__tmp_fn_));
                    }
                    // The new list is stored only when rewards was null. Otherwise the items were
                    // already appended to the existing list.
                    __tmp_col8 = (object)__tmp_col8 == (object)__tmp_col7 ? null : __tmp_col7;
                    if ((object)__tmp_col8 != null)
                    {
                        value.rewards = __tmp_col8;
                    }
                    continue;
                default:
                    if (value == null)
                    {
                        EventRewardPlaceMessage __newinst = new EventRewardPlaceMessage();
                        ProtoBuf.ProtoReader.NoteObject(__newinst, source);
                        value = __newinst;
                    }
                    source.SkipField();
                    continue;
            }
        }
        // A payload with no fields still yields a new, registered instance.
        if (value == null)
        {
            EventRewardPlaceMessage __newinst = new EventRewardPlaceMessage();
            ProtoBuf.ProtoReader.NoteObject(__newinst, source);
            value = __newinst;
        }
        return value;
    }

    /// <summary>
    /// Writes a standalone reward list as repeated field 1 through the EventRewardMessage writer.
    /// Each element is encoded just as in field 3 of a place message; only the field number
    /// differs.
    /// </summary>
    private static void Write(Collection<EventRewardMessage> value, ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != (object)typeof(Collection<EventRewardMessage>))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Collection<EventRewardMessage>), value.GetType());
        }
        // Elements are written in list order, and an empty list produces no bytes.
        foreach (EventRewardMessage item in (List<EventRewardMessage>)value)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken __tmp_tok_ = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__tmp_tok_, dest);
        }
    }
}
