/*
 * Serializes three messages that carry no fields, and the RepairType enum, for a protobuf-net
 * TypeModel. Each message Write only checks the runtime type. Each message Read consumes and
 * discards every incoming field, so these messages convey nothing beyond their presence. The
 * RepairType pair works at field level: Write emits its own field-1 header and then the varint,
 * while Read consumes only the varint and leaves the header to the caller. Both sides of the
 * RepairType pair accept only codes 0 to 2.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits no bytes and accepts only the exact type. _ must not be null.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.VerifyPurchaseResponse _ , ProtoBuf.ProtoWriter dest)
    {
        // Comparing exact Type objects rejects every derived class, even one that adds nothing, so
        // subclasses can't be written through this method.
        if (_.GetType() != typeof(VelmeNix.Client.Message.VerifyPurchaseResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.VerifyPurchaseResponse), _.GetType());
        }
    }
    /// <summary>
    /// Keeps a passed-in instance and returns it. With null, it creates one on the first field, or
    /// after the loop when the message is empty, so the result is never null.
    /// </summary>
    private static VelmeNix.Client.Message.VerifyPurchaseResponse Read(VelmeNix.Client.Message.VerifyPurchaseResponse _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        // ReadFieldHeader yields 0 when the message ends, which stops the loop; num only drives
        // this test.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The object is created and handed to NoteObject before any payload is skipped, so the
            // reader has it registered from the first field on.
            if (_ == null) { VelmeNix.Client.Message.VerifyPurchaseResponse tmp = new VelmeNix.Client.Message.VerifyPurchaseResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            // Every field is dropped whatever its number or wire type, so unknown fields are
            // ignored rather than rejected.
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Message.VerifyPurchaseResponse tmp = new VelmeNix.Client.Message.VerifyPurchaseResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Emits no bytes and accepts only the exact type. _ must not be null.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.VideoAdWatchedMessage _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.VideoAdWatchedMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.VideoAdWatchedMessage), _.GetType());
        }
    }
    private static VelmeNix.Client.Message.VideoAdWatchedMessage Read(VelmeNix.Client.Message.VideoAdWatchedMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Message.VideoAdWatchedMessage tmp = new VelmeNix.Client.Message.VideoAdWatchedMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Message.VideoAdWatchedMessage tmp = new VelmeNix.Client.Message.VideoAdWatchedMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// Emits no bytes and accepts only the exact type. _ must not be null.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.WorkshopMessage _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.WorkshopMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.WorkshopMessage), _.GetType());
        }
    }
    /// <summary>
    /// Has the same shape as the readers above: incoming fields are skipped, and the existing
    /// instance or a new one is returned.
    /// </summary>
    private static VelmeNix.Client.Message.WorkshopMessage Read(VelmeNix.Client.Message.WorkshopMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num; 
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Message.WorkshopMessage tmp = new VelmeNix.Client.Message.WorkshopMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Message.WorkshopMessage tmp = new VelmeNix.Client.Message.WorkshopMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// RepairType codes 0 to 2, as RepairMessage maps them. These must match the reader below.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.RepairType tmp, ProtoBuf.ProtoWriter dest)
    {
        // Field 1 with wire type Variant encodes as tag byte 08, so RepairType 2 goes out as the
        // bytes 08 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        int num = (int)tmp;
        // For example, (RepairType)3 fails this test and reaches ThrowEnumException, while 0, 1
        // and 2 pass.
        if (num >= 0 && num <= 2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        else
        {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
        }
    }
    /// <summary>
    /// Codes outside 0 to 2 throw. The value argument is not used.
    /// </summary>
    private static VelmeNix.Client.Message.RepairType Read(VelmeNix.Client.Message.RepairType value, ProtoBuf.ProtoReader source)
    {
        // No field header is read here, so the caller must already have consumed the one that
        // Write emits itself.
        int num = source.ReadInt32();
        // For example, a stored -1 or 3 throws, while 1 is cast straight back to RepairType 1.
        if (num < 0 || num > 2)
        {
            source.ThrowEnumException(typeof(VelmeNix.Client.Message.RepairType), num);
        }
        return (VelmeNix.Client.Message.RepairType)num;
    }
}
