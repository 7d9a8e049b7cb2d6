public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one ClanParticipantRoleChanged from the reader and merges it into value. If the
    /// caller passes an instance, fields found in the stream overwrite its properties and fields
    /// that are absent keep their current values. If the caller passes null, the instance is
    /// created on the first field header and the method returns it. Because of the final null
    /// check, the result is non-null even for an empty message.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged Read(VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
        // ends the loop. Each pass handles one field. If a field number appears twice, the later
        // value overwrites the earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            string text;
            if (fieldNumber == 1) {
                // The instance is created only once a field is actually present. NoteObject
                // registers it with the reader before any property is set. This creation block is
                // repeated in every branch so that whichever field arrives first triggers it.
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 1 (PlayerId) is a length-delimited string. The assignment only happens for
                // a non-null result, so a merged instance never has an existing PlayerId replaced
                // by null.
                text = reader.ReadString();
                if (text != null) { value.PlayerId = text; }
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.RoleId = text; }
                continue;
            }
            if (fieldNumber == 3) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 3 (Exalt) is a varint that the reader turns into a bool. Unlike the string
                // fields, it is assigned without a null test, so an explicit false in the stream
                // clears a true already on a merged instance.
                bool exalt = reader.ReadBoolean();
                value.Exalt = exalt;
                continue;
            }
            if (fieldNumber == 4) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 4 (ResponsibleId) follows the same string rule as fields 1 and 2.
                text = reader.ReadString();
                if (text != null) { value.ResponsibleId = text; }
                continue;
            }
            // This point is reached by any field number other than 1 to 4. The instance is still
            // created here, so a message that contains only unrecognised fields returns a fresh
            // object rather than null.
            if (value == null) {
                VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // The unrecognised field's payload is consumed according to its wire type and dropped.
            // This keeps the reader aligned on the next header, so a message from a newer schema
            // with, say, a field 5 still decodes its fields 1 to 4.
            reader.SkipField();
        }
        // This covers an empty message: the loop never ran and no instance was passed in. A new
        // default instance is registered and returned, so callers can rely on a non-null result.
        if (value == null) {
            VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged emptyValue = new VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged();
            ProtoBuf.ProtoReader.NoteObject(emptyValue, reader);
            value = emptyValue;
        }
        return value;
    }
    /// <summary>
    /// Encodes ClanPropertiesChanged as fields 1 to 4, in ascending order and all length-delimited
    /// strings. These field numbers are the same ones the matching Read below switches on, so
    /// renumbering one side without the other scrambles the properties.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged value, ProtoBuf.ProtoWriter writer) {
        // The serializer accepts only the exact type. A derived instance triggers
        // ThrowUnexpectedSubtype rather than being written with this layout, which would silently
        // drop its extra members.
        if (value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged))
            { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged), value.GetType()); }
        string name = value.Name;
        // A null Name writes nothing at all, so the reader leaves Name at its default. An empty
        // string is still written, as the header plus a zero length, and reads back as empty
        // rather than null.
        if (name != null)
        {
            // The header byte packs the field number and wire type as (number << 3) | type. For
            // field 1 with wire type String (2), this gives (1 << 3) | 2 = 10, which is 0x0A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string abbr = value.Abbr;
        if (abbr != null)
        {
            // The header for field 2 works out to (2 << 3) | 2 = 18 (0x12), followed by the UTF-8
            // length and bytes of Abbr.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(abbr, writer);
        }
        string slogan = value.Slogan;
        if (slogan != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(slogan, writer);
        }
        string responsibleId = value.ResponsibleId;
        if (responsibleId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(responsibleId, writer);
        }
    }
    /// <summary>
    /// Decodes ClanPropertiesChanged with the same merge and lazy-creation rules as the role-change
    /// reader above. Fields 1 to 4 map to Name, Abbr, Slogan and ResponsibleId, matching the Write
    /// above.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged Read(VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            string text;
            if (fieldNumber == 1) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                // Only a non-null string is stored, so an existing Name on a merged instance
                // survives a null read.
                if (text != null) { value.Name = text; }
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.Abbr = text; }
                continue;
            }
            if (fieldNumber == 3) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.Slogan = text; }
                continue;
            }
            if (fieldNumber == 4) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.ResponsibleId = text; }
                continue;
            }
            if (value == null) {
                VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Any field number above 4, or a field the writer never emits, is skipped so that the
            // remaining fields still decode.
            reader.SkipField();
        }
        // Even an empty payload returns a registered default instance rather than null.
        if (value == null) {
            VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged emptyValue = new VelmeNix.Client.Api.V1.Notifications.ClanPropertiesChanged();
            ProtoBuf.ProtoReader.NoteObject(emptyValue, reader);
            value = emptyValue;
        }
        return value;
    }
    /// <summary>
    /// Encodes ClanRequestStateChanged as PlayerId (field 1), State (field 2, varint) and
    /// ResponsibleId (field 3), after the same exact-type check as the other writers.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged))
            { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged), value.GetType()); }
        string playerId = value.PlayerId;
        if (playerId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playerId, writer);
        }
        int state = value.State;
        // A State of 0 is not written, so the reader cannot tell 0 apart from "not sent". A new
        // instance keeps its initial State, and a merged instance keeps its previous State. For
        // example, State 3 is written as header (2 << 3) | 0 = 0x10 followed by 0x03.
        if (state != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses a plain varint, so a negative State such as -1 is sign-extended and
            // takes ten bytes on the wire instead of one.
            ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        }
        string responsibleId = value.ResponsibleId;
        if (responsibleId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(responsibleId, writer);
        }
    }
    /// <summary>
    /// Decodes ClanRequestStateChanged using field numbers 1 to 3, matching its Write. It follows
    /// the same merge, skip and non-null return rules as the other readers.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged Read(VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            string text;
            if (fieldNumber == 1) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.PlayerId = text; }
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 2 is read back as a varint int32 and assigned unconditionally, so an
                // explicit 0 in the stream would overwrite a merged State.
                int state = reader.ReadInt32();
                value.State = state;
                continue;
            }
            if (fieldNumber == 3) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                // ResponsibleId is only replaced by a non-null string.
                if (text != null) { value.ResponsibleId = text; }
                continue;
            }
            if (value == null) {
                VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged created = new VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Unrecognised fields are consumed and ignored so that decoding can continue.
            reader.SkipField();
        }
        if (value == null) {
            VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged emptyValue = new VelmeNix.Client.Api.V1.Notifications.ClanRequestStateChanged();
            ProtoBuf.ProtoReader.NoteObject(emptyValue, reader);
            value = emptyValue;
        }
        return value;
    }
    /// <summary>
    /// ClientReset carries no fields. After the exact-type check nothing is written, so its encoded
    /// body is empty and only its presence carries meaning.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Notifications.ClientReset value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.ClientReset))
            { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.ClientReset), value.GetType()); }
    }
    /// <summary>
    /// Every field in a ClientReset payload is skipped. The loop only decides whether the instance
    /// is created inside it or after it, and either way a registered instance is returned.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Notifications.ClientReset Read(VelmeNix.Client.Api.V1.Notifications.ClientReset value, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (value == null) {
                VelmeNix.Client.Api.V1.Notifications.ClientReset created = new VelmeNix.Client.Api.V1.Notifications.ClientReset();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            reader.SkipField();
        }
        if (value == null) {
            VelmeNix.Client.Api.V1.Notifications.ClientReset emptyValue = new VelmeNix.Client.Api.V1.Notifications.ClientReset();
            ProtoBuf.ProtoReader.NoteObject(emptyValue, reader);
            value = emptyValue;
        }
        return value;
    }
    /// <summary>
    /// Encodes DuelMateInviteReceived as nine fields in ascending order: ResponsibleId (1), DuelId
    /// (2), TeamId (3), MasterServerAddress (4), MasterServerPort (5), ActualTo (6), InviteId (7),
    /// ClientVersion (8) and Store (9). These numbers must match the Read below one for one.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived))
            { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived), value.GetType()); }
        string responsibleId = value.ResponsibleId;
        if (responsibleId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(responsibleId, writer);
        }
        string duelId = value.DuelId;
        if (duelId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(duelId, writer);
        }
        int teamId = value.TeamId;
        // A TeamId of 0 is omitted, so team 0 and "no team sent" look the same to the reader,
        // which leaves the property at its default.
        if (teamId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(teamId, writer);
        }
        string masterServerAddress = value.MasterServerAddress;
        if (masterServerAddress != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(masterServerAddress, writer);
        }
        int masterServerPort = value.MasterServerPort;
        // A port of 0 is omitted. Port 7777 is written as header (5 << 3) | 0 = 0x28 followed by
        // the varint bytes 0xE1 0x3C: the low seven bits are 0x61 with the continuation bit set,
        // then 7777 >> 7 = 60.
        if (masterServerPort != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(masterServerPort, writer);
        }
        // ActualTo has no default check, so it is written on every call, including for
        // default(DateTime). A reader therefore always finds field 6 in output from this method.
        System.DateTime actualTo = value.ActualTo;
        // The DateTime goes out as a length-delimited nested value, which is why the wire type is
        // String. The header is (6 << 3) | 2 = 50, which is 0x32.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        // BclHelpers produces the nested DateTime encoding, and ReadDateTime in the matching Read
        // is the only call here that consumes it.
        ProtoBuf.BclHelpers.WriteDateTime(actualTo, writer);
        string inviteId = value.InviteId;
        if (inviteId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(inviteId, writer);
        }
        string clientVersion = value.ClientVersion;
        if (clientVersion != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(clientVersion, writer);
        }
        string store = value.Store;
        if (store != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(store, writer);
        }
    }
    /// <summary>
    /// Decodes DuelMateInviteReceived using field numbers 1 to 9 as laid out by its Write. Absent
    /// fields keep their current values, and the result is non-null.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived Read(VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            string text;
            if (fieldNumber == 1) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.ResponsibleId = text; }
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.DuelId = text; }
                continue;
            }
            if (fieldNumber == 3) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 3 is read as an int32 varint into TeamId. Since zero is never written,
                // this branch runs only for nonzero teams from the Write above.
                int number = reader.ReadInt32();
                value.TeamId = number;
                continue;
            }
            if (fieldNumber == 4) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.MasterServerAddress = text; }
                continue;
            }
            if (fieldNumber == 5) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int number = reader.ReadInt32();
                value.MasterServerPort = number;
                continue;
            }
            if (fieldNumber == 6) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The nested DateTime is read with the helper that mirrors WriteDateTime and then
                // assigned, replacing any ActualTo already on a merged instance.
                System.DateTime actualTo = ProtoBuf.BclHelpers.ReadDateTime(reader);
                value.ActualTo = actualTo;
                continue;
            }
            if (fieldNumber == 7) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.InviteId = text; }
                continue;
            }
            if (fieldNumber == 8) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                // ClientVersion and Store, fields 8 and 9, keep the same rule: only non-null
                // strings are assigned.
                if (text != null) { value.ClientVersion = text; }
                continue;
            }
            if (fieldNumber == 9) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.Store = text; }
                continue;
            }
            if (value == null) {
                VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Field numbers above 9 are skipped so the message still decodes.
            reader.SkipField();
        }
        if (value == null) {
            VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived emptyValue = new VelmeNix.Client.Api.V1.Notifications.DuelMateInviteReceived();
            ProtoBuf.ProtoReader.NoteObject(emptyValue, reader);
            value = emptyValue;
        }
        return value;
    }
    /// <summary>
    /// Encodes DuelOpponentInviteReceived with the same properties as the mate invite except
    /// TeamId, so every field after DuelId sits one number lower. For example, MasterServerAddress
    /// is 3 here instead of 4 and ActualTo is 5 instead of 6, which means the two messages' bytes
    /// cannot be read with each other's layout.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived))
            { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived), value.GetType()); }
        string responsibleId = value.ResponsibleId;
        if (responsibleId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(responsibleId, writer);
        }
        string duelId = value.DuelId;
        if (duelId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(duelId, writer);
        }
        string masterServerAddress = value.MasterServerAddress;
        if (masterServerAddress != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(masterServerAddress, writer);
        }
        int masterServerPort = value.MasterServerPort;
        // A port of 0 is omitted, as in the mate invite, but here it goes under field 4 with
        // header (4 << 3) | 0 = 0x20.
        if (masterServerPort != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(masterServerPort, writer);
        }
        // ActualTo is written on every call, even when it is default(DateTime), under field 5 with
        // header (5 << 3) | 2 = 0x2A.
        System.DateTime actualTo = value.ActualTo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(actualTo, writer);
        string inviteId = value.InviteId;
        if (inviteId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(inviteId, writer);
        }
        string clientVersion = value.ClientVersion;
        if (clientVersion != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(clientVersion, writer);
        }
        string store = value.Store;
        if (store != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(store, writer);
        }
    }
    /// <summary>
    /// Decodes DuelOpponentInviteReceived against the shifted numbering of its Write: 1
    /// ResponsibleId, 2 DuelId, 3 MasterServerAddress, 4 MasterServerPort, 5 ActualTo, 6 InviteId,
    /// 7 ClientVersion, 8 Store.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived Read(VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            string text;
            if (fieldNumber == 1) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.ResponsibleId = text; }
                continue;
            }
            if (fieldNumber == 2) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.DuelId = text; }
                continue;
            }
            if (fieldNumber == 3) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.MasterServerAddress = text; }
                continue;
            }
            if (fieldNumber == 4) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 4 is the port as an int32 varint, assigned unconditionally.
                int port = reader.ReadInt32();
                value.MasterServerPort = port;
                continue;
            }
            if (fieldNumber == 5) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Field 5 is the nested DateTime written by BclHelpers.WriteDateTime.
                System.DateTime actualTo = ProtoBuf.BclHelpers.ReadDateTime(reader);
                value.ActualTo = actualTo;
                continue;
            }
            if (fieldNumber == 6) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.InviteId = text; }
                continue;
            }
            if (fieldNumber == 7) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.ClientVersion = text; }
                continue;
            }
            if (fieldNumber == 8) {
                if (value == null) {
                    VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                text = reader.ReadString();
                if (text != null) { value.Store = text; }
                continue;
            }
            if (value == null) {
                VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived created = new VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Anything above field 8 is skipped and dropped.
            reader.SkipField();
        }
        // A payload with no fields still yields a registered default instance.
        if (value == null) {
            VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived emptyValue = new VelmeNix.Client.Api.V1.Notifications.DuelOpponentInviteReceived();
            ProtoBuf.ProtoReader.NoteObject(emptyValue, reader);
            value = emptyValue;
        }
        return value;
    }
    /// <summary>
    /// Encodes GameRoomCreated as eight fields: GameId, LocationId, TeamIndex, TcpServer,
    /// UdpServer, WebSocketAddress, ResponsibleId and SessionId, numbered 1 to 8 in that order.
    /// Strings are omitted when null and the numeric fields are omitted when zero.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Notifications.GameRoomCreated value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.GameRoomCreated))
            { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.GameRoomCreated), value.GetType()); }
        string gameId = value.GameId;
        if (gameId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(gameId, writer);
        }
        string locationId = value.LocationId;
        if (locationId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(locationId, writer);
        }
        int teamIndex = value.TeamIndex;
        // A TeamIndex of 0 is not written, so a reader gets 0 only through the property's default.
        if (teamIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(teamIndex, writer);
        }
        string tcpServer = value.TcpServer;
        if (tcpServer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tcpServer, writer);
        }
        string udpServer = value.UdpServer;
        if (udpServer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(udpServer, writer);
        }
        string webSocketAddress = value.WebSocketAddress;
        if (webSocketAddress != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(webSocketAddress, writer);
        }
        string responsibleId = value.ResponsibleId;
        if (responsibleId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(responsibleId, writer);
        }
        // SessionId is a 64-bit value. A value of 0L is omitted, and otherwise it is written under
        // header (8 << 3) | 0 = 0x40.
        long sessionId = value.SessionId;
        if (sessionId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            // WriteInt64 emits a varint, so small positive ids take one or two bytes while
            // negative ids always take ten.
            ProtoBuf.ProtoWriter.WriteInt64(sessionId, writer);
        }
    }
}
