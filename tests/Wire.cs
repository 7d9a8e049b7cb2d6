using System.IO;

/// <summary>
/// Sends a message out and back through one new ProtoSerializer, as a caller of a TypeModel does.
/// </summary>
static class Wire
{
    public static T RoundTrip<T>(T message)
    {
        var model = new ProtoSerializer();
        using var stream = new MemoryStream();
        model.Serialize(stream, message);
        stream.Position = 0;
        return (T)model.Deserialize(stream, null, typeof(T));
    }

    public static byte[] Bytes(object message)
    {
        using var stream = new MemoryStream();
        new ProtoSerializer().Serialize(stream, message);
        return stream.ToArray();
    }

    public static T Read<T>(params byte[] bytes) => (T)new ProtoSerializer().Deserialize(new MemoryStream(bytes), null, typeof(T));
}
