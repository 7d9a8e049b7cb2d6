/*
 * Serializes and deserializes a set of enum and message types through protobuf-net's low-level
 * ProtoWriter and ProtoReader, plus a type-to-key lookup for this TypeModel. Each enum pair writes
 * field 1 as a varint holding a fixed number per member. Its Read turns that number back into the
 * member and rejects any number not in the table. Each message pair carries no fields: Write only
 * insists on the exact runtime type, and Read skips every incoming field and returns an instance,
 * never null. GetKeyImpl resolves a Type through the shared knownTypes dictionary, falling back to
 * -1.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;
using VelmeNix.Client.Message;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits no fields, so an instance contributes an empty body; the only work is rejecting
    /// subclasses. The argument must be non-null, since calling GetType on null throws
    /// NullReferenceException.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.CustomParamsMessage _ , ProtoBuf.ProtoWriter dest)
    {
        // The comparison is exact type equality, not assignability, so an instance of a derived
        // class throws here even though it is a valid CustomParamsMessage.
        if (_.GetType() != typeof(VelmeNix.Client.Message.CustomParamsMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.CustomParamsMessage), _.GetType());
        }
    }
    /// <summary>
    /// Consumes the rest of the current message and returns the passed instance or a new one. Field
    /// contents are discarded, so a non-null argument comes back unchanged.
    /// </summary>
    private static VelmeNix.Client.Message.CustomParamsMessage Read(VelmeNix.Client.Message.CustomParamsMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        // ReadFieldHeader returns 0 at the end of the message, so the loop runs once per incoming
        // field; the field number in num is only tested, never used.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first field and passed to NoteObject before that
            // field is skipped, so the reader has the object registered while it consumes the
            // body.
            if (_ == null) { VelmeNix.Client.Message.CustomParamsMessage tmp = new VelmeNix.Client.Message.CustomParamsMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            // Every field number is skipped alike. For example, a body holding fields 1 and 5
            // loses both and yields an instance in its default state.
            reader.SkipField();
        }
        // Covers a body with no fields, where the loop never ran; without this the method could
        // return null for an empty message.
        if (_ == null) { VelmeNix.Client.Message.CustomParamsMessage tmp = new VelmeNix.Client.Message.CustomParamsMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Writes a Store as field 1 with varint wire type, mapping members to the numbers in the cases
    /// below.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Store tmp, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch, so an unmapped value reaches ThrowEnumException
        // after the header is already in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            // The first twelve members take the contiguous numbers 0 through 11, in the order of
            // the cases.
            case Store.AndroidGoogle:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Store.IosAppStore:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Store.WebDebug:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case Store.WebYandex:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case Store.WebVk:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case Store.WebYandexDemo:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case Store.WebKongregate:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case Store.WebFacebook:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case Store.WebMail:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case Store.WebAddictive:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case Store.AndroidGoogleCheat:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case Store.AndroidHuawei:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            // Any breaks the sequence and is written as 100. Numbers 12 through 99 are produced by
            // no member and are rejected by the matching Read.
            case Store.Any:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // Any value outside the listed members, such as an integer cast to Store, goes to
            // ThrowEnumException instead of being written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Inverse of the Store Write. The value parameter is ignored, so the result depends only on
    /// the number in the stream.
    /// </summary>
    private static VelmeNix.Client.Message.Store Read(VelmeNix.Client.Message.Store value, ProtoBuf.ProtoReader source)
    {
        // Holds the result; stays at the default only if ThrowEnumException returns, which it does
        // not, because it throws.
        VelmeNix.Client.Message.Store tmp = default (VelmeNix.Client.Message.Store);
        // Reads only the varint payload, so the caller must already have consumed the field header
        // that Write emitted.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                tmp = Store.AndroidGoogle;
                break;
            case 1:
                tmp = Store.IosAppStore;
                break;
            case 2:
                tmp = Store.WebDebug;
                break;
            case 3:
                tmp = Store.WebYandex;
                break;
            case 4:
                tmp = Store.WebVk;
                break;
            case 5:
                tmp = Store.WebYandexDemo;
                break;
            case 6:
                tmp = Store.WebKongregate;
                break;
            case 7:
                tmp = Store.WebFacebook;
                break;
            case 8:
                tmp = Store.WebMail;
                break;
            case 9:
                tmp = Store.WebAddictive;
                break;
            case 10:
                tmp = Store.AndroidGoogleCheat;
                break;
            case 11:
                tmp = Store.AndroidHuawei;
                break;
            // Trace: a payload of 100 yields Store.Any, while 12 matches no case and goes to the
            // default branch.
            case 100:
                tmp = Store.Any;
                break;
            // Unmapped numbers are reported together with the target type and the raw number
            // rather than being coerced to a member.
            default:
                source.ThrowEnumException(typeof(VelmeNix.Client.Message.Store), num);
                break;
        }
        return tmp;
    }
    /// <summary>
    /// Same exact-type guard as the other message writers; no field is written, so a round trip
    /// carries no data for this type.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.AppsflyerData _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.AppsflyerData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.AppsflyerData), _.GetType());
        }
    }
    /// <summary>
    /// Drains all fields of this message type and returns an instance that is never null, creating
    /// one only when the caller passed null.
    /// </summary>
    private static VelmeNix.Client.Message.AppsflyerData Read(VelmeNix.Client.Message.AppsflyerData _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        // Loops until the reader signals the end of this message with a header of 0.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Creation happens inside the loop only while _ is still null, so at most one instance
            // is made and registered.
            if (_ == null) { VelmeNix.Client.Message.AppsflyerData tmp = new VelmeNix.Client.Message.AppsflyerData(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // Reached with _ still null only when the body had no fields at all.
        if (_ == null) { VelmeNix.Client.Message.AppsflyerData tmp = new VelmeNix.Client.Message.AppsflyerData(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Writes a BattleResult into field 1 as a varint, with members mapped to 0, 1 and 2.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Battle.Event.BattleResult tmp, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            // Win is 0, which is also what default(BattleResult) holds in the Read method until a
            // case assigns it.
            case VelmeNix.Client.Message.Battle.Event.BattleResult.Win:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case VelmeNix.Client.Message.Battle.Event.BattleResult.Loss:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Message.Battle.Event.BattleResult.Draw:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // Values cast from integers outside the three members throw here, after the field
            // header has been written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Maps 0, 1 and 2 back to the three members. The incoming value argument plays no part.
    /// </summary>
    private static VelmeNix.Client.Message.Battle.Event.BattleResult Read(VelmeNix.Client.Message.Battle.Event.BattleResult value, ProtoBuf.ProtoReader source)
    {
        VelmeNix.Client.Message.Battle.Event.BattleResult tmp = default (VelmeNix.Client.Message.Battle.Event.BattleResult);
        // Expects the field header to have been read already; only the number follows.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                tmp = VelmeNix.Client.Message.Battle.Event.BattleResult.Win;
                break;
            case 1:
                tmp = VelmeNix.Client.Message.Battle.Event.BattleResult.Loss;
                break;
            case 2:
                tmp = VelmeNix.Client.Message.Battle.Event.BattleResult.Draw;
                break;
            // For example, a payload of 3 has no case and throws instead of returning a member.
            default:
                source.ThrowEnumException(typeof(VelmeNix.Client.Message.Battle.Event.BattleResult), num);
                break;
        }
        return tmp;
    }
    /// <summary>
    /// Encodes a FinishType in field 1 as a varint using the three numbers 0 to 2.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Battle.Event.FinishType tmp, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            // Unknown is written as 0, the same number the protobuf varint default would carry.
            case VelmeNix.Client.Message.Battle.Event.FinishType.Unknown:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case VelmeNix.Client.Message.Battle.Event.FinishType.DefaultExceed:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Message.Battle.Event.FinishType.HpExceed:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // Any value beyond the three listed members goes to ThrowEnumException, so no unmapped
            // number ever reaches the stream.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Decodes a FinishType from a varint already positioned after its header; the value argument
    /// is not consulted.
    /// </summary>
    private static VelmeNix.Client.Message.Battle.Event.FinishType Read(VelmeNix.Client.Message.Battle.Event.FinishType value, ProtoBuf.ProtoReader source)
    {
        // Starts at the default member; a matched case always overwrites it before the return.
        VelmeNix.Client.Message.Battle.Event.FinishType tmp = default (VelmeNix.Client.Message.Battle.Event.FinishType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                tmp = VelmeNix.Client.Message.Battle.Event.FinishType.Unknown;
                break;
            case 1:
                tmp = VelmeNix.Client.Message.Battle.Event.FinishType.DefaultExceed;
                break;
            case 2:
                tmp = VelmeNix.Client.Message.Battle.Event.FinishType.HpExceed;
                break;
            // A negative or out-of-range number throws here rather than producing an undefined
            // FinishType.
            default:
                source.ThrowEnumException(typeof(VelmeNix.Client.Message.Battle.Event.FinishType), num);
                break;
        }
        return tmp;
    }
    /// <summary>
    /// Writes a BattleBuffKind as field 1; its five members map to 0 through 4 in case order.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Buff.BattleBuffKind tmp, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            case VelmeNix.Client.Message.Buff.BattleBuffKind.Accuracy:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case VelmeNix.Client.Message.Buff.BattleBuffKind.Dexterity:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Message.Buff.BattleBuffKind.ArmorWeak:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case VelmeNix.Client.Message.Buff.BattleBuffKind.Timer:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case VelmeNix.Client.Message.Buff.BattleBuffKind.DamagePassive:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            // An integer cast outside the five members throws through ThrowEnumException, leaving
            // only the field header written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Reverses the five-member table of the writer above, number to member.
    /// </summary>
    private static VelmeNix.Client.Message.Buff.BattleBuffKind Read(VelmeNix.Client.Message.Buff.BattleBuffKind value, ProtoBuf.ProtoReader source)
    {
        VelmeNix.Client.Message.Buff.BattleBuffKind tmp = default (VelmeNix.Client.Message.Buff.BattleBuffKind);
        // The number is read directly, so this relies on the caller having consumed the field
        // header.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                tmp = VelmeNix.Client.Message.Buff.BattleBuffKind.Accuracy;
                break;
            case 1:
                tmp = VelmeNix.Client.Message.Buff.BattleBuffKind.Dexterity;
                break;
            case 2:
                tmp = VelmeNix.Client.Message.Buff.BattleBuffKind.ArmorWeak;
                break;
            case 3:
                tmp = VelmeNix.Client.Message.Buff.BattleBuffKind.Timer;
                break;
            case 4:
                tmp = VelmeNix.Client.Message.Buff.BattleBuffKind.DamagePassive;
                break;
            // Numbers from 5 upward, and negatives, match no case and throw.
            default:
                source.ThrowEnumException(typeof(VelmeNix.Client.Message.Buff.BattleBuffKind), num);
                break;
        }
        return tmp;
    }
    /// <summary>
    /// Writes an UpgradeType into field 1, with its three members taking 0, 1 and 2.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.UpgradeType tmp, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            case VelmeNix.Client.Message.UpgradeType.Bolt:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case VelmeNix.Client.Message.UpgradeType.Hammer:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Message.UpgradeType.Screw:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // Any UpgradeType value not listed in the cases is rejected before a number is
            // written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Turns 0, 1 or 2 back into the matching UpgradeType, ignoring the value argument.
    /// </summary>
    private static VelmeNix.Client.Message.UpgradeType Read(VelmeNix.Client.Message.UpgradeType value, ProtoBuf.ProtoReader source)
    {
        // The initial default is overwritten by every matched case; the default branch throws
        // instead of returning it.
        VelmeNix.Client.Message.UpgradeType tmp = default (VelmeNix.Client.Message.UpgradeType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                tmp = VelmeNix.Client.Message.UpgradeType.Bolt;
                break;
            case 1:
                tmp = VelmeNix.Client.Message.UpgradeType.Hammer;
                break;
            case 2:
                tmp = VelmeNix.Client.Message.UpgradeType.Screw;
                break;
            // For example, reading 3 reports the number against the UpgradeType type and throws.
            default:
                source.ThrowEnumException(typeof(VelmeNix.Client.Message.UpgradeType), num);
                break;
        }
        return tmp;
    }
    /// <summary>
    /// Accepts only exact ContentItemInfo instances and writes no fields for them.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo), _.GetType());
        }
    }
    /// <summary>
    /// Skips the whole body of a ContentItemInfo, so none of the sender's data survives
    /// deserialization.
    /// </summary>
    private static VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo Read(VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        // Each pass handles one field header; 0 ends the loop at the end of the message.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Registration through NoteObject happens before SkipField, and only once, on the
            // first field seen.
            if (_ == null) { VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo tmp = new VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // Guarantees a non-null result for an empty body.
        if (_ == null) { VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo tmp = new VelmeNix.Client.Message.Gacha.Reward.ContentItemInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Rejects any runtime type other than exactly ModeParams; otherwise nothing is emitted.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.ModeParams _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.ModeParams))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.ModeParams), _.GetType());
        }
    }
    /// <summary>
    /// Reads a ModeParams by discarding every field, returning the given instance or a freshly
    /// noted one.
    /// </summary>
    private static VelmeNix.Client.Message.ModeParams Read(VelmeNix.Client.Message.ModeParams _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        // Field numbers are never compared, so no field is treated differently from another.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Message.ModeParams tmp = new VelmeNix.Client.Message.ModeParams(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // With zero incoming fields the loop body never executes, and this line supplies the
        // instance.
        if (_ == null) { VelmeNix.Client.Message.ModeParams tmp = new VelmeNix.Client.Message.ModeParams(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Exact-type check only; an OfferItemEquipMessage is written with an empty body.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage), _.GetType());
        }
    }
    /// <summary>
    /// Consumes an OfferItemEquipMessage body by skipping each field in turn.
    /// </summary>
    private static VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage Read(VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The new object is noted with the reader the first time a field appears, then reused
            // for the remaining fields.
            if (_ == null) { VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage tmp = new VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // An empty body still produces a registered instance here.
        if (_ == null) { VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage tmp = new VelmeNix.Client.Message.Offer.Item.OfferItemEquipMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Throws for any subclass of OfferItemShardsMessage; exact instances produce no output.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage), _.GetType());
        }
    }
    /// <summary>
    /// Skips all fields of an OfferItemShardsMessage and never returns null.
    /// </summary>
    private static VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage Read(VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage tmp = new VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage tmp = new VelmeNix.Client.Message.Offer.Item.OfferItemShardsMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Like the other message writers, it only verifies the exact type of OfferItemBuffsMessage.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage), _.GetType());
        }
    }
    /// <summary>
    /// Returns the caller's instance unchanged when one is passed, since no field is applied to it.
    /// </summary>
    private static VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage Read(VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage tmp = new VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage tmp = new VelmeNix.Client.Message.Offer.Item.OfferItemBuffsMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Writes nothing for an OfferMessage; a subclass instance throws rather than being written as
    /// the base type.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Offer.OfferMessage _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.Offer.OfferMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.OfferMessage), _.GetType());
        }
    }
    /// <summary>
    /// Reads an OfferMessage by draining its fields until ReadFieldHeader returns 0.
    /// </summary>
    private static VelmeNix.Client.Message.Offer.OfferMessage Read(VelmeNix.Client.Message.Offer.OfferMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Message.Offer.OfferMessage tmp = new VelmeNix.Client.Message.Offer.OfferMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Message.Offer.OfferMessage tmp = new VelmeNix.Client.Message.Offer.OfferMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Type guard for PopupMessage; the body stays empty.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Popup.PopupMessage _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.Popup.PopupMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Popup.PopupMessage), _.GetType());
        }
    }
    /// <summary>
    /// Skips the PopupMessage body field by field, creating and noting an instance if none was
    /// supplied.
    /// </summary>
    private static VelmeNix.Client.Message.Popup.PopupMessage Read(VelmeNix.Client.Message.Popup.PopupMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Message.Popup.PopupMessage tmp = new VelmeNix.Client.Message.Popup.PopupMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Message.Popup.PopupMessage tmp = new VelmeNix.Client.Message.Popup.PopupMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Accepts only the exact OfferPriceRealMessage type and writes no fields.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage), _.GetType());
        }
    }
    /// <summary>
    /// Discards all incoming fields of an OfferPriceRealMessage and returns a non-null instance.
    /// </summary>
    private static VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage Read(VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage tmp = new VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage tmp = new VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Writes a Rarity as field 1 with the numbers 0 through 3, in the order the cases list the
    /// members.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Rarity tmp, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            // Rusty, the first case, takes 0; each later member takes the next number.
            case VelmeNix.Client.Message.Rarity.Rusty:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case VelmeNix.Client.Message.Rarity.Common:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Message.Rarity.Rare:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case VelmeNix.Client.Message.Rarity.Epic:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            // Values outside the four members throw here, after the header has been written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Maps 0 to 3 back onto Rarity. The value parameter does not affect the result.
    /// </summary>
    private static VelmeNix.Client.Message.Rarity Read(VelmeNix.Client.Message.Rarity value, ProtoBuf.ProtoReader source)
    {
        VelmeNix.Client.Message.Rarity tmp = default (VelmeNix.Client.Message.Rarity);
        // Only the payload is read here; the header must already have been consumed.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                tmp = VelmeNix.Client.Message.Rarity.Rusty;
                break;
            case 1:
                tmp = VelmeNix.Client.Message.Rarity.Common;
                break;
            case 2:
                tmp = VelmeNix.Client.Message.Rarity.Rare;
                break;
            case 3:
                tmp = VelmeNix.Client.Message.Rarity.Epic;
                break;
            // For example, 4 or -1 reach this branch and throw instead of producing an undefined
            // Rarity.
            default:
                source.ThrowEnumException(typeof(VelmeNix.Client.Message.Rarity), num);
                break;
        }
        return tmp;
    }
    /// <summary>
    /// DropItem instances must match the type exactly; no fields are written for them.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.DropItem _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.DropItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.DropItem), _.GetType());
        }
    }
    /// <summary>
    /// Skips every field of a DropItem, so the result carries only constructor defaults when newly
    /// created.
    /// </summary>
    private static VelmeNix.Client.Message.DropItem Read(VelmeNix.Client.Message.DropItem _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Only the first field triggers creation and NoteObject; later fields are skipped
            // against the same object.
            if (_ == null) { VelmeNix.Client.Message.DropItem tmp = new VelmeNix.Client.Message.DropItem(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // Handles a DropItem with an empty body.
        if (_ == null) { VelmeNix.Client.Message.DropItem tmp = new VelmeNix.Client.Message.DropItem(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Writes a RenameError in field 1; Undefined, Change, Unavailable and Censored take 0 through
    /// 3.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.RenameError tmp, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            // Undefined is 0, matching the default(RenameError) that the reader starts from.
            case VelmeNix.Client.Message.RenameError.Undefined:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case VelmeNix.Client.Message.RenameError.Change:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Message.RenameError.Unavailable:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case VelmeNix.Client.Message.RenameError.Censored:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            // An integer cast outside the four members throws instead of being written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Reads a RenameError number and maps it back through the same four-entry table, ignoring the
    /// value argument.
    /// </summary>
    private static VelmeNix.Client.Message.RenameError Read(VelmeNix.Client.Message.RenameError value, ProtoBuf.ProtoReader source)
    {
        VelmeNix.Client.Message.RenameError tmp = default (VelmeNix.Client.Message.RenameError);
        // Assumes the field header is already consumed; reads only the number.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                tmp = VelmeNix.Client.Message.RenameError.Undefined;
                break;
            case 1:
                tmp = VelmeNix.Client.Message.RenameError.Change;
                break;
            case 2:
                tmp = VelmeNix.Client.Message.RenameError.Unavailable;
                break;
            case 3:
                tmp = VelmeNix.Client.Message.RenameError.Censored;
                break;
            // Any number outside 0 to 3 throws with the RenameError type and the raw number.
            default:
                source.ThrowEnumException(typeof(VelmeNix.Client.Message.RenameError), num);
                break;
        }
        return tmp;
    }
    /// <summary>
    /// Looks up the key this model assigns to a type, with -1 marking a type the dictionary does
    /// not contain.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int key;
        // Relies on the shared static knownTypes dictionary; its contents decide which types get a
        // non-negative key.
        if(ProtoSerializer.knownTypes.TryGetValue(type, out key)) {
            return key;
        }
        // Unlisted types, including subclasses of listed ones, fall through to -1, because the
        // lookup matches the Type exactly.
        return -1;
    }
}
