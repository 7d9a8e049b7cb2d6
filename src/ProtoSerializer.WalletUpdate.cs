public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// WalletUpdateMessage has no members: the body is empty and only the exact type is accepted.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Chest.WalletUpdateMessage _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Message.Chest.WalletUpdateMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Chest.WalletUpdateMessage), _.GetType());
        }
    }
    /// <summary>
    /// Skips every field; an empty payload still yields a new instance.
    /// </summary>
    private static VelmeNix.Client.Message.Chest.WalletUpdateMessage Read(VelmeNix.Client.Message.Chest.WalletUpdateMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Message.Chest.WalletUpdateMessage tmp = new VelmeNix.Client.Message.Chest.WalletUpdateMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Message.Chest.WalletUpdateMessage tmp = new VelmeNix.Client.Message.Chest.WalletUpdateMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
}
