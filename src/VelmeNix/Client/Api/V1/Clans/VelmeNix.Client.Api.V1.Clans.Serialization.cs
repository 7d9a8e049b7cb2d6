/*
 * Converts clan-related messages (invite commands, invitations, player clan, league and profile
 * data, prices, and clan property requests) to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write emits a type's members as numbered fields
 * in ascending order, mostly skipping default values, and recurses through the matching Write
 * overload for nested messages inside StartSubItem/EndSubItem pairs. Each Read loops over field
 * headers until the reader reports the end of the current message, dispatches on the field number
 * and skips numbers it does not handle. Read methods accept an existing instance to merge into, or
 * null, and create the instance lazily.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills obj from field 1 (InvitedPlayerId) and field 2 (Source). ReadFieldHeader returns 0
        /// once the current message or sub-item is used up, which ends the loop. A null string from
        /// ReadString leaves the existing property unchanged. If a field number repeats, the later
        /// value overwrites the earlier one, so the last occurrence wins.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand Read(global::VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                string typed_val;
                switch (fieldNumber)
                {
                case 1:
                    // NoteObject registers the new instance with the reader before any member is
                    // assigned. The same guard repeats in every branch because any field, known or
                    // unknown, may be the first one to arrive.
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand(), reader); }
                    typed_val = reader.ReadString();
                    if (typed_val != null) obj.InvitedPlayerId = typed_val;
                    break;
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand(), reader); }
                    typed_val = reader.ReadString();
                    if (typed_val != null) obj.Source = typed_val;
                    break;
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand(), reader); }
                    // Unhandled field numbers, such as 3, are consumed whole by SkipField so the
                    // next header is read from the correct position. A message carrying extra
                    // fields therefore still loads.
                    reader.SkipField();
                    break;
                }
            }
            // This guard covers a message with no fields at all, such as a zero-length payload, so
            // the method returns a non-null instance even then.
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand(), reader); }
            return obj;
        }
        /// <summary>
        /// Writes an invitation as fields 2 to 6. Inviter and InvitedPlayer are stored in the same
        /// local, so they share one static type and both go through the same Write overload as
        /// length-prefixed sub-messages. Each is omitted when null. CreatedAt and StatusChangedAt
        /// are written unconditionally, while Status is written only when it differs from the
        /// enum's default.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Clans.InviteToClan obj, global::ProtoBuf.ProtoWriter writer)
        {
            // This is an exact type check. An instance of a subclass throws through
            // ThrowUnexpectedSubtype rather than being written with only the base members.
            if ((object)((object)obj).GetType() != (object)typeof(global::VelmeNix.Client.Api.V1.Clans.InviteToClan)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.InviteToClan), ((object)obj).GetType());

            var typed_val = obj.Inviter;
            if (typed_val != null)
            {
                // WireType.String marks a length-delimited field. StartSubItem and EndSubItem
                // bracket the nested Write so the length prefix matches the bytes written between
                // them, which means the two calls must stay paired around the recursion.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val, writer);
                Write(typed_val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok0, writer);
            }

            typed_val = obj.InvitedPlayer;
            if (typed_val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val, writer);
                Write(typed_val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok0, writer);
            }

            var typed_val2 = obj.CreatedAt;
            // Dates are written with a WireType.String header because BclHelpers.WriteDateTime
            // writes the value as a nested message. There is no default check here, so field 4
            // appears even when CreatedAt is default(DateTime).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(typed_val2, writer);

            // When Status is at its default the field stays off the wire. A reader then leaves
            // Status at whatever the target instance already holds.
            if (obj.Status != default(global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                // Each named member is mapped to its wire number explicitly. For example, Pending
                // is sent as varint 2 after the header byte (5 << 3) | 0 = 40. Any other value,
                // such as an integer cast to the enum, reaches ThrowEnumException and is not sent.
                switch (obj.Status)
                {
                case global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Unknown: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Active: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Pending: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Rejected: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Canceled: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.Status); break;
                }
            }

            // Like CreatedAt, this is written as field 6 regardless of its value.
            var typed_val3 = obj.StatusChangedAt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(typed_val3, writer);
        }
        /// <summary>
        /// Reads fields 2 to 6 into obj, creating it lazily. Field numbers not listed, including 1,
        /// fall through to SkipField. For the two nested players, the current property value is
        /// passed into Read, so a field that appears twice is merged into the same child object
        /// instead of replacing it. A null result leaves the property untouched.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Clans.InviteToClan Read(global::VelmeNix.Client.Api.V1.Clans.InviteToClan obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InviteToClan(), reader); }
                    // StartSubItem limits the reader to the length-prefixed nested message, so the
                    // inner Read loop stops at that message's end. EndSubItem then restores the
                    // outer bounds, so every StartSubItem needs a matching EndSubItem.
                    var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var typed_val0 = Read(obj.Inviter, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                    if (typed_val0 != null) obj.Inviter = typed_val0;
                    break;
                case 3:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InviteToClan(), reader); }
                    var tok1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var typed_val1 = Read(obj.InvitedPlayer, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok1, reader);
                    if (typed_val1 != null) obj.InvitedPlayer = typed_val1;
                    break;
                case 4:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InviteToClan(), reader); }
                    // The date is assigned without any check, so a later occurrence of field 4
                    // overwrites an earlier one.
                    var typed_val2 = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.CreatedAt = typed_val2;
                    break;
                case 5:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InviteToClan(), reader); }
                    // The wire number is checked against the five known members. For example, 3
                    // becomes Rejected, while 7 or -1 reaches ThrowEnumException, so obj.Status is
                    // not set from an unlisted number.
                    var typed_val3 = reader.ReadInt32();
                    switch(typed_val3)
                    {
                    case 0: typed_val3 = (int)global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Unknown; break;
                    case 1: typed_val3 = (int)global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Active; break;
                    case 2: typed_val3 = (int)global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Pending; break;
                    case 3: typed_val3 = (int)global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Rejected; break;
                    case 4: typed_val3 = (int)global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Canceled; break;
                    default: reader.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus), typed_val3); break;
                    }
                    obj.Status = (global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus)typed_val3;
                    break;
                case 6:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InviteToClan(), reader); }
                    // Field 6 is handled the same way as field 4: the last occurrence wins.
                    var typed_val4 = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.StatusChangedAt = typed_val4;
                    break;
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InviteToClan(), reader); }
                    reader.SkipField();
                    break;
                }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.InviteToClan(), reader); }
            return obj;
        }
        /// <summary>
        /// Writes Details as nested field 1 and RoleId as string field 2, omitting each when null.
        /// An instance with both members null serialises to zero bytes, and Read turns that back
        /// into a fresh PlayerClan.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Clans.PlayerClan obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::VelmeNix.Client.Api.V1.Clans.PlayerClan)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.PlayerClan), ((object)obj).GetType());

            var typed_val = obj.Details;
            if (typed_val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val, writer);
                Write(typed_val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok0, writer);
            }

            var typed_val2 = obj.RoleId;
            if (typed_val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(typed_val2, writer);
            }
        }
        /// <summary>
        /// Field 1 merges into the existing Details through its own Read overload. Field 2 replaces
        /// RoleId unless the string read is null, and any other number is skipped.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Clans.PlayerClan Read(global::VelmeNix.Client.Api.V1.Clans.PlayerClan obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerClan(), reader); }
                    var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var typed_val0 = Read(obj.Details, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                    if (typed_val0 != null) obj.Details = typed_val0;
                    break;
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerClan(), reader); }
                    var typed_val1 = reader.ReadString();
                    if (typed_val1 != null) obj.RoleId = typed_val1;
                    break;
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerClan(), reader); }
                    reader.SkipField();
                    break;
                }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerClan(), reader); }
            return obj;
        }
        /// <summary>
        /// Scores and LegendaryTrophies are plain int32 varints written only when nonzero. Under
        /// the int32 varint encoding a negative value is sign-extended to ten bytes, so Scores = -1
        /// costs ten payload bytes after its one-byte header, while Scores = 300 costs two (0xAC
        /// 0x02).
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Clans.PlayerLeague obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::VelmeNix.Client.Api.V1.Clans.PlayerLeague)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.PlayerLeague), ((object)obj).GetType());

            var typed_val = obj.Division;
            if (typed_val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val, writer);
                Write(typed_val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok0, writer);
            }

            var typed_val2 = obj.Scores;
            if (typed_val2 != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(typed_val2, writer);
            }

            var typed_val3 = obj.LegendaryTrophies;
            if (typed_val3 != (int)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(typed_val3, writer);
            }
        }
        /// <summary>
        /// Numeric fields that are absent leave Scores and LegendaryTrophies as they were on obj.
        /// When merging into an existing instance, an old nonzero value therefore survives an
        /// incoming zero, because the writer omits zeros.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Clans.PlayerLeague Read(global::VelmeNix.Client.Api.V1.Clans.PlayerLeague obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // typed_val is declared once per loop pass and shared by the two int cases. Field
                // 1 uses its own local because it holds the nested Division.
                int typed_val;
                switch (fieldNumber)
                {
                case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerLeague(), reader); }
                    var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var typed_val0 = Read(obj.Division, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                    if (typed_val0 != null) obj.Division = typed_val0;
                    break;
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerLeague(), reader); }
                    typed_val = reader.ReadInt32();
                    obj.Scores = typed_val;
                    break;
                case 3:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerLeague(), reader); }
                    typed_val = reader.ReadInt32();
                    obj.LegendaryTrophies = typed_val;
                    break;
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerLeague(), reader); }
                    reader.SkipField();
                    break;
                }
            }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerLeague(), reader); }
            return obj;
        }
        /// <summary>
        /// Emits Player as field 1 and Clan as field 2, each as a length-prefixed sub-message,
        /// skipping whichever is null. The Write overload used for each is chosen by the property's
        /// static type.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Clans.PlayerProfile obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::VelmeNix.Client.Api.V1.Clans.PlayerProfile)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.PlayerProfile), ((object)obj).GetType());

            var typed_val = obj.Player;
            if (typed_val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val, writer);
                Write(typed_val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok0, writer);
            }

            var typed_val2 = obj.Clan;
            if (typed_val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(typed_val2, writer);
                Write(typed_val2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok0, writer);
            }

        }
        /// <summary>
        /// Both nested fields merge into the current Player or Clan values. Nested reads recurse
        /// through the other Read overloads, so a profile decodes its whole object tree in one pass
        /// over the reader.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Clans.PlayerProfile Read(global::VelmeNix.Client.Api.V1.Clans.PlayerProfile obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerProfile(), reader); }
                    var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var typed_val0 = Read(obj.Player, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok0, reader);
                    if (typed_val0 != null) obj.Player = typed_val0;
                    break;
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerProfile(), reader); }
                    var tok1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var typed_val1 = Read(obj.Clan, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok1, reader);
                    if (typed_val1 != null) obj.Clan = typed_val1;
                    break;
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerProfile(), reader); }
                    reader.SkipField();
                    break;
                }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.PlayerProfile(), reader); }
            return obj;
        }
        /// <summary>
        /// Soft and Hard are int64 varints, each omitted when zero. For example, Soft = 0 and Hard
        /// = 50 writes only the header byte 0x10, which is (2 &lt;&lt; 3) | 0, followed by the byte
        /// 0x32.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Clans.Price obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::VelmeNix.Client.Api.V1.Clans.Price)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.Price), ((object)obj).GetType());

            var typed_val = obj.Soft;
            if (typed_val != (long)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(typed_val, writer);
            }

            var typed_val2 = obj.Hard;
            if (typed_val2 != (long)0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(typed_val2, writer);
            }

        }
        /// <summary>
        /// One long local serves both cases. An absent field keeps the property's prior value,
        /// which is 0 on a freshly created Price, so the bytes 0x10 0x32 read back as Soft = 0 and
        /// Hard = 50.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Clans.Price Read(global::VelmeNix.Client.Api.V1.Clans.Price obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                long typed_val;
                switch (fieldNumber)
                {
                case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.Price(), reader); }
                    typed_val = reader.ReadInt64();
                    obj.Soft = typed_val;
                    break;
                case 2:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.Price(), reader); }
                    typed_val = reader.ReadInt64();
                    obj.Hard = typed_val;
                    break;
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.Price(), reader); }
                    reader.SkipField();
                    break;
                }
            }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.Price(), reader); }
            return obj;
        }
        /// <summary>
        /// Writes a single string field, omitted when ParticipantId is null. A non-null value goes
        /// out as header byte 0x0A, which is (1 &lt;&lt; 3) | 2, followed by its length and its
        /// UTF-8 bytes.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Clans.RemoveParticipantFromClanCommand obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::VelmeNix.Client.Api.V1.Clans.RemoveParticipantFromClanCommand)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.RemoveParticipantFromClanCommand), ((object)obj).GetType());

            var typed_val = obj.ParticipantId;
            if (typed_val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(typed_val, writer);
            }
        }
        /// <summary>
        /// Reads ParticipantId from field 1 and skips everything else. A message without field 1
        /// yields an instance whose ParticipantId is whatever obj already held, or the default on a
        /// new instance.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Clans.RemoveParticipantFromClanCommand Read(global::VelmeNix.Client.Api.V1.Clans.RemoveParticipantFromClanCommand obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.RemoveParticipantFromClanCommand(), reader); }
                    var typed_val0 = reader.ReadString();
                    if (typed_val0 != null) obj.ParticipantId = typed_val0;
                    break;
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.RemoveParticipantFromClanCommand(), reader); }
                    reader.SkipField();
                    break;
                }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.RemoveParticipantFromClanCommand(), reader); }
            return obj;
        }
        /// <summary>
        /// Accepted is written only when true, so false is represented by the absence of field 1.
        /// RequesterId and Source are string fields 2 and 3, each omitted when null.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand), ((object)obj).GetType());

            var typed_val = obj.Accepted;
            // True goes out as header byte 0x08 followed by varint 1.
            if (typed_val != (bool)false)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(typed_val, writer);
            }

            var typed_val2 = obj.RequesterId;
            if (typed_val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(typed_val2, writer);
            }

            var typed_val3 = obj.Source;
            if (typed_val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(typed_val3, writer);
            }
        }
        /// <summary>
        /// Mirrors the Write above. Because false is never on the wire, merging into an existing
        /// instance leaves Accepted at its previous value when field 1 is missing, while a fresh
        /// instance keeps the default false.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand Read(global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // The bool local is used only by case 1. The braces around cases 2 and 3 give
                // typed_val0 and typed_val1 their own scopes within the switch.
                bool typed_val;
                switch (fieldNumber)
                {
                case 1:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand(), reader); }
                    typed_val = reader.ReadBoolean();
                    obj.Accepted = typed_val;
                    break;
                case 2:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand(), reader); }
                    var typed_val0 = reader.ReadString();
                    if (typed_val0 != null) obj.RequesterId = typed_val0;
                    break;
                }
                case 3:
                {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand(), reader); }
                    var typed_val1 = reader.ReadString();
                    if (typed_val1 != null) obj.Source = typed_val1;
                    break;
                }
                default:
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand(), reader); }
                    reader.SkipField();
                    break;
                }
            }
            if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Clans.ResolveJoinToClanRequestCommand(), reader); }
            return obj;
        }
        /// <summary>
        /// Sends the clan name, abbreviation and slogan as string fields 1 to 3, each omitted when
        /// null. A request that sets only ClanName therefore carries just field 1.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != (object)typeof(global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest), ((object)obj).GetType());

            var typed_val = obj.ClanName;
            if (typed_val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(typed_val, writer);
            }

            var typed_val2 = obj.ClanAbbreviation;
            if (typed_val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(typed_val2, writer);
            }

            var typed_val3 = obj.ClanSlogan;
            if (typed_val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(typed_val3, writer);
            }
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
