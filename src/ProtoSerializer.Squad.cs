public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a Squad into protobuf fields 1 to 6, writing each field only when it has a value.
    /// Nested messages (slots, room info) go through their own Write overloads, each wrapped in a
    /// length-delimited sub-item. The order of fields on the wire follows the order of the blocks
    /// below.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Squads2.Squad obj, ProtoBuf.ProtoWriter writer)
    {
        // Only an instance whose runtime type is exactly Squad passes. A subclass is rejected by
        // ThrowUnexpectedSubtype rather than written without the fields it adds.
        if (object.ReferenceEquals(obj.GetType(), typeof(VelmeNix.Client.Api.V1.Squads2.Squad)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Squads2.Squad), obj.GetType());
        }
        // Field 1 is a repeated Slot. A null list and an empty list both write nothing, so the
        // reader cannot tell them apart.
        System.Collections.Generic.List<VelmeNix.Client.Api.V1.Squads2.Squad.Slot> slots = obj.Slots;
        {
            if (slots != null)
            {
                foreach (VelmeNix.Client.Api.V1.Squads2.Squad.Slot slot in slots)
                {
                    // Each element gets its own header, so a list of three slots produces three
                    // separate field-1 entries. For field 1 with WireType.String the header byte
                    // is (1 << 3) | 2 = 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken slotToken = ProtoBuf.ProtoWriter.StartSubItem(slot, writer);
                    // Write(Slot) first writes the subtype wrapper field (10, 11, 20, 21 or 22)
                    // and then PlayerId, all inside this slot's sub-item.
                    ProtoSerializer.Write(slot, writer);
                    // EndSubItem must be paired with the token from StartSubItem, so the nested
                    // message's length can be set before the next field is written.
                    ProtoBuf.ProtoWriter.EndSubItem(slotToken, writer);
                }
            }
        }
        long? millisSinceMatchingStart = obj.MillisSinceMatchingStart;
        {
            long sinceStartValue = default(long);
            // A missing value writes nothing, but a value of 0 is still written. Read sets
            // HasValue for any field-2 entry it sees, so null and 0 survive a round trip as
            // different values.
            if (millisSinceMatchingStart.HasValue)
            {
                sinceStartValue = millisSinceMatchingStart.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(sinceStartValue, writer);
            }
        }
        // Field 3 is a nested GameRoomInfo message, written only when the reference is not null.
        VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo inGame = obj.InGame;
        {
            ProtoBuf.SubItemToken inGameToken = default(ProtoBuf.SubItemToken);
            if (!(object.ReferenceEquals(inGame, null)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                inGameToken = ProtoBuf.ProtoWriter.StartSubItem(inGame, writer);
                // The Write(GameRoomInfo) overload is part of the same partial class. Its fields
                // land inside the sub-item opened just above.
                ProtoSerializer.Write(inGame, writer);
                ProtoBuf.ProtoWriter.EndSubItem(inGameToken, writer);
            }
        }
        // Field 4 follows the same rule as field 2: it is omitted when null, and written when it
        // has a value, even 0.
        long? millisTillFinish = obj.MillisTillEstimatedMatchingFinish;
        {
            long tillFinishValue = default(long);
            if (millisTillFinish.HasValue)
            {
                tillFinishValue = millisTillFinish.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(tillFinishValue, writer);
            }
        }
        // Field 5 is an optional enum, written as a varint.
        VelmeNix.Client.Api.V1.Matchmaking2.GameMode? matchingGameMode = obj.MatchingGameMode;
        {
            if (matchingGameMode.HasValue)
            {
                VelmeNix.Client.Api.V1.Matchmaking2.GameMode gameMode = matchingGameMode.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                {
                    // Only the values 1 to 5 have a case. Any other value, including 0
                    // (default(GameMode)), reaches ThrowEnumException after the header is already
                    // written. For example, mode 3 is written as header 0x28 ((5 << 3) | 0)
                    // followed by the byte 0x03.
                    switch (gameMode)
                    {
                        case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)1:
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)2:
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)3:
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)4:
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)5:
                            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, gameMode);
                            break;
                    }
                }
            }
        }
        // Field 6 is a repeated enum written unpacked: one varint header (0x30) per element, never
        // one packed block.
        System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GameMode> allowedGameModes = obj.MatchingAllowedGameModes;
        {
            if (allowedGameModes != null)
            {
                foreach (VelmeNix.Client.Api.V1.Matchmaking2.GameMode allowedMode in allowedGameModes)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    {
                        // Each element is checked the same way as field 5, so an out-of-range
                        // element throws partway through the list.
                        switch (allowedMode)
                        {
                            case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)1:
                                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                                break;
                            case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)2:
                                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                                break;
                            case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)3:
                                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                                break;
                            case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)4:
                                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                                break;
                            case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)5:
                                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                                break;
                            default:
                                ProtoBuf.ProtoWriter.ThrowEnumException(writer, allowedMode);
                                break;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Deserializes a Squad from the current message, merging into obj when it is not null. It
    /// loops over field headers until ReadFieldHeader returns 0, which marks the end of this
    /// message or sub-item. Each case creates the Squad lazily, so the instance appears only once a
    /// field is seen or the loop ends.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Squads2.Squad Read(VelmeNix.Client.Api.V1.Squads2.Squad obj, ProtoBuf.ProtoReader reader)
    {
        int num = default(int);
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Squads2.Squad.Slot> slotList = null;
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Squads2.Squad.Slot> originalSlots = null;
                    int slotField = default(int);
                    ProtoBuf.SubItemToken slotToken = default(ProtoBuf.SubItemToken);
                    // Every case repeats this lazy creation. NoteObject registers the new instance
                    // with the reader before any field is stored in it.
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Any list already on the object is reused, so reading into an existing Squad
                    // appends to its slots instead of replacing them.
                    slotList = obj.Slots;
                    originalSlots = slotList;
                    if ((slotList == null))
                    {
                        slotList = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Squads2.Squad.Slot>();
                    }
                    // The field number is kept so the do-while can consume adjacent field-1
                    // entries in one pass.
                    slotField = reader.FieldNumber;
                    do
                    {
                        slotToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing default (null) means Read(Slot) must find a subtype field (10,
                        // 11, 20, 21 or 22) in the slot message. If it finds none, it throws
                        // because it cannot create a Slot.
                        VelmeNix.Client.Api.V1.Squads2.Squad.Slot slot = ProtoSerializer.Read(default(VelmeNix.Client.Api.V1.Squads2.Squad.Slot), reader);
                        ProtoBuf.ProtoReader.EndSubItem(slotToken, reader);
                        slotList.Add(slot);
                    }
                    while (reader.TryReadFieldHeader(slotField));
                    // When the list is the same one obj already held, the items were added in
                    // place and the property is not set again. Only a newly created list is
                    // assigned to Slots.
                    originalSlots = object.ReferenceEquals(originalSlots, slotList) ? null : slotList;
                    if ((originalSlots != null))
                    {
                        obj.Slots = originalSlots;
                    }

                    break;
                case 2:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A field-2 entry always produces a value with HasValue set, so a later
                    // duplicate entry overwrites an earlier one.
                    obj.MillisSinceMatchingStart = new System.Nullable<long>(reader.ReadInt64());
                    break;
                case 3:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    ProtoBuf.SubItemToken roomToken = default(ProtoBuf.SubItemToken);
                    roomToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing InGame is passed in, so incoming room fields merge into that
                    // instance. A new one is created only when InGame was null.
                    VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo room = ProtoSerializer.Read(obj.InGame, reader);
                    ProtoBuf.ProtoReader.EndSubItem(roomToken, reader);
                    // The property is set only for a non-null result, so a room already present is
                    // never cleared by this case.
                    if ((room != null))
                    {
                        obj.InGame = room;
                    }

                    break;
                case 4:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Same pattern as field 2. The last field-4 entry seen wins.
                    obj.MillisTillEstimatedMatchingFinish = new System.Nullable<long>(reader.ReadInt64());
                    break;
                case 5:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int modeValue = default(int);
                    {
                        modeValue = reader.ReadInt32();
                        // Each wire value is mapped back to the enum case by case. Any number
                        // outside 1 to 5 throws rather than storing an undefined GameMode, and
                        // MatchingGameMode keeps its earlier value until then.
                        switch (modeValue)
                        {
                            case 1:
                                obj.MatchingGameMode = (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)1;
                                break;
                            case 2:
                                obj.MatchingGameMode = (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)2;
                                break;
                            case 3:
                                obj.MatchingGameMode = (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)3;
                                break;
                            case 4:
                                obj.MatchingGameMode = (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)4;
                                break;
                            case 5:
                                obj.MatchingGameMode = (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)5;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GameMode), modeValue);
                                break;
                        }
                    }

                    break;
                case 6:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // This follows the same list-reuse pattern as field 1: new modes are appended
                    // to an existing list in place.
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GameMode> modeList = obj.MatchingAllowedGameModes;
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GameMode> originalModes = modeList;
                    if ((modeList == null))
                    {
                        modeList = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GameMode>();
                    }
                    // WireType.String here means packed encoding: one length-delimited block
                    // holding several varints. Write never produces it, but this reader accepts it
                    // as well as the unpacked form. For example, 0x32 0x02 0x01 0x03 yields the
                    // modes [1, 3].
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true while bytes remain inside the packed
                        // block's bounds.
                        while ((ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)))
                        {
                            VelmeNix.Client.Api.V1.Matchmaking2.GameMode packedMode = default(VelmeNix.Client.Api.V1.Matchmaking2.GameMode);
                            {
                                // The raw int is cast first and then checked. A value outside 1 to
                                // 5 throws before it is added, so no undefined mode enters the
                                // list.
                                packedMode = (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)reader.ReadInt32();
                                switch (packedMode)
                                {
                                    case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)1:
                                        break;
                                    case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)2:
                                        break;
                                    case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)3:
                                        break;
                                    case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)4:
                                        break;
                                    case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)5:
                                        break;
                                    default:
                                        reader.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GameMode), (int)packedMode);
                                        break;
                                }
                            }
                            modeList.Add(packedMode);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                    }
                    else
                    {
                        // In the unpacked form, each element has its own header. Adjacent field-6
                        // entries are consumed together, as with field 1.
                        int modeField = reader.FieldNumber;
                        do
                        {
                            VelmeNix.Client.Api.V1.Matchmaking2.GameMode singleMode = default(VelmeNix.Client.Api.V1.Matchmaking2.GameMode);
                            {
                                singleMode = (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)reader.ReadInt32();
                                switch (singleMode)
                                {
                                    case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)1:
                                        break;
                                    case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)2:
                                        break;
                                    case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)3:
                                        break;
                                    case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)4:
                                        break;
                                    case (VelmeNix.Client.Api.V1.Matchmaking2.GameMode)5:
                                        break;
                                    default:
                                        reader.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GameMode), (int)singleMode);
                                        break;
                                }
                            }
                            modeList.Add(singleMode);
                        }
                        while (reader.TryReadFieldHeader(modeField));
                    }
                    // The two variables swap roles compared with field 1, but the result is the
                    // same: only a newly created list is assigned to the property.
                    modeList = object.ReferenceEquals(modeList, originalModes) ? null : modeList;
                    if ((modeList != null))
                    {
                        obj.MatchingAllowedGameModes = modeList;
                    }

                    break;
                default:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown field numbers are skipped, so a message carrying fields this code
                    // does not know still reads. The Squad is still created before the field is
                    // skipped.
                    reader.SkipField();
                    break;
            }
        }
        // Input with no fields at all still returns a new, empty Squad instead of null.
        if (object.ReferenceEquals(obj, null))
        {
            obj = new VelmeNix.Client.Api.V1.Squads2.Squad();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// ExpiredInvite has no fields of its own on the wire. This only enforces the exact runtime
    /// type, so the nested message it produces is empty.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite), obj.GetType());
        }
    }

    /// <summary>
    /// Every field in an ExpiredInvite message is skipped. The result is always an ExpiredInvite:
    /// either the one passed in or a new one created lazily.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite Read(VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite obj, ProtoBuf.ProtoReader reader)
    {
        int num = default(int);
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            obj = new VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a Slot by first writing its concrete subtype as a nested message and then the
    /// shared PlayerId as field 1. The is checks are tried in a fixed order, and the first match
    /// decides the wrapper field number.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Squads2.Squad.Slot obj, ProtoBuf.ProtoWriter writer)
    {
        VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember onlineMember = obj as VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember;
        ProtoBuf.SubItemToken onlineToken;
        if (((obj is VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember)))
        {
            // The wrapper field number identifies the subtype to the reader: 10 is OnlineMember,
            // 11 OfflineMember, 20 PendingInvite, 21 ExpiredInvite, 22 RejectedInvite. For field
            // 10 the header is (10 << 3) | 2 = 82.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            onlineToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
            ProtoSerializer.Write(onlineMember, writer);
            ProtoBuf.ProtoWriter.EndSubItem(onlineToken, writer);
        }
        else
        {
            VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember offlineMember = obj as VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember;
            ProtoBuf.SubItemToken offlineToken;
            if (((obj is VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                offlineToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                ProtoSerializer.Write(offlineMember, writer);
                ProtoBuf.ProtoWriter.EndSubItem(offlineToken, writer);
            }
            else
            {
                VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite pendingInvite = obj as VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite;
                ProtoBuf.SubItemToken pendingToken;
                if (((obj is VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite)))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                    pendingToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                    ProtoSerializer.Write(pendingInvite, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(pendingToken, writer);
                }
                else
                {
                    VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite expiredInvite = obj as VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite;
                    ProtoBuf.SubItemToken expiredToken;
                    if (((obj is VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite)))
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
                        expiredToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                        ProtoSerializer.Write(expiredInvite, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(expiredToken, writer);
                    }
                    else
                    {
                        VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite rejectedInvite = obj as VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite;
                        ProtoBuf.SubItemToken rejectedToken;
                        if (((obj is VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite)))
                        {
                            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
                            rejectedToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                            ProtoSerializer.Write(rejectedInvite, writer);
                            ProtoBuf.ProtoWriter.EndSubItem(rejectedToken, writer);
                        }
                        else
                        {
                            // A plain Slot instance falls through here and writes only PlayerId.
                            // Any other derived type not listed above throws.
                            if (object.ReferenceEquals(obj.GetType(), typeof(VelmeNix.Client.Api.V1.Squads2.Squad.Slot)))
                            {
                            }
                            else
                            {
                                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Squads2.Squad.Slot), obj.GetType());
                            }
                        }
                    }
                }
            }
        }
        // PlayerId comes after the subtype sub-item. Read(Slot) depends on this order: by the time
        // field 1 arrives, the subtype field has already created the instance. A null PlayerId is
        // omitted.
        string playerId = obj.PlayerId;
        {
            if (!(object.ReferenceEquals(playerId, null)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(playerId, writer);
            }
        }
    }

    /// <summary>
    /// Rebuilds a Slot by reading its subtype wrapper field, which creates or replaces obj with the
    /// concrete type, and then the remaining base fields. This method never constructs a plain Slot
    /// itself. If no instance exists when one is needed, it throws.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Squads2.Squad.Slot Read(VelmeNix.Client.Api.V1.Squads2.Squad.Slot obj, ProtoBuf.ProtoReader reader)
    {
        int num = default(int);
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    string playerId = default(string);
                    // A field-1 entry arriving before any subtype field, with no instance passed
                    // in, throws here. Data written by Write(Slot) always puts the subtype first.
                    if (object.ReferenceEquals(obj, null))
                    {
                        ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(VelmeNix.Client.Api.V1.Squads2.Squad.Slot));
                    }
                    playerId = reader.ReadString();
                    // A null string from the reader leaves any existing PlayerId unchanged.
                    if ((playerId != null))
                    {
                        obj.PlayerId = playerId;
                    }

                    break;
                case 10:
                    VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember onlineMember;
                    ProtoBuf.SubItemToken onlineToken = default(ProtoBuf.SubItemToken);
                    // If obj is null or already an OnlineMember, it is used as it is. Otherwise an
                    // OnlineMember is created and passed with the current obj to
                    // ProtoReader.Merge, and the result becomes obj.
                    if (!(((object.ReferenceEquals(obj, null)) || (obj is VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember))))
                    {
                        VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember newOnline = new VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember();
                        ProtoBuf.ProtoReader.NoteObject(newOnline, reader);
                        obj = ((VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember)(ProtoBuf.ProtoReader.Merge(reader, obj, newOnline)));
                    }
                    // When obj is null, this cast yields null, and Read(OnlineMember) creates the
                    // instance itself.
                    onlineMember = ((VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember)(obj));
                    onlineToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember onlineRead = ProtoSerializer.Read(onlineMember, reader);
                    ProtoBuf.ProtoReader.EndSubItem(onlineToken, reader);
                    // obj now refers to the concrete instance, so a following field-1 entry sets
                    // PlayerId on it. Example: header 82, then a sub-item with InGame = true, then
                    // field 1 "p1" gives an OnlineMember with InGame true and PlayerId "p1".
                    obj = onlineRead;

                    break;
                case 11:
                    VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember offlineMember;
                    ProtoBuf.SubItemToken offlineToken = default(ProtoBuf.SubItemToken);
                    // Same pattern as field 10, for OfflineMember under field 11.
                    if (!(((object.ReferenceEquals(obj, null)) || (obj is VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember))))
                    {
                        VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember newOffline = new VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember();
                        ProtoBuf.ProtoReader.NoteObject(newOffline, reader);
                        obj = ((VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember)(ProtoBuf.ProtoReader.Merge(reader, obj, newOffline)));
                    }
                    offlineMember = ((VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember)(obj));
                    offlineToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember offlineRead = ProtoSerializer.Read(offlineMember, reader);
                    ProtoBuf.ProtoReader.EndSubItem(offlineToken, reader);
                    obj = offlineRead;

                    break;
                case 20:
                    VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite pendingInvite;
                    ProtoBuf.SubItemToken pendingToken = default(ProtoBuf.SubItemToken);
                    // Same pattern for PendingInvite under field 20.
                    if (!(((object.ReferenceEquals(obj, null)) || (obj is VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite))))
                    {
                        VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite newPending = new VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite();
                        ProtoBuf.ProtoReader.NoteObject(newPending, reader);
                        obj = ((VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite)(ProtoBuf.ProtoReader.Merge(reader, obj, newPending)));
                    }
                    pendingInvite = ((VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite)(obj));
                    pendingToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite pendingRead = ProtoSerializer.Read(pendingInvite, reader);
                    ProtoBuf.ProtoReader.EndSubItem(pendingToken, reader);
                    obj = pendingRead;

                    break;
                case 21:
                    VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite expiredInvite;
                    ProtoBuf.SubItemToken expiredToken = default(ProtoBuf.SubItemToken);
                    // Same pattern for ExpiredInvite under field 21. Its reader skips every field
                    // inside the sub-item.
                    if (!(((object.ReferenceEquals(obj, null)) || (obj is VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite))))
                    {
                        VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite newExpired = new VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite();
                        ProtoBuf.ProtoReader.NoteObject(newExpired, reader);
                        obj = ((VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite)(ProtoBuf.ProtoReader.Merge(reader, obj, newExpired)));
                    }
                    expiredInvite = ((VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite)(obj));
                    expiredToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    VelmeNix.Client.Api.V1.Squads2.Squad.ExpiredInvite expiredRead = ProtoSerializer.Read(expiredInvite, reader);
                    ProtoBuf.ProtoReader.EndSubItem(expiredToken, reader);
                    obj = expiredRead;

                    break;
                case 22:
                    VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite rejectedInvite;
                    ProtoBuf.SubItemToken rejectedToken = default(ProtoBuf.SubItemToken);
                    // Same pattern for RejectedInvite under field 22.
                    if (!(((object.ReferenceEquals(obj, null)) || (obj is VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite))))
                    {
                        VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite newRejected = new VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite();
                        ProtoBuf.ProtoReader.NoteObject(newRejected, reader);
                        obj = ((VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite)(ProtoBuf.ProtoReader.Merge(reader, obj, newRejected)));
                    }
                    rejectedInvite = ((VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite)(obj));
                    rejectedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    VelmeNix.Client.Api.V1.Squads2.Squad.RejectedInvite rejectedRead = ProtoSerializer.Read(rejectedInvite, reader);
                    ProtoBuf.ProtoReader.EndSubItem(rejectedToken, reader);
                    obj = rejectedRead;

                    break;
                default:
                    // Skipping an unknown field also requires an instance, so an unknown field
                    // that comes before any subtype field throws.
                    if (object.ReferenceEquals(obj, null))
                    {
                        ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(VelmeNix.Client.Api.V1.Squads2.Squad.Slot));
                    }
                    reader.SkipField();
                    break;
            }
        }
        // An empty slot message, or one with only unknown fields, cannot produce a Slot and
        // throws.
        if (object.ReferenceEquals(obj, null))
        {
            ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(VelmeNix.Client.Api.V1.Squads2.Squad.Slot));
        }
        return obj;
    }

    /// <summary>
    /// Enforces the exact runtime type, then writes InGame as field 1.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember), obj.GetType());
        }
        // InGame is written even when false (a varint 0), so the reader always receives field 1
        // from data written here.
        bool inGame = obj.InGame;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(inGame, writer);
    }

    /// <summary>
    /// Reads OnlineMember fields into obj, creating it lazily. An empty sub-item still returns a
    /// new instance, which lets Read(Slot) rely on this method when it passes null.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember Read(VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember obj, ProtoBuf.ProtoReader reader)
    {
        int num = default(int);
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.InGame = reader.ReadBoolean();
                    break;
                default:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            obj = new VelmeNix.Client.Api.V1.Squads2.Squad.OnlineMember();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same layout as OnlineMember: the exact type check, then InGame always written as field 1.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember), obj.GetType());
        }
        bool inGame = obj.InGame;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(inGame, writer);
    }

    /// <summary>
    /// Mirrors the OnlineMember reader. Unknown fields are skipped, and an empty message still
    /// yields a new OfflineMember.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember Read(VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember obj, ProtoBuf.ProtoReader reader)
    {
        int num = default(int);
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.InGame = reader.ReadBoolean();
                    break;
                default:
                    if (object.ReferenceEquals(obj, null))
                    {
                        obj = new VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            obj = new VelmeNix.Client.Api.V1.Squads2.Squad.OfflineMember();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Enforces the exact PendingInvite type, then writes its single field.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite)))
        {
        }
        else
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Squads2.Squad.PendingInvite), obj.GetType());
        }
        // MillisTillExpiration is not nullable, so it is always written, zero included. A negative
        // value is encoded as a ten-byte varint, because WriteInt64 does not use zigzag encoding.
        long millisTillExpiration = obj.MillisTillExpiration;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(millisTillExpiration, writer);
    }

}
