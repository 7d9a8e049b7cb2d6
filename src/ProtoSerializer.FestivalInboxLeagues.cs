/*
 * Encodes and decodes a set of message types that carry no serialized data, plus the
 * PlayerOnlineState enum, for a protobuf-net type model. Each message's Write only verifies that
 * the runtime type is exactly the declared type, and emits nothing. Each Read walks the incoming
 * field headers, skips every payload, and creates and registers the instance lazily. Because the
 * instance is always created, Read never returns null, and a passed-in instance comes back
 * unchanged. The enum pair is not symmetric: Write emits its own field-1 varint header before the
 * code, while Read expects that header to be consumed already and reads only the integer.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    // Festival, Inbox and Leagues messages with no serialized members: Write only checks the
    // exact type, and Read skips every field, as the skip-all pairs elsewhere do.
    private static void Write(VelmeNix.Client.Api.V1.Festival.FestivalClanState _ , ProtoBuf.ProtoWriter dest)
    {
        // The comparison is exact, not an is-test, so an instance of a class derived from
        // FestivalClanState goes to ThrowUnexpectedSubtype instead of being written as its base; _
        // must be non-null, since GetType is called on it directly.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Festival.FestivalClanState))
        {
            // Nothing follows the check, so dest gets no bytes from this method and a
            // FestivalClanState always encodes as an empty message body.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Festival.FestivalClanState), _.GetType());
        }
    }
    /// <summary>
    /// The incoming _ is either an instance to fill or null. Since no field is kept, a non-null
    /// argument is returned exactly as it came in, so merging into an existing object changes
    /// nothing.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Festival.FestivalClanState Read(VelmeNix.Client.Api.V1.Festival.FestivalClanState _ , ProtoBuf.ProtoReader reader)
    {
        // num holds the field number of the current header but only drives the loop test; no
        // number is matched, because every field is discarded alike.
        int num;
        // ReadFieldHeader gives a positive field number for each field and zero or less at the end
        // of this message, which ends the loop. Example: bytes 08 05 give field 1 with a varint
        // payload, then the end gives 0.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The object is built on the first field seen and passed to NoteObject at once, before
            // any payload is consumed, so the reader can tie it to this position. Later iterations
            // find _ set and skip the creation.
            if (_ == null) { VelmeNix.Client.Api.V1.Festival.FestivalClanState tmp = new VelmeNix.Client.Api.V1.Festival.FestivalClanState(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            // SkipField consumes the payload by the wire type of the header just read; for 08 05
            // it eats the single varint byte 05. Without it, the next header read would start
            // inside the payload.
            reader.SkipField();
        }
        // Handles zero fields: an empty body never enters the loop, yet Read still builds and
        // registers an instance, so the caller always gets an object back.
        if (_ == null) { VelmeNix.Client.Api.V1.Festival.FestivalClanState tmp = new VelmeNix.Client.Api.V1.Festival.FestivalClanState(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// dest is never written, so any state a FestivalInfo holds in memory is dropped on write, and
    /// a round trip yields a freshly constructed FestivalInfo.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Festival.FestivalInfo _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Festival.FestivalInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Festival.FestivalInfo), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Festival.FestivalInfo Read(VelmeNix.Client.Api.V1.Festival.FestivalInfo _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        // Round trip example: Write emitted zero bytes, so this first header read returns 0, the
        // loop body never runs, and the fallback after the loop constructs the result.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Festival.FestivalInfo tmp = new VelmeNix.Client.Api.V1.Festival.FestivalInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // The result's state is whatever the parameterless FestivalInfo constructor sets, because
        // nothing read from the stream is applied to it.
        if (_ == null) { VelmeNix.Client.Api.V1.Festival.FestivalInfo tmp = new VelmeNix.Client.Api.V1.Festival.FestivalInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery))
        {
            // ThrowUnexpectedSubtype takes the expected type first and the actual runtime type
            // second, so both are available for the error it raises.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery Read(VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        // Bytes from another encoder for GetFestivalInfoQuery, with any number of fields of any
        // wire type, are consumed field by field as long as each can be skipped. All of their
        // content is lost.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery tmp = new VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery tmp = new VelmeNix.Client.Api.V1.Festival.GetFestivalInfoQuery(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Inbox.GetInboxCommand _ , ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type rule holds for GetInboxCommand: the check runs before anything else,
        // so a subtype is rejected even though there would be nothing to write.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Inbox.GetInboxCommand))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Inbox.GetInboxCommand), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Inbox.GetInboxCommand Read(VelmeNix.Client.Api.V1.Inbox.GetInboxCommand _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Duplicate fields are harmless: a second field 1 is skipped like the first, and the
            // instance made on the first iteration is kept.
            if (_ == null) { VelmeNix.Client.Api.V1.Inbox.GetInboxCommand tmp = new VelmeNix.Client.Api.V1.Inbox.GetInboxCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // When fields were present, _ is already set here, so this block only runs for an empty
        // body or a null argument with no fields.
        if (_ == null) { VelmeNix.Client.Api.V1.Inbox.GetInboxCommand tmp = new VelmeNix.Client.Api.V1.Inbox.GetInboxCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Inbox.GetInboxResponse _ , ProtoBuf.ProtoWriter dest)
    {
        // GetInboxResponse writes no payload, so whatever the response object holds in memory
        // never reaches the wire through this method.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Inbox.GetInboxResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Inbox.GetInboxResponse), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Inbox.GetInboxResponse Read(VelmeNix.Client.Api.V1.Inbox.GetInboxResponse _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Inbox.GetInboxResponse tmp = new VelmeNix.Client.Api.V1.Inbox.GetInboxResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            // Length-delimited fields are skipped whole: for header 12, which is field 2 with wire
            // type 2 as (2 << 3) | 2 = 18, SkipField reads the length 03 and jumps the three bytes
            // after it.
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Inbox.GetInboxResponse tmp = new VelmeNix.Client.Api.V1.Inbox.GetInboxResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Inbox.InboxMessage _ , ProtoBuf.ProtoWriter dest)
    {
        // The check compares against InboxMessage itself, so passing a derived instance here fails
        // rather than silently dropping the derived part.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Inbox.InboxMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Inbox.InboxMessage), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Inbox.InboxMessage Read(VelmeNix.Client.Api.V1.Inbox.InboxMessage _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Creation comes before SkipField in this line order, so the instance is registered
            // with the reader even if skipping the first payload then fails.
            if (_ == null) { VelmeNix.Client.Api.V1.Inbox.InboxMessage tmp = new VelmeNix.Client.Api.V1.Inbox.InboxMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Inbox.InboxMessage tmp = new VelmeNix.Client.Api.V1.Inbox.InboxMessage(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand _ , ProtoBuf.ProtoWriter dest)
    {
        // MarkAsReadedCommand is held to the same exact-type rule, and dest receives no bytes
        // whether or not the check passes.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand Read(VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        // The loop only stops when ReadFieldHeader reports the end of this message, so every field
        // of the message body is consumed before Read returns.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand tmp = new VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand tmp = new VelmeNix.Client.Api.V1.Inbox.MarkAsReadedCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Inbox.News _ , ProtoBuf.ProtoWriter dest)
    {
        // An exactly typed News writes an empty body, which this model's Read for News turns back
        // into a new News without error.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Inbox.News))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Inbox.News), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Inbox.News Read(VelmeNix.Client.Api.V1.Inbox.News _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Inbox.News tmp = new VelmeNix.Client.Api.V1.Inbox.News(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            // Unknown or future fields in a News message are dropped here without error rather
            // than being rejected.
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Inbox.News tmp = new VelmeNix.Client.Api.V1.Inbox.News(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Inbox.Readed _ , ProtoBuf.ProtoWriter dest)
    {
        // Readed follows the same guard: exact type match, otherwise ThrowUnexpectedSubtype with
        // both types.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Inbox.Readed))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Inbox.Readed), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Inbox.Readed Read(VelmeNix.Client.Api.V1.Inbox.Readed _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Inbox.Readed tmp = new VelmeNix.Client.Api.V1.Inbox.Readed(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // For an empty Readed body this is the only place the object is made, and NoteObject still
        // runs, so reader bookkeeping is the same with or without fields.
        if (_ == null) { VelmeNix.Client.Api.V1.Inbox.Readed tmp = new VelmeNix.Client.Api.V1.Inbox.Readed(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Inbox.RemoveCommand _ , ProtoBuf.ProtoWriter dest)
    {
        // A null RemoveCommand cannot reach the check safely, because GetType is called on _
        // directly; callers pass a real instance.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Inbox.RemoveCommand))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Inbox.RemoveCommand), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Inbox.RemoveCommand Read(VelmeNix.Client.Api.V1.Inbox.RemoveCommand _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Inbox.RemoveCommand tmp = new VelmeNix.Client.Api.V1.Inbox.RemoveCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // A RemoveCommand passed in by the caller skips this block and is returned as the same
        // reference, untouched by the skipped fields.
        if (_ == null) { VelmeNix.Client.Api.V1.Inbox.RemoveCommand tmp = new VelmeNix.Client.Api.V1.Inbox.RemoveCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Inbox.Removed _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Inbox.Removed))
        {
            // Removed writes nothing after the type check, so its encoded size is always zero
            // bytes.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Inbox.Removed), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Inbox.Removed Read(VelmeNix.Client.Api.V1.Inbox.Removed _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Inbox.Removed tmp = new VelmeNix.Client.Api.V1.Inbox.Removed(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Inbox.Removed tmp = new VelmeNix.Client.Api.V1.Inbox.Removed(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Leagues.BuffEntry _ , ProtoBuf.ProtoWriter dest)
    {
        // BuffEntry, like the Festival and Inbox messages, is checked for exact type only and
        // contributes no fields to dest.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Leagues.BuffEntry))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Leagues.BuffEntry), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Leagues.BuffEntry Read(VelmeNix.Client.Api.V1.Leagues.BuffEntry _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Leagues.BuffEntry tmp = new VelmeNix.Client.Api.V1.Leagues.BuffEntry(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            // Every BuffEntry field is skipped, so values such as those written by another encoder
            // never reach the returned object.
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Leagues.BuffEntry tmp = new VelmeNix.Client.Api.V1.Leagues.BuffEntry(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction))
        {
            // The subtype check for ChangeDivisionAction uses GetType equality, so even a
            // sealed-looking hierarchy is enforced at run time here.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction Read(VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction tmp = new VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // An empty ChangeDivisionAction body still yields a registered instance, never null.
        if (_ == null) { VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction tmp = new VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand))
        {
            // CheatBattleCommand writes no fields, so the command always goes out as an empty
            // message body.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand Read(VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand tmp = new VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // Incoming CheatBattleCommand data of any shape is read past and discarded, leaving a
        // newly constructed or passed-in instance.
        if (_ == null) { VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand tmp = new VelmeNix.Client.Api.V1.Leagues.CheatBattleCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition))
        {
            // ClanLeaguePosition is written as an empty body, so two different instances encode to
            // the same zero bytes.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition Read(VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition tmp = new VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            // Skipping here keeps the reader in step, so the enclosing message can continue
            // reading after this one ends.
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition tmp = new VelmeNix.Client.Api.V1.Leagues.ClanLeaguePosition(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Leagues.DivisionInfo _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Leagues.DivisionInfo))
        {
            // DivisionInfo is only type-checked; nothing it holds is written.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Leagues.DivisionInfo), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Leagues.DivisionInfo Read(VelmeNix.Client.Api.V1.Leagues.DivisionInfo _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Leagues.DivisionInfo tmp = new VelmeNix.Client.Api.V1.Leagues.DivisionInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Leagues.DivisionInfo tmp = new VelmeNix.Client.Api.V1.Leagues.DivisionInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Leagues.DivisionLite _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Leagues.DivisionLite))
        {
            // DivisionLite follows the same exact-type rule, rejecting subtypes before returning
            // without output.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Leagues.DivisionLite), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Leagues.DivisionLite Read(VelmeNix.Client.Api.V1.Leagues.DivisionLite _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Leagues.DivisionLite tmp = new VelmeNix.Client.Api.V1.Leagues.DivisionLite(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // After the loop, either the instance made on the first field or the caller's instance is
        // in _; otherwise a new DivisionLite is created here.
        if (_ == null) { VelmeNix.Client.Api.V1.Leagues.DivisionLite tmp = new VelmeNix.Client.Api.V1.Leagues.DivisionLite(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Leagues.DivisionsConfig _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Leagues.DivisionsConfig))
        {
            // DivisionsConfig writes no bytes, so any configuration it holds is not transmitted
            // through this method.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Leagues.DivisionsConfig), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Leagues.DivisionsConfig Read(VelmeNix.Client.Api.V1.Leagues.DivisionsConfig _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Leagues.DivisionsConfig tmp = new VelmeNix.Client.Api.V1.Leagues.DivisionsConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            // Each DivisionsConfig field is dropped whatever its number or wire type, so the
            // result never reflects the incoming config.
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Leagues.DivisionsConfig tmp = new VelmeNix.Client.Api.V1.Leagues.DivisionsConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard))
        {
            // DivisionScoreboard is type-checked only; its body on the wire is always empty.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard Read(VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard tmp = new VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard tmp = new VelmeNix.Client.Api.V1.Leagues.DivisionScoreboard(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction))
        {
            // EndSeasonTransaction is rejected for any derived runtime type and otherwise encodes
            // to nothing.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction Read(VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction tmp = new VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // An EndSeasonTransaction is produced even from an empty body, so callers need no null
        // check on the result.
        if (_ == null) { VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction tmp = new VelmeNix.Client.Api.V1.Leagues.EndSeasonTransaction(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand))
        {
            // GetPlayersScoreboardCommand writes no fields, so the request carries no parameters
            // on the wire.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand), _.GetType());
        }
    }
    private static VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand Read(VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand tmp = new VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        // The final fallback keeps the rule that Read always returns a registered instance, here
        // for GetPlayersScoreboardCommand.
        if (_ == null) { VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand tmp = new VelmeNix.Client.Api.V1.Leagues.GetPlayersScoreboardCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// PlayerOnlineState codes: Pos_UNKNOWN 0, Pos_IN_BATTLE 1, Pos_OFFLINE 2, as the Player
    /// writer maps them. These must match the reader below.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Players.PlayerOnlineState tmp, ProtoBuf.ProtoWriter dest)
    {
        // The tag is field 1 with the Variant wire type, so its byte is (1 << 3) | 0 = 0x08;
        // Pos_OFFLINE therefore encodes as 08 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each named member is mapped to its code explicitly rather than cast, so the wire codes
        // stay 0, 1 and 2 whatever numbers the enum members carry.
        switch (tmp)
        {
            case VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_UNKNOWN:
                // Codes go out through WriteInt32 as varints; 0, 1 and 2 each take a single byte.
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_IN_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_OFFLINE:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                // A value that is none of the three named members, such as one made by casting an
                // arbitrary int, goes to ThrowEnumException with dest and that value instead of
                // being written as a code.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Codes outside 0 to 2 throw. The value argument is not used.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Players.PlayerOnlineState Read(VelmeNix.Client.Api.V1.Players.PlayerOnlineState value, ProtoBuf.ProtoReader source)
    {
        // tmp starts at the default value, so it is definitely assigned on every branch, including
        // the default one.
        VelmeNix.Client.Api.V1.Players.PlayerOnlineState tmp = default (VelmeNix.Client.Api.V1.Players.PlayerOnlineState);
        // Only the value is read, with no header, so the caller must already have consumed the
        // field-1 header and left the reader at the varint.
        int num = source.ReadInt32();
        // Example: a varint 1 selects Pos_IN_BATTLE; a 3 or a negative number matches no case and
        // falls to the default branch.
        switch (num)
        {
            case 0:
                tmp = VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_UNKNOWN;
                break;
            case 1:
                tmp = VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_IN_BATTLE;
                break;
            case 2:
                tmp = VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_OFFLINE;
                break;
            default:
                // ThrowEnumException receives the enum type and the raw number, for instance
                // typeof(PlayerOnlineState) and 3.
                source.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Players.PlayerOnlineState), num);
                break;
        }
        // On the matched paths tmp holds the member chosen by the switch, so codes 0, 1 and 2 come
        // back as the same members the writer mapped them from.
        return tmp;
    }
}
