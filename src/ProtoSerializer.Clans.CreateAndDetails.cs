/*
 * Converts clan messages to and from the protobuf wire format using hand-written writer and reader
 * pairs, one pair per message type, inside a partial TypeModel. Each Write checks the exact
 * runtime type and then emits fields in ascending field-number order, skipping unset values.
 * Nested messages are framed with StartSubItem/EndSubItem and written or read by the matching
 * overload for their type, so calls recurse through the object graph. Each Read loops over field
 * headers in whatever order they arrive, creates the target object on first use, and merges into
 * an object it is given instead of replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits each ClanWithParticipants member as a tagged protobuf field, with its header first and
    /// then the value. Integer fields use varint encoding, so a negative Id or Score still gets
    /// written, but it takes ten bytes on the wire.
    /// </summary>
    static void Write(global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        // The runtime type must equal ClanWithParticipants exactly, so a derived instance throws
        // instead of being written with only the base fields. Calling obj.GetType() requires obj
        // to be non-null.
        if (type != typeof(global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants), type); }
        
    // Defaults and nulls are omitted, as the reader leaves them unset. Field 11 is not written.
    if(obj.Id != default(long))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.Id, dest);
    }
    if(obj.Name != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.Name, dest);
    }
    if(obj.Abbreviation != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.Abbreviation, dest);
    }
    if(obj.Slogan != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.Slogan, dest);
    }
    // Repeated messages cannot be packed, so each participant gets its own field-5 header and its
    // own length-delimited body. A null list and an empty list both produce no bytes, so the
    // reader cannot tell them apart.
    if(obj.Participants != null)
    foreach(var item in obj.Participants)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        // StartSubItem reserves the length prefix for the nested message, and EndSubItem fills it
        // in once the nested Write returns. The pair must wrap exactly one nested Write, or the
        // framing of every later field is corrupted.
        var participants__tmp = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(participants__tmp, dest);
    }
    if(obj.Score != default(long))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.Score, dest);
    }
    if(obj.Place != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.Place, dest);
    }
    if(obj.Capacity != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.Capacity, dest);
    }
    // A single nested message goes into field 9. It is framed the same way as a participant but is
    // written at most once.
    if(obj.ActivityScores != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        var activityScores__tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ActivityScores, dest);
        Write(obj.ActivityScores, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(activityScores__tmp, dest);
    }
    if(obj.CandidateMinimalRating != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.CandidateMinimalRating, dest);
    }
    if(obj.CountryFlag != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.CountryFlag, dest);
    }
    // A false value is the default and is not written, so only true ever reaches the wire.
    if(obj.HideAtRecomenndedClans)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.HideAtRecomenndedClans, dest);
    }
    if(obj.ClanLeaguePosition != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
        var clanLeaguePosition__tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ClanLeaguePosition, dest);
        Write(obj.ClanLeaguePosition, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(clanLeaguePosition__tmp, dest);
    }
    if(obj.CountryChangeCount != default(int))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.CountryChangeCount, dest);
    }
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the current
    /// message or sub-item. When obj is non-null the fields are merged into it. A field seen twice
    /// keeps the later value for scalars, but appends for Participants.
    /// </summary>
    static global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants Read(global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case (int)1:
                // The object is created lazily inside each case so that a caller-supplied instance
                // is reused. NoteObject registers the new instance with the reader before any of
                // its fields are assigned.
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
                obj.Id = source.ReadInt64();
                break;
            case (int)2:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
    // The property is assigned only when ReadString returns non-null, so an existing value is
    // never overwritten with null.
    string name__ = source.ReadString(); if (name__ != null) obj.Name = name__;
                break;
            case (int)3:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
    string abbreviation__ = source.ReadString(); if (abbreviation__ != null) obj.Abbreviation = abbreviation__;
                break;
            case (int)4:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
    string slogan__ = source.ReadString(); if (slogan__ != null) obj.Slogan = slogan__;
                break;
            case (int)5:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
    // tmp0 keeps the original list reference. Parsed participants are appended to an existing list
    // in place, and a new list is created only when the property was null.
    var participants__ = obj.Participants;
    var tmp0 = participants__;
    if (participants__ == null)
    {
        participants__ = new global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.ClanParticipant>();
    }
    // The field number is captured so the do/while can keep reading back-to-back field-5 entries
    // without going back through the outer switch. For example, three participants written
    // consecutively are read here in a single pass.
    int field_number0 = source.FieldNumber;
    do
    {
        var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
        // The null cast selects the ClanParticipant overload of Read and asks it for a fresh
        // instance for each element.
        participants__.Add(Read((global::VelmeNix.Client.Api.V1.Clans.ClanParticipant)null, source));
        global::ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
    } while (source.TryReadFieldHeader(field_number0));
    // The property is reassigned only when a new list was created. An existing list has already
    // been extended in place.
    if (!global::System.Object.ReferenceEquals(tmp0, participants__)) obj.Participants = participants__;
                break;
            case (int)6:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
                obj.Score = source.ReadInt64();
                break;
            case (int)7:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
                obj.Place = source.ReadInt32();
                break;
            case (int)8:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
                obj.Capacity = source.ReadInt32();
                break;
            case (int)9:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
    // The current value is passed to the nested Read so it can merge into it. The result replaces
    // the property only when it is non-null.
    var activityScores__ = obj.ActivityScores;
    var activityScores__tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
    activityScores__ = Read(activityScores__, source);
    global::ProtoBuf.ProtoReader.EndSubItem(activityScores__tmp, source);
    if (activityScores__ != null) obj.ActivityScores = activityScores__;
                break;
            case (int)10:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
                obj.CandidateMinimalRating = source.ReadInt32();
                break;
            case (int)12:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
    string countryFlag__ = source.ReadString(); if (countryFlag__ != null) obj.CountryFlag = countryFlag__;
                break;
            case (int)13:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
                obj.HideAtRecomenndedClans = source.ReadBoolean();
                break;
            case 14:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
    var clanLeaguePosition__ = obj.ClanLeaguePosition;
    var clanLeaguePosition__tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
    clanLeaguePosition__ = Read(clanLeaguePosition__, source);
    global::ProtoBuf.ProtoReader.EndSubItem(clanLeaguePosition__tmp, source);
    if (clanLeaguePosition__ != null) obj.ClanLeaguePosition = clanLeaguePosition__;
                break;
            case (int)15:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
                obj.CountryChangeCount = source.ReadInt32();
                break;
            // Unknown field numbers are skipped without failing, and that includes 11, since no
            // case handles it.
            default:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
                source.SkipField();
                break;
        }
        // An empty message never enters the switch, so the object is created here instead; this
        // means Read returns a non-null result even for zero bytes.
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants(), source); }
        return obj;
    }
    /// <summary>
    /// The rating and the hide flag are nullable here, so they are written whenever they have a
    /// value. A rating of 0 or a flag of false still goes on the wire, which keeps "set to default"
    /// distinct from "not set".
    /// </summary>
    static void Write(global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand), type); }
        
    if(obj.ClanName != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.ClanName, dest);
    }
    if(obj.ClanAbbreviation != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.ClanAbbreviation, dest);
    }
    if(obj.ClanSlogan != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.ClanSlogan, dest);
    }
    // The null check tests HasValue, and .Value unwraps the int. For example, a rating of 0 is
    // written as a field-4 header followed by a single zero byte.
    if(obj.CandidateMinimalRating != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.CandidateMinimalRating.Value, dest);
    }
    if(obj.CountryFlag != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.CountryFlag, dest);
    }
    if(obj.HideAtRecommendedClans != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.HideAtRecommendedClans.Value, dest);
    }
    }
    /// <summary>
    /// Mirrors the CreateClanCommand writer for fields 1–4, 6 and 7. Field 5 has no case and falls
    /// through to SkipField like any other unknown field.
    /// </summary>
    static global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand Read(global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case (int)1:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand(), source); }
    string clanName__ = source.ReadString(); if (clanName__ != null) obj.ClanName = clanName__;
                break;
            case (int)2:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand(), source); }
    string clanAbbreviation__ = source.ReadString(); if (clanAbbreviation__ != null) obj.ClanAbbreviation = clanAbbreviation__;
                break;
            case (int)3:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand(), source); }
    string clanSlogan__ = source.ReadString(); if (clanSlogan__ != null) obj.ClanSlogan = clanSlogan__;
                break;
            case (int)4:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand(), source); }
                // Assigning the read int sets the nullable property. Any field 4 present on the
                // wire, even one holding 0, comes back as a value and not as null.
                obj.CandidateMinimalRating = source.ReadInt32();
                break;
            case (int)6:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand(), source); }
    string countryFlag__ = source.ReadString(); if (countryFlag__ != null) obj.CountryFlag = countryFlag__;
                break;
            case (int)7:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand(), source); }
                obj.HideAtRecommendedClans = source.ReadBoolean();
                break;
            default:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand(), source); }
                source.SkipField();
                break;
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanCommand(), source); }
        return obj;
    }
    /// <summary>
    /// Writes the single nested Clan message as length-delimited field 1, and omits it when the
    /// property is null.
    /// </summary>
    static void Write(global::VelmeNix.Client.Api.V1.Clans.CreateClanResponse obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::VelmeNix.Client.Api.V1.Clans.CreateClanResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.CreateClanResponse), type); }
        
    if(obj.Clan != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        var clan__tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.Clan, dest);
        Write(obj.Clan, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(clan__tmp, dest);
    }
    }
    /// <summary>
    /// Handles field 1 with merge-then-assign, the same as the nested fields of
    /// ClanWithParticipants. If field 1 is repeated, both occurrences are merged into the same Clan
    /// instance.
    /// </summary>
    static global::VelmeNix.Client.Api.V1.Clans.CreateClanResponse Read(global::VelmeNix.Client.Api.V1.Clans.CreateClanResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case (int)1:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanResponse(), source); }
    var clan__ = obj.Clan;
    var clan__tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
    clan__ = Read(clan__, source);
    global::ProtoBuf.ProtoReader.EndSubItem(clan__tmp, source);
    if (clan__ != null) obj.Clan = clan__;
                break;
            default:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanResponse(), source); }
                source.SkipField();
                break;
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateClanResponse(), source); }
        return obj;
    }
    /// <summary>
    /// A ClanId of 0 is not written, and the reader leaves it at 0, so the round trip keeps the
    /// value even though the field is absent from the wire.
    /// </summary>
    static void Write(global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand), type); }
        
    if(obj.ClanId != default(long))
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.ClanId, dest);
    }
    if(obj.Source != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(obj.Source, dest);
    }
    }
    /// <summary>
    /// The local source__ holds the string value. It is separate from the ProtoReader parameter
    /// named source.
    /// </summary>
    static global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand Read(global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case (int)1:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand(), source); }
                obj.ClanId = source.ReadInt64();
                break;
            case (int)2:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand(), source); }
    string source__ = source.ReadString(); if (source__ != null) obj.Source = source__;
                break;
            default:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand(), source); }
                source.SkipField();
                break;
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.CreateJoinToClanRequestCommand(), source); }
        return obj;
    }
    /// <summary>
    /// Has the same layout as CreateClanResponse: one optional nested Clan message in field 1.
    /// </summary>
    static void Write(global::VelmeNix.Client.Api.V1.Clans.GetClanDetailsResponse obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanDetailsResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanDetailsResponse), type); }
        
    if(obj.Clan != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        var clan__tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.Clan, dest);
        Write(obj.Clan, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(clan__tmp, dest);
    }
    }
    /// <summary>
    /// Follows the same read path as CreateClanResponse, including merging into an existing Clan
    /// and returning an empty object for empty input.
    /// </summary>
    static global::VelmeNix.Client.Api.V1.Clans.GetClanDetailsResponse Read(global::VelmeNix.Client.Api.V1.Clans.GetClanDetailsResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case (int)1:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.GetClanDetailsResponse(), source); }
    var clan__ = obj.Clan;
    var clan__tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
    clan__ = Read(clan__, source);
    global::ProtoBuf.ProtoReader.EndSubItem(clan__tmp, source);
    if (clan__ != null) obj.Clan = clan__;
                break;
            default:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.GetClanDetailsResponse(), source); }
                source.SkipField();
                break;
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.GetClanDetailsResponse(), source); }
        return obj;
    }
    /// <summary>
    /// Writes the nested Window message and then the Statuses array. The statuses are written
    /// unpacked, as one varint field-2 entry per element.
    /// </summary>
    static void Write(global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery obj, ProtoBuf.ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery), type); }
        
    if(obj.Window != null)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        var window__tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.Window, dest);
        Write(obj.Window, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(window__tmp, dest);
    }
    // A null array writes nothing. Each element gets its own header, so three statuses produce
    // three field-2 entries.
    if(obj.Statuses != null)
    foreach(var item in obj.Statuses)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Each named ClanMembershipStatus member is written as its integer value.
        switch(item)
        {
            case global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Candidate:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Candidate, dest);
            break;
            case global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Member:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Member, dest);
            break;
            case global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Veteran:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Veteran, dest);
            break;
            case global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Leader:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Leader, dest);
            break;
            case global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.TMP_Rejected:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.TMP_Rejected, dest);
            break;
            default:
                // An enum value outside the five named members throws instead of writing a raw
                // integer the reader would reject.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
            break;
        }
    }
    }
    /// <summary>
    /// Reads Window as a merged nested message. It also reads Statuses in either packed or unpacked
    /// form and appends them to any array already on obj.
    /// </summary>
    static global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery Read(global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case (int)1:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery(), source); }
    var window__ = obj.Window;
    var window__tmp = global::ProtoBuf.ProtoReader.StartSubItem(source);
    window__ = Read(window__, source);
    global::ProtoBuf.ProtoReader.EndSubItem(window__tmp, source);
    if (window__ != null) obj.Window = window__;
                break;
            case (int)2:
                if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery(), source); }
    // statuses__ keeps the existing array so the newly parsed values can be appended after its
    // elements.
    var statuses__ = obj.Statuses;
    global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus __value = default(global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus);
    int __raw;
    // A fresh list is used for every field-2 occurrence. Values are collected here first and then
    // copied into a new array at the end of the case.
    var __list = new global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus>();
    // Wire type String means a packed block of varints inside one length prefix. Any other wire
    // type means a single unpacked value per header, repeated with further headers for field 2.
    if(source.WireType != global::ProtoBuf.WireType.String)
    {
        // In the unpacked form, consecutive field-2 headers are consumed here. A later,
        // non-adjacent field 2 re-enters the case and appends again through the array merge below.
        var field_number1 = source.FieldNumber;
        do
        {
            // Raw values 0 through 4 map, in order, to Candidate, Member, Veteran, Leader and
            // TMP_Rejected.
            switch (__raw = source.ReadInt32())
        {case 0:
            __value = global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Candidate;
            break;
            case 1:
            __value = global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Member;
            break;
            case 2:
            __value = global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Veteran;
            break;
            case 3:
            __value = global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Leader;
            break;
            case 4:
            __value = global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.TMP_Rejected;
            break;
            default:
            // Any other raw number throws, so a status the reader does not know aborts the whole
            // message instead of being dropped.
            source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus), __raw);
            break;
        }
        __list.Add(__value);
        } while (source.TryReadFieldHeader(field_number1));
    }
    else
    {
        // StartSubItem limits reading to the packed block's length. HasSubValue then returns true
        // while varints remain inside that block.
        var sub = global::ProtoBuf.ProtoReader.StartSubItem(source);
        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
        {
            switch (__raw = source.ReadInt32())
        {case 0:
            __value = global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Candidate;
            break;
            case 1:
            __value = global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Member;
            break;
            case 2:
            __value = global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Veteran;
            break;
            case 3:
            __value = global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Leader;
            break;
            case 4:
            __value = global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.TMP_Rejected;
            break;
            default:
            source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus), __raw);
            break;
        }
        __list.Add(__value);
        }
        // EndSubItem must run after the block is fully consumed, so that reading resumes at the
        // byte after the packed payload.
        global::ProtoBuf.ProtoReader.EndSubItem(sub, source);
    }
    var tmp3 = statuses__;
    // A null array counts as length 0. For example, an existing array of 2 statuses plus 3 newly
    // read ones gives newLength 5.
    int oldLength = tmp3 == null ? 0 : tmp3.Length;
    int oldFieldLength = oldLength;
    var newLength = oldLength + __list.Count;
    var result = new global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus[newLength];
    if (oldFieldLength != 0)
    {
        // The old elements go first, at indices 0 to oldLength − 1, to preserve their order.
        statuses__.CopyTo(result, 0);
    }
    // The new values start right after the old ones. In the example above they fill indices 2, 3
    // and 4.
    __list.CopyTo(result, oldFieldLength);

    // A new array is always allocated, so the previous array instance on obj is not modified. It
    // is replaced by the combined copy.
    statuses__ = result;
    if (statuses__ != null) obj.Statuses = statuses__;
                break;
            default:
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery(), source); }
                source.SkipField();
                break;
        }
        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipQuery(), source); }
        return obj;
    }
}
