/*
 * Converts RegisterPurchaseMessage, OfferBuyMessage and several response and list messages to and
 * from the protocol buffers wire format, using paired static Write and Read overloads on the
 * partial serializer. Each Write emits a field header and value for each member that is not at its
 * default. For nested messages it recurses into the matching overload inside a length-prefixed
 * sub-item. Each Read loops over field headers, dispatches on the field number, creates its target
 * lazily on the first field and skips numbers it does not know. Field numbers and wire types must
 * agree between each Write and its Read, because that pairing is the whole contract on the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Offer;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Rejects any derived type up front, since this overload knows only the base fields and would
    /// silently drop a subtype's extra data. Fields go out in ascending number order. A null string
    /// or nested message writes nothing, so the reader sees it as absent rather than empty.
    /// </summary>
    private static void Write(RegisterPurchaseMessage value, ProtoWriter dest) { if (value.GetType() != typeof(RegisterPurchaseMessage)) ThrowUnexpectedSubtype(typeof(RegisterPurchaseMessage), value.GetType());
        // serialize receipt (String|1)
        {
            string x = value.receipt;
            // Only null is skipped. An empty string is still written, as a header followed by a
            // zero-length value, and reads back as empty rather than null.
            if (x != default) {
                // The length-delimited wire type here must match how the reader consumes field 1
                // with ReadString.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(x, dest);
            }
        }
        // serialize signature (String|2)
        {
            string x = value.signature;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(x, dest);
            }
        }
        // serialize battleId (String|3)
        {
            string x = value.battleId;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(x, dest);
            }
        }
        // serialize store (Varint|4)
        {
            Store x = value.store;
            // This compares against the enum's zero value, so a store equal to that value writes
            // nothing at all. The UNDEFINED case below is reached only if that member's underlying
            // value is nonzero.
            if (x != default) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                // Each member maps to a fixed wire number instead of being cast, so the numbers on
                // the wire do not depend on the enum's underlying values. For example, Store.YAR
                // goes out as the varint 11 and Store.SKIP as 100.
                switch (x) {
                    case Store.UNDEFINED:
                        ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    case Store.GOOGLE_PLAY:
                        ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case Store.APPLE_APP_STORE:
                        ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case Store.PAYPAL:
                        ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    case Store.AMAZON_APPSTORE:
                        ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    case Store.MICROSOFT:
                        ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    case Store.SAMSUNG:
                        ProtoWriter.WriteInt32((int)6, dest);
                        break;
                    case Store.FORTUMO:
                        ProtoWriter.WriteInt32((int)7, dest);
                        break;
                    case Store.WEB_MONEY:
                        ProtoWriter.WriteInt32((int)8, dest);
                        break;
                    case Store.BOKU:
                        ProtoWriter.WriteInt32((int)9, dest);
                        break;
                    case Store.XIAOMI:
                        ProtoWriter.WriteInt32((int)10, dest);
                        break;
                    case Store.YAR:
                        ProtoWriter.WriteInt32((int)11, dest);
                        break;
                    case Store.SKIP:
                        ProtoWriter.WriteInt32((int)100, dest);
                        break;
                    default:
                        // A value outside the listed members, such as an arbitrary integer cast to
                        // Store, fails here instead of writing a number the reader would reject.
                        ProtoWriter.ThrowEnumException(dest, x);
                        break;
                }

            }
        }
        // serialize receiverId (String|5)
        {
            string x = value.receiverId;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(x, dest);
            }
        }
        // serialize storeUserId (String|6)
        {
            string x = value.storeUserId;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(x, dest);
            }
        }
        // serialize offerAnalytics (Message|7)
        {
            OfferAnalytics x = value.offerAnalytics;
            if (x != default) {
                // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
                // bracket the nested fields so the length prefix covers exactly what the recursive
                // Write emits, and the two calls must stay paired around it.
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(x, dest);
                Write(x, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // serialize appsflyerData (Message|8)
        {
            AppsflyerData x = value.appsflyerData;
            if (x != default) {
                // Uses the same sub-item pattern as field 7, with overload resolution on the
                // static type picking the AppsflyerData writer.
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(x, dest);
                Write(x, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // serialize HardwareId (String|9)
        {
            string x = value.HardwareId;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(x, dest);
            }
        }
        // serialize TransactionId (String|10)
        {
            string x = value.TransactionId;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(x, dest);
            }
        }
        // serialize Sku (String|11)
        {
            string x = value.Sku;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(x, dest);
            }
        }
    }

    /// <summary>
    /// Fills an existing instance or, when value is null, creates one on the first field seen. The
    /// loop ends when ReadFieldHeader returns 0 at the end of the message or enclosing sub-item. A
    /// later occurrence of a scalar field overwrites an earlier one.
    /// </summary>
    private static RegisterPurchaseMessage Read(RegisterPurchaseMessage value, ProtoReader source) { while (source.ReadFieldHeader() > 0) { switch (source.FieldNumber) {
            case 1:
            // serialize receipt (String|1)
            {
                // The guard repeats in every case because any field may arrive first. NoteObject
                // registers the new instance with the reader as soon as it exists.
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                string nx = source.ReadString();
                // A null read leaves the previous value in place instead of clearing it.
                if (nx != default) value.receipt = nx;
                break;
            }
            case 2:
            // serialize signature (String|2)
            {
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                string nx = source.ReadString();
                if (nx != default) value.signature = nx;
                break;
            }
            case 3:
            // serialize battleId (String|3)
            {
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                string nx = source.ReadString();
                if (nx != default) value.battleId = nx;
                break;
            }
            case 4:
            // serialize store (Varint|4)
            {
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                // Unlike the string cases, the mapped value is always assigned, so an explicit 0
                // on the wire sets UNDEFINED even over an earlier value.
                int xxx = source.ReadInt32();
                Store val;
                switch (xxx) {
                    case 0: //Store.UNDEFINED
                        val = Store.UNDEFINED;
                        break;
                    case 1: //Store.GOOGLE_PLAY
                        val = Store.GOOGLE_PLAY;
                        break;
                    case 2: //Store.APPLE_APP_STORE
                        val = Store.APPLE_APP_STORE;
                        break;
                    case 3: //Store.PAYPAL
                        val = Store.PAYPAL;
                        break;
                    case 4: //Store.AMAZON_APPSTORE
                        val = Store.AMAZON_APPSTORE;
                        break;
                    case 5: //Store.MICROSOFT
                        val = Store.MICROSOFT;
                        break;
                    case 6: //Store.SAMSUNG
                        val = Store.SAMSUNG;
                        break;
                    case 7: //Store.FORTUMO
                        val = Store.FORTUMO;
                        break;
                    case 8: //Store.WEB_MONEY
                        val = Store.WEB_MONEY;
                        break;
                    case 9: //Store.BOKU
                        val = Store.BOKU;
                        break;
                    case 10: //Store.XIAOMI
                        val = Store.XIAOMI;
                        break;
                    case 11: //Store.YAR
                        val = Store.YAR;
                        break;
                    case 100: //Store.SKIP
                        val = Store.SKIP;
                        break;
                    default:
                    // Assigning default satisfies C# definite assignment, since the compiler
                    // cannot tell that the next call throws. An unlisted number such as 12 or 99
                    // therefore ends the read with an exception rather than storing anything.
                    val = default;
                    source.ThrowEnumException(typeof(Store), xxx);
                    break;
                }
                value.store = val;
                break;
            }
            case 5:
            // serialize receiverId (String|5)
            {
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                string nx = source.ReadString();
                if (nx != default) value.receiverId = nx;
                break;
            }
            case 6:
            // serialize storeUserId (String|6)
            {
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                string nx = source.ReadString();
                if (nx != default) value.storeUserId = nx;
                break;
            }
            case 7:
            // serialize offerAnalytics (Message|7)
            {
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                // Passing the current offerAnalytics in means a second field 7 merges its fields
                // into the same object instead of replacing it.
                var tk = ProtoReader.StartSubItem(source);
                var nx = Read(value.offerAnalytics, source);
                ProtoReader.EndSubItem(tk, source);
                if (nx != default) value.offerAnalytics = nx;
                break;
            }
            case 8:
            // serialize appsflyerData (Message|8)
            {
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                var tk = ProtoReader.StartSubItem(source);
                // The same merge rule applies here, so repeated field 8 entries accumulate into
                // one appsflyerData instance.
                var nx = Read(value.appsflyerData, source);
                ProtoReader.EndSubItem(tk, source);
                if (nx != default) value.appsflyerData = nx;
                break;
            }
            case 9:
            // serialize HardwareId (String|9)
            {
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                string nx = source.ReadString();
                if (nx != default) value.HardwareId = nx;
                break;
            }
            case 10:
            // serialize TransactionId (String|10)
            {
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                string nx = source.ReadString();
                if (nx != default) value.TransactionId = nx;
                break;
            }
            case 11:
            // serialize Sku (String|11)
            {
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                string nx = source.ReadString();
                if (nx != default) value.Sku = nx;
                break;
            }
            default:
                if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
                // Unknown field numbers are consumed and discarded, so messages carrying fields
                // this code does not list still parse. The instance is created first, so a message
                // of only unknown fields still yields an object.
                source.SkipField();
                break;
        }
    }; if (value == null) { value = new RegisterPurchaseMessage(); ProtoReader.NoteObject(value, source); }
    // Covers an empty message. With no fields the loop never runs, and the caller still gets a
    // new, registered instance rather than null.
    return value; }
    /// <summary>
    /// Writes the offer id as field 1 and its analytics as nested field 2, using the same
    /// exact-type check and skip-if-null rule as the purchase writer.
    /// </summary>
    private static void Write(OfferBuyMessage value, ProtoWriter dest) { if (value.GetType() != typeof(OfferBuyMessage)) ThrowUnexpectedSubtype(typeof(OfferBuyMessage), value.GetType());
        // serialize id (String|1)
        {
            string x = value.id;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(x, dest);
            }
        }
        // serialize analytics (Message|2)
        {
            OfferAnalytics x = value.analytics;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(x, dest);
                Write(x, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Mirrors the writer above. The id is replaced only by a non-null string, and repeated
    /// analytics fields merge into the existing OfferAnalytics.
    /// </summary>
    private static OfferBuyMessage Read(OfferBuyMessage value, ProtoReader source) { while (source.ReadFieldHeader() > 0) { switch (source.FieldNumber) {
            case 1:
            // serialize id (String|1)
            {
                if (value == null) { value = new OfferBuyMessage(); ProtoReader.NoteObject(value, source); }
                string nx = source.ReadString();
                if (nx != default) value.id = nx;
                break;
            }
            case 2:
            // serialize analytics (Message|2)
            {
                if (value == null) { value = new OfferBuyMessage(); ProtoReader.NoteObject(value, source); }
                var tk = ProtoReader.StartSubItem(source);
                var nx = Read(value.analytics, source);
                ProtoReader.EndSubItem(tk, source);
                if (nx != default) value.analytics = nx;
                break;
            }
            default:
                if (value == null) { value = new OfferBuyMessage(); ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }
    }; if (value == null) { value = new OfferBuyMessage(); ProtoReader.NoteObject(value, source); }
    return value; }
    /// <summary>
    /// A level of 0 is not written at all, so it costs no bytes, and the reader then leaves level
    /// untouched.
    /// </summary>
    private static void Write(AddLevelResponse value, ProtoWriter dest) { if (value.GetType() != typeof(AddLevelResponse)) ThrowUnexpectedSubtype(typeof(AddLevelResponse), value.GetType());
        // serialize level (Varint|1)
        {
            int x = value.level;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // A negative level still goes out as a plain varint. For int32 it is
                // sign-extended, so it takes ten bytes on the wire.
                ProtoWriter.WriteInt32(x, dest);
            }
        }
    }

    private static AddLevelResponse Read(AddLevelResponse value, ProtoReader source) { while (source.ReadFieldHeader() > 0) { switch (source.FieldNumber) {
            case 1:
            // serialize level (Varint|1)
            {
                if (value == null) { value = new AddLevelResponse(); ProtoReader.NoteObject(value, source); }
                int nx = source.ReadInt32();
                // Assigned without a default check, so an explicit 0 on the wire does overwrite an
                // earlier value.
                value.level = nx;
                break;
            }
            default:
                if (value == null) { value = new AddLevelResponse(); ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }
    }; if (value == null) { value = new AddLevelResponse(); ProtoReader.NoteObject(value, source); }
    return value; }
    /// <summary>
    /// Has the same single-varint shape as AddLevelResponse, with currentCount as field 1 and 0
    /// omitted.
    /// </summary>
    private static void Write(AddSlotResponse value, ProtoWriter dest) { if (value.GetType() != typeof(AddSlotResponse)) ThrowUnexpectedSubtype(typeof(AddSlotResponse), value.GetType());
        // serialize currentCount (Varint|1)
        {
            int x = value.currentCount;
            if (x != default) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(x, dest);
            }
        }
    }

    /// <summary>
    /// Reads currentCount unconditionally, like the level reader, and skips any other field number.
    /// </summary>
    private static AddSlotResponse Read(AddSlotResponse value, ProtoReader source) { while (source.ReadFieldHeader() > 0) { switch (source.FieldNumber) {
            case 1:
            // serialize currentCount (Varint|1)
            {
                if (value == null) { value = new AddSlotResponse(); ProtoReader.NoteObject(value, source); }
                int nx = source.ReadInt32();
                value.currentCount = nx;
                break;
            }
            default:
                if (value == null) { value = new AddSlotResponse(); ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }
    }; if (value == null) { value = new AddSlotResponse(); ProtoReader.NoteObject(value, source); }
    return value; }
    /// <summary>
    /// Each element gets its own field-1 header and length-prefixed sub-item rather than one packed
    /// block, because packing applies only to scalar values. A null collection and an empty one
    /// both write no bytes, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(AllDronsInfoMessage value, ProtoWriter dest) { if (value.GetType() != typeof(AllDronsInfoMessage)) ThrowUnexpectedSubtype(typeof(AllDronsInfoMessage), value.GetType());
        // serialize drons (Zero-or-more|1)
        {
            Collection<DronInfoMessage> x = value.drons;
            if (x != default) {
                foreach (var xn in x) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(xn, dest);
                    Write(xn, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }

    /// <summary>
    /// Appends to an existing drons collection rather than replacing it, creating one only when the
    /// member is null.
    /// </summary>
    private static AllDronsInfoMessage Read(AllDronsInfoMessage value, ProtoReader source) { while (source.ReadFieldHeader() > 0) { switch (source.FieldNumber) {
            case 1:
            // serialize drons (Zero-or-more|1)
            {
                if (value == null) { value = new AllDronsInfoMessage(); ProtoReader.NoteObject(value, source); }
                var xo = value.drons;
                var xn = xo ?? new Collection<DronInfoMessage>();
                // Holds the current field number so the inner loop keeps taking elements while the
                // next header repeats it. TryReadFieldHeader consumes the header only on a match,
                // leaving any other field for the outer loop.
                int xi = source.FieldNumber;
                do {
                    var xi2 = xn;
                    var tk = ProtoReader.StartSubItem(source);
                    // Each element is read with a null target, so every occurrence becomes a
                    // separate DronInfoMessage instead of merging into the previous one.
                    var xnn = Read((DronInfoMessage)null, source);
                    ProtoReader.EndSubItem(tk, source);
                    xi2.Add(xnn);
                } while (source.TryReadFieldHeader(xi));
                // Stores the collection only when it was created here, since an existing one was
                // already filled in place. For example, fields 1, 1, 7, 1 give two elements in the
                // first pass. The outer loop then skips the unknown 7, and the last 1 re-enters
                // this case and appends a third element to the same collection.
                if (!object.ReferenceEquals(xo, xn)) value.drons = xn;
                break;
            }
            default:
                if (value == null) { value = new AllDronsInfoMessage(); ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }
    }; if (value == null) { value = new AllDronsInfoMessage(); ProtoReader.NoteObject(value, source); }
    return value; }
    /// <summary>
    /// Has the same repeated sub-message layout as AllDronsInfoMessage, with ProposalMessage
    /// elements under field 1.
    /// </summary>
    private static void Write(AllProposalsMessage value, ProtoWriter dest) { if (value.GetType() != typeof(AllProposalsMessage)) ThrowUnexpectedSubtype(typeof(AllProposalsMessage), value.GetType());
        // serialize proposals (Zero-or-more|1)
        {
            Collection<ProposalMessage> x = value.proposals;
            if (x != default) {
                foreach (var xn in x) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(xn, dest);
                    Write(xn, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }

    /// <summary>
    /// Follows the drons reader: consecutive field-1 entries are read in one pass, later ones
    /// append to the same collection, and each element is read with a null target.
    /// </summary>
    private static AllProposalsMessage Read(AllProposalsMessage value, ProtoReader source) { while (source.ReadFieldHeader() > 0) { switch (source.FieldNumber) {
            case 1:
            // serialize proposals (Zero-or-more|1)
            {
                if (value == null) { value = new AllProposalsMessage(); ProtoReader.NoteObject(value, source); }
                var xo = value.proposals;
                var xn = xo ?? new Collection<ProposalMessage>();
                int xi = source.FieldNumber;
                do {
                    var xi2 = xn;
                    var tk = ProtoReader.StartSubItem(source);
                    var xnn = Read((ProposalMessage)null, source);
                    ProtoReader.EndSubItem(tk, source);
                    xi2.Add(xnn);
                } while (source.TryReadFieldHeader(xi));
                if (!object.ReferenceEquals(xo, xn)) value.proposals = xn;
                break;
            }
            default:
                if (value == null) { value = new AllProposalsMessage(); ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }
    }; if (value == null) { value = new AllProposalsMessage(); ProtoReader.NoteObject(value, source); }
    return value; }
    /// <summary>
    /// Writes a subtype's own fields first, nested under field 100 for RewardHistoryEntryMessage or
    /// field 101 for ChestSettingsMessage. The base items field 1 follows at the outer level. Only
    /// the exact base type or these two subtypes pass, and any other derived type throws in the
    /// default branch.
    /// </summary>
    private static void Write(AllRewardMessage value, ProtoWriter dest) { switch (value) {
            case RewardHistoryEntryMessage rhem:
            ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
            // StartSubItem gets null here, so unlike the other nested writes no instance is handed
            // over with the sub-item. The subtype writer then fills it with that type's own
            // fields.
            var tx_rewardHistoryEntryMessage = ProtoWriter.StartSubItem(null, dest);
            Write(rhem, dest);
            ProtoWriter.EndSubItem(tx_rewardHistoryEntryMessage, dest);
            break;
            case ChestSettingsMessage csm:
            ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
            var tx_chestSettingsMessage = ProtoWriter.StartSubItem(null, dest);
            Write(csm, dest);
            ProtoWriter.EndSubItem(tx_chestSettingsMessage, dest);
            break;
            default:
            if (value.GetType() != typeof(AllRewardMessage)) ThrowUnexpectedSubtype(typeof(AllRewardMessage), value.GetType());
            break;
        }

        // serialize items (Zero-or-more|1)
        {
            Collection<RewardItemMessage> x = value.items;
            if (x != default) {
                foreach (var xn in x) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(xn, dest);
                    // The cast selects the ProposalItemInfoMessage overload, so each item is
                    // written through that writer rather than one declared for RewardItemMessage.
                    Write((ProposalItemInfoMessage)xn, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
}
