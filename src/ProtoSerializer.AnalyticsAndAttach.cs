/*
 * Encodes and decodes a set of message types and message collections in the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write overload first insists on the
 * exact runtime type, then emits fields in ascending field-number order, leaving out null strings,
 * zero integers and a null money list so that an absent field means default. Each Read overload
 * loops over field headers until the reader reports the end of the current message, creates its
 * target lazily the first time it is needed, registers it with NoteObject, and skips any field
 * number it does not know. Nested messages and collection elements are framed by
 * StartSubItem/EndSubItem pairs and passed through the AbstractMessage overloads of Read and
 * Write, which handle each element's own fields.
 */
using System.Collections.Generic;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Battle;
using VelmeNix.Client.Message.Battle.Event;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a wrapper message whose only known field, number 1, holds repeated
        /// EquipmentFullTypeMessage entries, appending them to the given collection or to a new one
        /// when it is null. The result is never null: an empty or entirely unknown input still
        /// yields an empty collection, created at whichever point first needs it. Elements are
        /// added in wire order, so items already in a passed-in collection stay ahead of the
        /// decoded ones.
        /// </summary>
        private static Collection<EquipmentFullTypeMessage> Read(Collection<EquipmentFullTypeMessage> collection, ProtoReader source)
        {
            int key;
            // ReadFieldHeader yields the number of the next field; a value of zero or less ends
            // the loop at the end of the message or of the enclosing sub-item.
            while ((key = source.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        if (collection == null)
                        {
                            collection = new Collection<EquipmentFullTypeMessage>();
                            // Registers a collection created here with the reader before any
                            // element is read, so protobuf-net's object tracking sees the
                            // container first; a collection supplied by the caller is not
                            // registered again.
                            ProtoReader.NoteObject(collection, source);
                        }
                        if (collection == null)
                            collection = new Collection<EquipmentFullTypeMessage>();
                        int fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it matches
                        // fieldNumber and otherwise leaves it for the outer ReadFieldHeader. An
                        // interleaved field such as 2 between two field 1 entries ends this run,
                        // and a later field 1 starts a new run that appends to the same
                        // collection.
                        do
                        {
                            Collection<EquipmentFullTypeMessage> collection1 = collection;
                            // StartSubItem reads the element's length prefix and confines the
                            // reader to those bytes; EndSubItem with the same token must follow so
                            // reading resumes after the element.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null asks the AbstractMessage overload to build a fresh
                            // element; a non-null result of another message type makes this cast
                            // throw InvalidCastException.
                            EquipmentFullTypeMessage obj = (EquipmentFullTypeMessage) Read((AbstractMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            collection1.Add(obj);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if (collection == null)
                        {
                            collection = new Collection<EquipmentFullTypeMessage>();
                            ProtoReader.NoteObject(collection, source);
                        }
                        // Unknown fields are skipped whole according to their wire type, so the
                        // rest of the message still decodes.
                        source.SkipField();
                        continue;
                }
            // Reached with a null collection only when the input had no fields at all; an empty
            // payload still returns an empty, registered collection rather than null.
            if (collection == null)
            {
                collection = new Collection<EquipmentFullTypeMessage>();
                ProtoReader.NoteObject(collection, source);
            }
            return collection;
        }

        /// <summary>
        /// Encodes the collection as repeated field 1, one length-delimited entry per element in
        /// list order, with no packing; an empty collection writes nothing, which the matching Read
        /// turns back into an empty collection.
        /// </summary>
        private static void Write(Collection<SystemFullTypeMessage> message, ProtoWriter dest)
        {
            // Only the exact collection type is accepted; any subclass goes to
            // ThrowUnexpectedSubtype instead of being written as if it were the base type.
            if (message.GetType() != typeof (Collection<SystemFullTypeMessage>))
                TypeModel.ThrowUnexpectedSubtype(typeof(Collection<SystemFullTypeMessage>), message.GetType());
            // The cast to List<SystemFullTypeMessage> drives the loop in list order, and that
            // order is the order Read rebuilds.
            foreach (SystemFullTypeMessage obj in (List<SystemFullTypeMessage>) message)
            {
                // WireType.String is protobuf's length-delimited type used for nested messages;
                // field 1 with that type gives the tag byte 0x0A ((1 << 3) | 2 = 10) before each
                // element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The element's length prefix is settled by EndSubItem once its body has been
                // written, so the two calls must pair up with the same token around the nested
                // Write.
                SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                Write((AbstractMessage) obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /// <summary>
        /// Mirror of the Write above, built the same way as the EquipmentFullTypeMessage reader:
        /// repeated field 1 is appended to the given or a new collection, other fields are skipped,
        /// and the result is never null.
        /// </summary>
        private static Collection<SystemFullTypeMessage> Read(Collection<SystemFullTypeMessage> collection, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        if (collection == null)
                        {
                            collection = new Collection<SystemFullTypeMessage>();
                            ProtoReader.NoteObject(collection, source);
                        }
                        if (collection == null)
                            collection = new Collection<SystemFullTypeMessage>();
                        // Captured so the do/while keeps consuming a run of consecutive field 1
                        // entries without returning to the switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            Collection<SystemFullTypeMessage> collection1 = collection;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The element type on the wire must match; a non-null element of
                            // another message type throws InvalidCastException here.
                            SystemFullTypeMessage obj = (SystemFullTypeMessage) Read((AbstractMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            collection1.Add(obj);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if (collection == null)
                        {
                            collection = new Collection<SystemFullTypeMessage>();
                            ProtoReader.NoteObject(collection, source);
                        }
                        // Any other field number, in any wire type, is passed over; it still
                        // causes the collection to be created, so a payload holding only unknown
                        // fields returns an empty collection.
                        source.SkipField();
                        continue;
                }
            if (collection == null)
            {
                collection = new Collection<SystemFullTypeMessage>();
                ProtoReader.NoteObject(collection, source);
            }
            return collection;
        }

        /// <summary>
        /// Same layout as the other collection writers: each SkinTypeMessage becomes its own field
        /// 1 entry, so three skins produce three tagged, length-prefixed sub-messages rather than
        /// one packed block.
        /// </summary>
        private static void Write(Collection<SkinTypeMessage> message, ProtoWriter dest)
        {
            if (message.GetType() != typeof (Collection<SkinTypeMessage>))
                TypeModel.ThrowUnexpectedSubtype(typeof(Collection<SkinTypeMessage>), message.GetType());
            foreach (SkinTypeMessage obj in (List<SkinTypeMessage>) message)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                Write((AbstractMessage) obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /// <summary>
        /// Reads repeated field 1 into SkinTypeMessage elements with the same rules as the other
        /// collection readers.
        /// </summary>
        private static Collection<SkinTypeMessage> Read(Collection<SkinTypeMessage> collection, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        if (collection == null)
                        {
                            collection = new Collection<SkinTypeMessage>();
                            ProtoReader.NoteObject(collection, source);
                        }
                        if (collection == null)
                            collection = new Collection<SkinTypeMessage>();
                        // When the caller passes a collection that already holds two skins and the
                        // input carries three, the returned collection holds five, the original
                        // two first.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            Collection<SkinTypeMessage> collection1 = collection;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            SkinTypeMessage obj = (SkinTypeMessage) Read((AbstractMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            collection1.Add(obj);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if (collection == null)
                        {
                            collection = new Collection<SkinTypeMessage>();
                            ProtoReader.NoteObject(collection, source);
                        }
                        source.SkipField();
                        continue;
                }
            if (collection == null)
            {
                collection = new Collection<SkinTypeMessage>();
                ProtoReader.NoteObject(collection, source);
            }
            return collection;
        }

        /// <summary>
        /// Writes each BundleMessage as a separate field 1 entry, the layout the Read below
        /// expects.
        /// </summary>
        private static void Write(Collection<BundleMessage> message, ProtoWriter dest)
        {
            if (message.GetType() != typeof (Collection<BundleMessage>))
                TypeModel.ThrowUnexpectedSubtype(typeof(Collection<BundleMessage>), message.GetType());
            foreach (BundleMessage obj in (List<BundleMessage>) message)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                Write((AbstractMessage) obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /// <summary>
        /// Decodes repeated field 1 into BundleMessage elements; a collection it creates is
        /// registered with NoteObject, elements are added in wire order, and empty input returns an
        /// empty collection rather than null.
        /// </summary>
        private static Collection<BundleMessage> Read(Collection<BundleMessage> collection, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        if (collection == null)
                        {
                            collection = new Collection<BundleMessage>();
                            ProtoReader.NoteObject(collection, source);
                        }
                        if (collection == null)
                            collection = new Collection<BundleMessage>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            Collection<BundleMessage> collection1 = collection;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // A non-null element decoded as some other message type makes this
                            // cast throw.
                            BundleMessage obj = (BundleMessage) Read((AbstractMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            collection1.Add(obj);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if (collection == null)
                        {
                            collection = new Collection<BundleMessage>();
                            ProtoReader.NoteObject(collection, source);
                        }
                        source.SkipField();
                        continue;
                }
            if (collection == null)
            {
                collection = new Collection<BundleMessage>();
                ProtoReader.NoteObject(collection, source);
            }
            return collection;
        }

        /// <summary>
        /// Encodes the single string field 1 and writes nothing at all when source is null, so such
        /// a message is zero bytes. Example: source "abc" becomes 0x0A, the length 0x03, then the
        /// three UTF-8 bytes.
        /// </summary>
        private static void Write(AnalyticBundle message, ProtoWriter dest)
        {
            if (message.GetType() != typeof(AnalyticBundle))
                TypeModel.ThrowUnexpectedSubtype(typeof(AnalyticBundle), message.GetType());
            string source = message.source;
            if (source == null)
                return;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(source, dest);
        }

        /// <summary>
        /// Decodes field 1 into source; a repeated field 1 overwrites, so the last occurrence wins,
        /// and input without it leaves source as a freshly built instance holds it.
        /// </summary>
        private static AnalyticBundle Read(AnalyticBundle instance, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        // The instance is created lazily on the first field of any number, so a
                        // caller-supplied instance is filled in place and never replaced.
                        if (instance == null)
                        {
                            instance = new AnalyticBundle();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str = source.ReadString();
                        // A null string leaves the current value in place instead of clearing it.
                        if (str == null)
                            continue;
                        instance.source = str;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new AnalyticBundle();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            // An empty payload still produces an instance, so callers never get null back.
            if (instance == null)
            {
                instance = new AnalyticBundle();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes identityType, identityId and authCode as fields 1, 2 and 3 in that order, each
        /// only when non-null; Read accepts them in any order.
        /// </summary>
        private static void Write(AttachIdentityMessage message, ProtoWriter dest)
        {
            if (message.GetType() != typeof(AttachIdentityMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(AttachIdentityMessage), message.GetType());
            string identityType = message.identityType;
            if (identityType != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(identityType, dest);
            }
            string identityId = message.identityId;
            if (identityId != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(identityId, dest);
            }
            string authCode = message.authCode;
            // Because the last field returns early instead of sitting inside an if, a null
            // authCode ends the method; a field added later must not be placed below this return.
            if (authCode == null)
                return;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(authCode, dest);
        }

        /// <summary>
        /// Fields 1 to 3 may arrive in any order or more than once; each case assigns only its own
        /// field, so with two field 2 entries the later identityId wins.
        /// </summary>
        private static AttachIdentityMessage Read(AttachIdentityMessage instance, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new AttachIdentityMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str1 = source.ReadString();
                        if (str1 == null)
                            continue;
                        instance.identityType = str1;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new AttachIdentityMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str2 = source.ReadString();
                        if (str2 == null)
                            continue;
                        instance.identityId = str2;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new AttachIdentityMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str3 = source.ReadString();
                        if (str3 == null)
                            continue;
                        instance.authCode = str3;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new AttachIdentityMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            if (instance == null)
            {
                instance = new AttachIdentityMessage();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Same string-only layout as the identity message: pushId, locale and store as fields 1, 2
        /// and 3, each skipped when null.
        /// </summary>
        private static void Write(AttachPushMessage message, ProtoWriter dest)
        {
            if (message.GetType() != typeof(AttachPushMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(AttachPushMessage), message.GetType());
            string pushId = message.pushId;
            if (pushId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(pushId, dest);
            }
            string locale = message.locale;
            if (locale != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(locale, dest);
            }
            string store = message.store;
            // As with authCode above, this return makes store the last field the method can write.
            if (store == null)
                return;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(store, dest);
        }

        /// <summary>
        /// Decoding rules match the identity reader: unknown numbers are skipped, a null string
        /// keeps the current value, and the result is never null.
        /// </summary>
        private static AttachPushMessage Read(AttachPushMessage instance, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new AttachPushMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str1 = source.ReadString();
                        if (str1 == null)
                            continue;
                        instance.pushId = str1;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new AttachPushMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str2 = source.ReadString();
                        if (str2 == null)
                            continue;
                        instance.locale = str2;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new AttachPushMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str3 = source.ReadString();
                        if (str3 == null)
                            continue;
                        instance.store = str3;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new AttachPushMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            if (instance == null)
            {
                instance = new AttachPushMessage();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Writes three string fields (1 to 3), five int32 counters (4 to 8) as varints, then the
        /// money list as repeated field 9. Strings are omitted when null and counters when zero, so
        /// a line with every counter at zero and no strings or money encodes to zero bytes.
        /// </summary>
        private static void Write(DuelScoreLineMessage message, ProtoWriter dest)
        {
            if (message.GetType() != typeof(DuelScoreLineMessage))
                TypeModel.ThrowUnexpectedSubtype(typeof(DuelScoreLineMessage), message.GetType());
            string teamId = message.teamId;
            if (teamId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(teamId, dest);
            }
            string playerId = message.playerId;
            if (playerId != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(playerId, dest);
            }
            string store = message.store;
            if (store != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(store, dest);
            }
            // Zero is the protobuf default and is not written; a message without field 4 leaves
            // deaths as the new instance holds it. Example: deaths 5 is emitted as tag 0x20 ((4 <<
            // 3) | 0 = 32) then 0x05.
            int deaths = message.deaths;
            if (deaths != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                // A varint int32 is sign-extended when negative, so a value such as -1 takes ten
                // bytes on the wire while small positive counts take one.
                ProtoWriter.WriteInt32(deaths, dest);
            }
            int kills = message.kills;
            if (kills != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(kills, dest);
            }
            int scores = message.scores;
            if (scores != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(scores, dest);
            }
            int damage = message.damage;
            if (damage != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(damage, dest);
            }
            int capturedPoints = message.capturedPoints;
            if (capturedPoints != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(capturedPoints, dest);
            }
            // A null money list ends the method; an empty list writes nothing either, and both
            // read back as no field 9.
            Collection<IdWithLong> money = message.money;
            if (money == null)
                return;
            foreach (IdWithLong obj in (List<IdWithLong>) money)
            {
                // Field 9 as length-delimited gives the tag 0x4A ((9 << 3) | 2 = 74) before each
                // IdWithLong entry, one entry per element.
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
                Write((AbstractMessage) obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /// <summary>
        /// Scalar fields overwrite on each occurrence, while field 9 accumulates: every run of
        /// field 9 entries is appended to instance.money.
        /// </summary>
        private static DuelScoreLineMessage Read(DuelScoreLineMessage instance, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new DuelScoreLineMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str1 = source.ReadString();
                        if (str1 == null)
                            continue;
                        instance.teamId = str1;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new DuelScoreLineMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str2 = source.ReadString();
                        if (str2 == null)
                            continue;
                        instance.playerId = str2;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new DuelScoreLineMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str3 = source.ReadString();
                        if (str3 == null)
                            continue;
                        instance.store = str3;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            instance = new DuelScoreLineMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num1 = source.ReadInt32();
                        instance.deaths = num1;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            instance = new DuelScoreLineMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num2 = source.ReadInt32();
                        instance.kills = num2;
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            instance = new DuelScoreLineMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num3 = source.ReadInt32();
                        instance.scores = num3;
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            instance = new DuelScoreLineMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num4 = source.ReadInt32();
                        instance.damage = num4;
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            instance = new DuelScoreLineMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num5 = source.ReadInt32();
                        instance.capturedPoints = num5;
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            instance = new DuelScoreLineMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // list2 keeps the list the instance held before this run, so the code can
                        // tell afterwards whether a new list was made.
                        Collection<IdWithLong> list1 = instance.money;
                        Collection<IdWithLong> list2 = list1;
                        // A new list is made only when the instance has none; otherwise elements
                        // go straight into the existing list after anything already there.
                        if (list1 == null)
                            list1 = new Collection<IdWithLong>();
                        int fieldNumber = source.FieldNumber;
                        // Consumes consecutive field 9 headers as one run; a field 9 that
                        // reappears after some other field enters this case again and, since money
                        // is now set, appends to the same list.
                        do
                        {
                            Collection<IdWithLong> collection = list1;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // A non-null element decoded as another message type makes this cast
                            // throw InvalidCastException.
                            IdWithLong obj = (IdWithLong) Read((AbstractMessage) null, source);
                            ProtoReader.EndSubItem(token, source);
                            collection.Add(obj);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // An existing list is already attached, so nulling list1 skips the
                        // assignment below and only a newly made list is stored. Example: money
                        // null and two entries on the wire gives a new two-item list; money
                        // holding one item and the same input gives that same list with three
                        // items.
                        if (list2 == list1)
                            list1 = null;
                        if (list1 == null)
                            continue;
                        instance.money = list1;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new DuelScoreLineMessage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                }
            if (instance == null)
            {
                instance = new DuelScoreLineMessage();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Encodes playerId as field 1 and abortCause as field 2, each only when non-null; with
        /// both null the event is empty on the wire.
        /// </summary>
        private static void Write(BattleAbortedEvent message, ProtoWriter dest)
        {
            if (message.GetType() != typeof(BattleAbortedEvent))
                TypeModel.ThrowUnexpectedSubtype(typeof(BattleAbortedEvent), message.GetType());
            string playerId = message.playerId;
            if (playerId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(playerId, dest);
            }
            string abortCause = message.abortCause;
            if (abortCause == null)
                return;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(abortCause, dest);
        }

        /// <summary>
        /// Mirrors the Write above; a field that is absent or read as null keeps the value the new
        /// instance was built with, and even empty input returns an instance.
        /// </summary>
        private static BattleAbortedEvent Read(BattleAbortedEvent instance, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new BattleAbortedEvent();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str1 = source.ReadString();
                        if (str1 == null)
                            continue;
                        instance.playerId = str1;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new BattleAbortedEvent();
                            ProtoReader.NoteObject(instance, source);
                        }
                        string str2 = source.ReadString();
                        if (str2 == null)
                            continue;
                        instance.abortCause = str2;
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new BattleAbortedEvent();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Skipping keeps decoding going past any field number other than 1 or 2,
                        // whatever its wire type.
                        source.SkipField();
                        continue;
                }
            if (instance == null)
            {
                instance = new BattleAbortedEvent();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
