/*
 * Handles eleven clan message types whose encoded form carries nothing this code keeps, and maps
 * two clan enums and one notification enum to and from varint codes. Deserialize casts its value
 * and calls the message readers through keys 94 to 104. Each reader returns the instance it was
 * given, or, when given null, one it creates and registers with the reader, so a result is always
 * produced. The enum writers put field 1's header ahead of each code, while the enum readers take
 * the code alone, so each enum's writer and reader must keep the same table. Unmapped values and
 * codes throw on either side.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    // Clan messages with no serialized members: Write only checks the exact type, and Read skips
    // every field, as the skip-all pairs elsewhere do.
    private static void Write(VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand _ , ProtoBuf.ProtoWriter dest)
    {
        // GetType runs on the argument before anything else, so a null argument throws here and
        // callers must pass an instance. The comparison tests equality of Type objects, not
        // assignability, so a subclass instance that the parameter accepts is still rejected.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand))
        {
            // ThrowUnexpectedSubtype throws, so a rejected subclass leaves dest untouched. An
            // exact match also writes nothing, because there are no members to emit after this
            // check.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize calls this through key 94 with its value cast to ChangeClanPropertiesCommand, so
    /// the argument is either null or an instance of that type. The result is never null: a passed
    /// instance comes back as the same reference, and otherwise a new one is made.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand Read(VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message has no more fields, which ends the
        // loop. For a payload holding three fields of any numbers, the body runs three times and
        // every field is skipped.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The object is created at most once, on the first field, because the null check fails
            // on every later pass. It is registered with the reader through NoteObject before that
            // field is skipped.
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand tmp = new VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            // SkipField consumes the field's payload according to its wire type and leaves the
            // reader at the next header. Without it, the next ReadFieldHeader would try to parse
            // payload bytes as a header.
            reader.SkipField();
        }
        // This second creation point covers the empty payload, where ReadFieldHeader returns 0 at
        // once and the loop body never runs.
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand tmp = new VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesCommand(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse _ , ProtoBuf.ProtoWriter dest)
    {
        // Only ChangeClanPropertiesResponse itself passes. No field is written for it either, so
        // its encoded body is empty.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize reaches this through key 95, one above the command's 94. The loop and the two
    /// creation points work as in the command reader, so whatever field numbers the payload holds,
    /// the returned object is unchanged by them.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse Read(VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse tmp = new VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse tmp = new VelmeNix.Client.Api.V1.Clans.ChangeClanPropertiesResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Clans.Clan _ , ProtoBuf.ProtoWriter dest)
    {
        // Because this writer emits nothing, a Clan written here and read back with key 96 carries
        // none of its data across. What comes back depends only on the constructor or on the
        // instance passed in.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.Clan))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.Clan), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize reaches this through key 96. Field numbers, wire types and repeats make no
    /// difference: each header is followed by one SkipField, so a payload with field 1 present
    /// twice still yields one object with nothing set from it.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.Clan Read(VelmeNix.Client.Api.V1.Clans.Clan _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.Clan tmp = new VelmeNix.Client.Api.V1.Clans.Clan(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.Clan tmp = new VelmeNix.Client.Api.V1.Clans.Clan(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent _ , ProtoBuf.ProtoWriter dest)
    {
        // The test is for the exact type, and a null event throws at GetType before the comparison
        // is made.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize reaches this through key 97. If the passed event is non-null, neither creation
    /// point runs, and NoteObject is never called for it here.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent Read(VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent tmp = new VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent tmp = new VelmeNix.Client.Api.V1.Clans.ClanChangeNotificationEvent(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings _ , ProtoBuf.ProtoWriter dest)
    {
        // A type derived from ClanExpansionSettings fails this check even though the overload
        // accepts it.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize reaches this through key 98. The loop tests only for a header greater than zero,
    /// so reaching the end of the message is its only exit apart from an exception thrown by the
    /// reader.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings Read(VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings tmp = new VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings tmp = new VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Clans.ClanParticipant _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.ClanParticipant))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.ClanParticipant), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize reaches this through key 99. Because the loop body repeats the null check on
    /// every field, a payload of n fields still allocates one ClanParticipant, not n.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ClanParticipant Read(VelmeNix.Client.Api.V1.Clans.ClanParticipant _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanParticipant tmp = new VelmeNix.Client.Api.V1.Clans.ClanParticipant(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanParticipant tmp = new VelmeNix.Client.Api.V1.Clans.ClanParticipant(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Clans.ClanPositionInTop _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.ClanPositionInTop))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.ClanPositionInTop), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize reaches this through key 100. When the argument arrived null, the returned
    /// object is the one registered through NoteObject, whether it was created in the loop or after
    /// it.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ClanPositionInTop Read(VelmeNix.Client.Api.V1.Clans.ClanPositionInTop _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanPositionInTop tmp = new VelmeNix.Client.Api.V1.Clans.ClanPositionInTop(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanPositionInTop tmp = new VelmeNix.Client.Api.V1.Clans.ClanPositionInTop(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings _ , ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check as in the other writers, and nothing follows it, so dest receives no
        // bytes from this method.
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize reaches this through key 101. This overload and the ClanValidationSettings one
    /// at key 103 are chosen by the static parameter type, so the cast in Deserialize decides which
    /// of them runs.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings Read(VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings tmp = new VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings tmp = new VelmeNix.Client.Api.V1.Clans.ClanPropertyValidationSettings(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize reaches this through key 102. Nothing in the payload is kept, so reading the
    /// same bytes into an existing ClanRequestsOfMembership leaves that instance as it was.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership Read(VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership tmp = new VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership tmp = new VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Clans.ClanValidationSettings _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.ClanValidationSettings))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.ClanValidationSettings), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize reaches this through key 103. As in every reader here, the instance comes only
    /// from the argument or from the parameterless constructor.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ClanValidationSettings Read(VelmeNix.Client.Api.V1.Clans.ClanValidationSettings _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanValidationSettings tmp = new VelmeNix.Client.Api.V1.Clans.ClanValidationSettings(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanValidationSettings tmp = new VelmeNix.Client.Api.V1.Clans.ClanValidationSettings(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    private static void Write(VelmeNix.Client.Api.V1.Clans.ClanWithFriends _ , ProtoBuf.ProtoWriter dest)
    {
        if (_.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.ClanWithFriends))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.ClanWithFriends), _.GetType());
        }
    }
    /// <summary>
    /// Deserialize reaches this through key 104, the last key in this run. Key 105 follows in
    /// Deserialize with a different type.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ClanWithFriends Read(VelmeNix.Client.Api.V1.Clans.ClanWithFriends _ , ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanWithFriends tmp = new VelmeNix.Client.Api.V1.Clans.ClanWithFriends(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
            reader.SkipField();
        }
        if (_ == null) { VelmeNix.Client.Api.V1.Clans.ClanWithFriends tmp = new VelmeNix.Client.Api.V1.Clans.ClanWithFriends(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); _ = tmp; }
        return _;
    }
    /// <summary>
    /// ClanMembershipStatus codes 0 to 4, as its other writers map them. These must match the reader
    /// below.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus tmp, ProtoBuf.ProtoWriter dest)
    {
        // The header goes out before the switch, so it is written for every value, including one
        // that then throws. Cms_UNKNOWN still writes an explicit 0 instead of leaving the field
        // out.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            case VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_INVITED:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_REQUESTED:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // Example: Cms_ACCEPTED gives field 1 with wire type Variant, a tag of (1 << 3) | 0 =
            // 8, followed by the varint 3, two bytes in all. The code comes from this case label,
            // not from the enum's numeric value.
            case VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_ACCEPTED:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_KICKED:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            // A value with no named case, such as one cast from an integer outside the members,
            // lands here with field 1's header already in dest.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Codes outside 0 to 4 throw. A wire 0 reads as Cms_UNKNOWN.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus Read(VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus value, ProtoBuf.ProtoReader source)
    {
        // Every mapped case replaces this starting value. The default branch throws, so this value
        // is never returned for an unmapped code.
        VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus tmp = default (VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus);
        // Only the varint payload is read here, with no field header. The header must already have
        // been consumed, or its byte would be taken as the code.
        int num = source.ReadInt32();
        // Example: a wire value of 2 selects Cms_REQUESTED. The mapping has to stay the exact
        // inverse of the writer's, code for code.
        switch (num)
        {
            case 0:
                tmp = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_UNKNOWN;
                break;
            case 1:
                tmp = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_INVITED;
                break;
            case 2:
                tmp = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_REQUESTED;
                break;
            case 3:
                tmp = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_ACCEPTED;
                break;
            case 4:
                tmp = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_KICKED;
                break;
            // Codes such as 5 or -1 reach this branch. ReadInt32 has already consumed the varint,
            // so source has moved past it when the exception is thrown.
            default:
                source.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus), num);
                break;
        }
        return tmp;
    }
    /// <summary>
    /// ClanValidationResult codes: UNKNOWN 0, SUCCESS 1, FAILED_TAKEN 2, FAILED_INAPPROPRIATE 3,
    /// FAILED_INVALID 4. These must match the reader below.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.ClanValidationResult tmp, ProtoBuf.ProtoWriter dest)
    {
        // As in the membership writer, the header comes before the switch, and UNKNOWN is written
        // as an explicit 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            case VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case VelmeNix.Client.Api.V1.Clans.ClanValidationResult.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_TAKEN:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INAPPROPRIATE:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            // FAILED_INVALID holds the highest code, 4. A new member needs a case here and a
            // matching case in the reader, or it throws on write.
            case VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// Codes outside 0 to 4 throw. A wire 0 reads as UNKNOWN.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.ClanValidationResult Read(VelmeNix.Client.Api.V1.Clans.ClanValidationResult value, ProtoBuf.ProtoReader source)
    {
        VelmeNix.Client.Api.V1.Clans.ClanValidationResult tmp = default (VelmeNix.Client.Api.V1.Clans.ClanValidationResult);
        // Like the membership reader, this takes a bare varint with no header in front of it.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                tmp = VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN;
                break;
            case 1:
                tmp = VelmeNix.Client.Api.V1.Clans.ClanValidationResult.SUCCESS;
                break;
            case 2:
                tmp = VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_TAKEN;
                break;
            case 3:
                tmp = VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INAPPROPRIATE;
                break;
            // Example: wire 4 yields FAILED_INVALID, while wire 5 falls to the default branch and
            // throws.
            case 4:
                tmp = VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INVALID;
                break;
            default:
                source.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Clans.ClanValidationResult), num);
                break;
        }
        return tmp;
    }
    /// <summary>
    /// No writer maps a NotificationType value, so every value throws after the header.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.NotificationType tmp, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // With only a default label, no path here depends on the value. Every member, including
        // the enum default, reaches the throw.
        switch (tmp)
        {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
    }
    /// <summary>
    /// No code maps to a NotificationType value, so every code throws.
    /// </summary>
    private static VelmeNix.Client.Api.V1.NotificationType Read(VelmeNix.Client.Api.V1.NotificationType value, ProtoBuf.ProtoReader source)
    {
        VelmeNix.Client.Api.V1.NotificationType tmp = default (VelmeNix.Client.Api.V1.NotificationType);
        // The varint is consumed before the throw, so source has moved past it even though no
        // value is produced.
        int num = source.ReadInt32();
        switch (num)
        {
            default:
                source.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.NotificationType), num);
                break;
        }
        // The return follows only the default branch, which throws for every code, so no code
        // reaches it.
        return tmp;
    }
}
