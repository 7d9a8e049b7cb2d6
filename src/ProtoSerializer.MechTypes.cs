sealed public partial class ProtoSerializer: ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a TypeMessage from the reader. If the caller passes an instance, fields are
    /// merged into it. Otherwise an instance is created on the first field seen. Fields 1 to 4 set
    /// base values, and fields 100 and 101 carry a nested MechTypeMessage or
    /// TypeWithMechLevelMessage payload that changes which type comes back.
    /// </summary>
    static private VelmeNix.Client.Message.TypeMessage Read(VelmeNix.Client.Message.TypeMessage obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 once the current message or the enclosing sub-item is used up,
        // so this loop stops at the right boundary both at top level and when called for a nested
        // payload.
        while ((num  = reader.ReadFieldHeader()) > 0) {
            int i;
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                default:
                    // Every case begins with this same lazy creation, so an instance exists before
                    // any value is stored. NoteObject registers the new object with the reader
                    // before its fields are filled.
                    if (obj == null) {
                        VelmeNix.Client.Message.TypeMessage o = new VelmeNix.Client.Message.TypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(o, reader);
                        obj = o;
                    }
                    // An unknown field number is skipped, not rejected. A message made only of
                    // unknown fields still yields a new, default TypeMessage.
                    reader.SkipField();
                    break;
                case 1:
                    if (obj == null) {
                        VelmeNix.Client.Message.TypeMessage o1 = new VelmeNix.Client.Message.TypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(o1, reader);
                        obj = o1;
                    }
                    // A repeated occurrence of the same field overwrites the earlier value, so the
                    // last one read wins.
                    i = reader.ReadInt32();
                    obj.hardPrice = i;
                    break;
                case 2:
                    if (obj == null) {
                        VelmeNix.Client.Message.TypeMessage o2 = new VelmeNix.Client.Message.TypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(o2, reader);
                        obj = o2;
                    }
                    i = reader.ReadInt32();
                    obj.softPrice = i;
                    break;
                case 3:
                    if (obj == null) {
                        VelmeNix.Client.Message.TypeMessage o3 = new VelmeNix.Client.Message.TypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(o3, reader);
                        obj = o3;
                    }
                    i = reader.ReadInt32();
                    obj.minPlayerLevel = i;
                    break;
                case 4:
                    if (obj == null) {
                        VelmeNix.Client.Message.TypeMessage o4 = new VelmeNix.Client.Message.TypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(o4, reader);
                        obj = o4;
                    }
                    i = reader.ReadInt32();
                    obj.displayLevel = i;
                    break;
                case 100:
                    // A subtype marker can arrive after a plain TypeMessage already exists. In
                    // that case the values held so far are merged into a freshly created
                    // MechTypeMessage, and that object becomes obj. When obj is null, no instance
                    // is made here.
                    if (obj != null && !(obj is VelmeNix.Client.Message.MechTypeMessage)) {
                        VelmeNix.Client.Message.MechTypeMessage created = new VelmeNix.Client.Message.MechTypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (VelmeNix.Client.Message.TypeMessage)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    // If obj is still null, this cast yields null and the nested Read below
                    // creates the MechTypeMessage itself.
                    VelmeNix.Client.Message.MechTypeMessage mechTypeMessage = (VelmeNix.Client.Message.MechTypeMessage)obj;
                    // StartSubItem limits reading to the length-delimited payload of field 100.
                    // The inner loop then ends at the payload's end, and EndSubItem returns the
                    // reader to the outer message.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The static type MechTypeMessage picks that overload, which reads the
                    // subtype's own fields 1 to 4, a separate numbering from the base fields
                    // above.
                    VelmeNix.Client.Message.MechTypeMessage mechTypeMessage1 = Read(mechTypeMessage, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The subtype instance replaces obj, so any base fields 1 to 4 that follow the
                    // payload are stored on it.
                    obj = mechTypeMessage1;
                break;
                case 101:
                    // Same promotion as field 100, but for TypeWithMechLevelMessage. Its payload
                    // is read by the TypeWithMechLevelMessage overload further down.
                    if (obj != null && !(obj is VelmeNix.Client.Message.TypeWithMechLevelMessage)) {
                        VelmeNix.Client.Message.TypeWithMechLevelMessage created1 = new VelmeNix.Client.Message.TypeWithMechLevelMessage();
                        ProtoBuf.ProtoReader.NoteObject(created1, reader);
                        obj = (VelmeNix.Client.Message.TypeMessage)ProtoBuf.ProtoReader.Merge(reader, obj, created1);
                    }
                    VelmeNix.Client.Message.TypeWithMechLevelMessage typeWithMechLevelMessage = (VelmeNix.Client.Message.TypeWithMechLevelMessage)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    VelmeNix.Client.Message.TypeWithMechLevelMessage typeWithMechLevelMessage1 = Read(typeWithMechLevelMessage, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = typeWithMechLevelMessage1;
                break;
            }
        }
        // An empty input with no caller object still returns a registered default instance, so
        // callers never get null.
        if (obj == null) {
            VelmeNix.Client.Message.TypeMessage o5 = new VelmeNix.Client.Message.TypeMessage();
            ProtoBuf.ProtoReader.NoteObject(o5, reader);
            obj = o5;
        }
        return obj;
    }
    /// <summary>
    /// Writes only MechTypeMessage's own fields. A derived runtime type is refused because this
    /// writer knows no subtype markers for it.
    /// </summary>
    static void Write(VelmeNix.Client.Message.MechTypeMessage obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(VelmeNix.Client.Message.MechTypeMessage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.MechTypeMessage), obj.GetType());
        }
        // A zero value writes nothing. The reader then leaves the field at whatever the new
        // instance holds, so a round trip keeps 0 only if the type's default is 0.
        int num  = obj.maxHealthPoints;
        if (num  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num , writer);
}
        // Doubles are written as 8-byte Fixed64. Because the check is a numeric comparison, -0.0
        // equals 0d and is dropped, while NaN never equals 0d and is always written.
        double num1  = obj.softMultiplier;
        if (num1  != 0d) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, writer);
    ProtoBuf.ProtoWriter.WriteDouble(num1, writer);
}
        double num2  = obj.expMultiplier;
        if (num2  != 0d) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, writer);
    ProtoBuf.ProtoWriter.WriteDouble(num2, writer);
}
        // A null list writes nothing, and so does an empty one. The reader cannot tell these apart
        // and keeps or creates a list only when at least one element arrives.
        System.Collections.Generic.List<VelmeNix.Client.Message.SlotsKeyValuePair> list  = obj.defaultEquipments;
        if (list  != null) {
            System.Collections.Generic.List<VelmeNix.Client.Message.SlotsKeyValuePair> list1 = list;
            System.Collections.Generic.List<VelmeNix.Client.Message.SlotsKeyValuePair>.Enumerator enumerator = list1.GetEnumerator();
            while (enumerator.MoveNext()) {
                VelmeNix.Client.Message.SlotsKeyValuePair current  = enumerator.Current;
                // Each element gets its own field-4 header and length-delimited body, so the list
                // goes out unpacked, one record per entry, in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // The token returned here must be passed to EndSubItem after the element is
                // written so the writer can close that element's length-delimited body.
                ProtoBuf.SubItemToken token  = ProtoBuf.ProtoWriter.StartSubItem(current , writer);
                // The SlotsKeyValuePair overload of Write is chosen from the static type of
                // current.
                Write(current , writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
}
    /// <summary>
    /// Reads MechTypeMessage fields into obj, creating it lazily as the base reader does. This
    /// overload is reached directly or through field 100 of the TypeMessage reader. Field 4 gathers
    /// a run of SlotsKeyValuePair entries into defaultEquipments.
    /// </summary>
    static VelmeNix.Client.Message.MechTypeMessage Read(VelmeNix.Client.Message.MechTypeMessage obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num  = reader.ReadFieldHeader()) > 0) {
            int i;
            double num1;
            switch (num)
            {
                default:
                    if (obj == null) {
                        VelmeNix.Client.Message.MechTypeMessage o = new VelmeNix.Client.Message.MechTypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(o, reader);
                        obj = o;
                    }
                    // Unknown fields are skipped, with the same lazy creation as in the other
                    // cases.
                    reader.SkipField();
                    break;
                case 1:
                    if (obj == null) {
                        VelmeNix.Client.Message.MechTypeMessage o1 = new VelmeNix.Client.Message.MechTypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(o1, reader);
                        obj = o1;
                    }
                    i = reader.ReadInt32();
                    obj.maxHealthPoints = i;
                    break;
                case 2:
                    if (obj == null) {
                        VelmeNix.Client.Message.MechTypeMessage o2 = new VelmeNix.Client.Message.MechTypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(o2, reader);
                        obj = o2;
                    }
                    // ReadDouble takes the 8-byte value that the writer's Fixed64 header
                    // announced.
                    num1 = reader.ReadDouble();
                    obj.softMultiplier = num1;
                    break;
                case 3:
                    if (obj == null) {
                        VelmeNix.Client.Message.MechTypeMessage o3 = new VelmeNix.Client.Message.MechTypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(o3, reader);
                        obj = o3;
                    }
                    num1 = reader.ReadDouble();
                    obj.expMultiplier = num1;
                    break;
                case 4:
                    if (obj == null) {
                        VelmeNix.Client.Message.MechTypeMessage o4 = new VelmeNix.Client.Message.MechTypeMessage();
                        ProtoBuf.ProtoReader.NoteObject(o4, reader);
                        obj = o4;
                    }
                    // The current list is kept in s so that, after reading, the code can tell
                    // whether it built a new list or appended to the caller's existing one.
                    System.Collections.Generic.List<VelmeNix.Client.Message.SlotsKeyValuePair> list = obj.defaultEquipments;
                    System.Collections.Generic.List<VelmeNix.Client.Message.SlotsKeyValuePair> s = list;
                    if (list == null) {
                        System.Collections.Generic.List<VelmeNix.Client.Message.SlotsKeyValuePair> collections = new System.Collections.Generic.List<VelmeNix.Client.Message.SlotsKeyValuePair>();
                        list = collections;
                    }
                    // FieldNumber is still 4 here. TryReadFieldHeader below consumes the next
                    // header only when it also carries field 4. Otherwise it leaves that header
                    // for the outer loop to read.
                    i = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a null target, so every entry is a new object
                        // and not a merge into an earlier one.
                        VelmeNix.Client.Message.SlotsKeyValuePair pair = Read((VelmeNix.Client.Message.SlotsKeyValuePair)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(pair);
                    } while (reader.TryReadFieldHeader(i));
                    // Example: when defaultEquipments was null, s is null and list is new, so they
                    // differ and the new list is assigned. When an existing list was appended to,
                    // s equals list, s becomes null and no assignment is needed.
                    s = s != list ? list : null;
                    if (s != null) {
                        obj.defaultEquipments = s;
                    }
                break;
            }
        }
        if (obj == null) {
            VelmeNix.Client.Message.MechTypeMessage o5 = new VelmeNix.Client.Message.MechTypeMessage();
            ProtoBuf.ProtoReader.NoteObject(o5, reader);
            obj = o5;
        }
        return obj;
    }
    /// <summary>
    /// Writes the single field of TypeWithMechLevelMessage. As with the other leaf writers, an
    /// exact runtime type is required.
    /// </summary>
    static void Write(VelmeNix.Client.Message.TypeWithMechLevelMessage obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(VelmeNix.Client.Message.TypeWithMechLevelMessage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.TypeWithMechLevelMessage), obj.GetType());
        }
        int num  = obj.minMechLevel;
        if (num  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num , writer);
}
}
    /// <summary>
    /// Reads minMechLevel into obj, or into a new instance created on the first field. Unknown
    /// fields are skipped.
    /// </summary>
    static VelmeNix.Client.Message.TypeWithMechLevelMessage Read(VelmeNix.Client.Message.TypeWithMechLevelMessage obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num  = reader.ReadFieldHeader()) > 0) {
            int i;
            switch (num)
            {
                default:
                    if (obj == null) {
                        VelmeNix.Client.Message.TypeWithMechLevelMessage o = new VelmeNix.Client.Message.TypeWithMechLevelMessage();
                        ProtoBuf.ProtoReader.NoteObject(o, reader);
                        obj = o;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    if (obj == null) {
                        VelmeNix.Client.Message.TypeWithMechLevelMessage o1 = new VelmeNix.Client.Message.TypeWithMechLevelMessage();
                        ProtoBuf.ProtoReader.NoteObject(o1, reader);
                        obj = o1;
                    }
                    i = reader.ReadInt32();
                    obj.minMechLevel = i;
                    break;
            }
        }
        // An empty payload still produces a registered default instance.
        if (obj == null) {
            VelmeNix.Client.Message.TypeWithMechLevelMessage o2 = new VelmeNix.Client.Message.TypeWithMechLevelMessage();
            ProtoBuf.ProtoReader.NoteObject(o2, reader);
            obj = o2;
        }
        return obj;
    }
    /// <summary>
    /// Writes an UpgradableBean together with any known subtype. The subtype's payload goes first,
    /// as a nested field 100, 101 or 102, and the shared base fields 1 to 8 follow in the same
    /// message. The checks run in a fixed order and the first match wins.
    /// </summary>
    static void Write(VelmeNix.Client.Message.UpgradableBean obj, ProtoBuf.ProtoWriter writer) {
        VelmeNix.Client.Message.Equipment equipment  = obj as VelmeNix.Client.Message.Equipment;
        if (obj is VelmeNix.Client.Message.Equipment) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, writer);
    // null is passed where the element writers pass the object. The token is then handed to
    // EndSubItem below to close the length-delimited payload.
    ProtoBuf.SubItemToken token  = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    Write(equipment , writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
} else {
            VelmeNix.Client.Message.MechMessage mechMessage  = obj as VelmeNix.Client.Message.MechMessage;
            if (obj is VelmeNix.Client.Message.MechMessage) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token  = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    Write(mechMessage , writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
} else {
                VelmeNix.Client.Message.UpgradeEndResponse upgradeEndResponse  = obj as VelmeNix.Client.Message.UpgradeEndResponse;
                if (obj is VelmeNix.Client.Message.UpgradeEndResponse) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token  = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
    Write(upgradeEndResponse , writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
} else {
                    // Only reached when none of the three subtypes matched. A runtime type other
                    // than UpgradableBean itself is rejected, because the reader would have no
                    // marker to rebuild it.
                    if (obj.GetType() != typeof(VelmeNix.Client.Message.UpgradableBean)) {
                        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.UpgradableBean), obj.GetType());
                    }
                }
            }
        }
        // The base fields are written for every runtime type, after the subtype payload. Each is
        // skipped when it holds 0.
        int num  = obj.hardUpgradeCost;
        if (num  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num , writer);
}
        int num1  = obj.softUpgradeCost;
        if (num1  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num1 , writer);
}
        int num2  = obj.rpUpgradeCost;
        if (num2  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num2 , writer);
}
        int num3  = obj.upgradeTime;
        if (num3  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num3 , writer);
}
        int num4  = obj.minPlayerLevel;
        if (num4  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num4 , writer);
}
        int num5  = obj.minMechLevel;
        if (num5  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num5 , writer);
}
        int num6  = obj.hardFastUpgradeCost;
        if (num6  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num6 , writer);
}
        // false writes nothing, so the reader sees nextUpgradeRank only when it is true.
        bool flag  = obj.nextUpgradeRank;
        if (flag ) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteBoolean(flag , writer);
}
}
    /// <summary>
    /// Reads an UpgradableBean. Fields 1 to 8 fill the shared base values, and fields 100, 101 and
    /// 102 switch the result to Equipment, MechMessage or UpgradeEndResponse. The writer emits the
    /// subtype field first, so obj is normally still null when the marker arrives.
    /// </summary>
    static VelmeNix.Client.Message.UpgradableBean Read(VelmeNix.Client.Message.UpgradableBean obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num  = reader.ReadFieldHeader()) > 0) {
            int i;
            bool flag;
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                default:
                    if (obj == null) {
                        VelmeNix.Client.Message.UpgradableBean o = new VelmeNix.Client.Message.UpgradableBean();
                        ProtoBuf.ProtoReader.NoteObject(o, reader);
                        obj = o;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    if (obj == null) {
                        VelmeNix.Client.Message.UpgradableBean o1 = new VelmeNix.Client.Message.UpgradableBean();
                        ProtoBuf.ProtoReader.NoteObject(o1, reader);
                        obj = o1;
                    }
                    i = reader.ReadInt32();
                    obj.hardUpgradeCost = i;
                    break;
                case 2:
                    if (obj == null) {
                        VelmeNix.Client.Message.UpgradableBean o2 = new VelmeNix.Client.Message.UpgradableBean();
                        ProtoBuf.ProtoReader.NoteObject(o2, reader);
                        obj = o2;
                    }
                    i = reader.ReadInt32();
                    obj.softUpgradeCost = i;
                    break;
                case 3:
                    if (obj == null) {
                        VelmeNix.Client.Message.UpgradableBean o3 = new VelmeNix.Client.Message.UpgradableBean();
                        ProtoBuf.ProtoReader.NoteObject(o3, reader);
                        obj = o3;
                    }
                    i = reader.ReadInt32();
                    obj.rpUpgradeCost = i;
                    break;
                case 4:
                    if (obj == null) {
                        VelmeNix.Client.Message.UpgradableBean o4 = new VelmeNix.Client.Message.UpgradableBean();
                        ProtoBuf.ProtoReader.NoteObject(o4, reader);
                        obj = o4;
                    }
                    i = reader.ReadInt32();
                    obj.upgradeTime = i;
                    break;
                case 5:
                    if (obj == null) {
                        VelmeNix.Client.Message.UpgradableBean o5 = new VelmeNix.Client.Message.UpgradableBean();
                        ProtoBuf.ProtoReader.NoteObject(o5, reader);
                        obj = o5;
                    }
                    i = reader.ReadInt32();
                    obj.minPlayerLevel = i;
                    break;
                case 6:
                    if (obj == null) {
                        VelmeNix.Client.Message.UpgradableBean o6 = new VelmeNix.Client.Message.UpgradableBean();
                        ProtoBuf.ProtoReader.NoteObject(o6, reader);
                        obj = o6;
                    }
                    i = reader.ReadInt32();
                    obj.minMechLevel = i;
                    break;
                case 7:
                    if (obj == null) {
                        VelmeNix.Client.Message.UpgradableBean o7 = new VelmeNix.Client.Message.UpgradableBean();
                        ProtoBuf.ProtoReader.NoteObject(o7, reader);
                        obj = o7;
                    }
                    i = reader.ReadInt32();
                    obj.hardFastUpgradeCost = i;
                    break;
                case 8:
                    if (obj == null) {
                        VelmeNix.Client.Message.UpgradableBean o8 = new VelmeNix.Client.Message.UpgradableBean();
                        ProtoBuf.ProtoReader.NoteObject(o8, reader);
                        obj = o8;
                    }
                    // ReadBoolean turns the varint written for field 8 back into a bool.
                    flag = reader.ReadBoolean();
                    obj.nextUpgradeRank = flag;
                    break;
                case 100:
                    // When base fields came before the marker, or the caller passed a plain
                    // UpgradableBean, those values are merged into a new Equipment, and the result
                    // replaces obj.
                    if (obj != null && !(obj is VelmeNix.Client.Message.Equipment)) {
                        VelmeNix.Client.Message.Equipment created = new VelmeNix.Client.Message.Equipment();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = (VelmeNix.Client.Message.UpgradableBean)ProtoBuf.ProtoReader.Merge(reader, obj, created);
                    }
                    VelmeNix.Client.Message.Equipment equipment = (VelmeNix.Client.Message.Equipment)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The Equipment overload reads Equipment's own fields 1 to 8 inside the
                    // payload. The base fields after the payload then land on the returned object.
                    VelmeNix.Client.Message.Equipment equipment1 = Read(equipment, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = equipment1;
                break;
                case 101:
                    // Same promotion as field 100, this time to MechMessage, whose reader is
                    // called below.
                    if (obj != null && !(obj is VelmeNix.Client.Message.MechMessage)) {
                        VelmeNix.Client.Message.MechMessage created1 = new VelmeNix.Client.Message.MechMessage();
                        ProtoBuf.ProtoReader.NoteObject(created1, reader);
                        obj = (VelmeNix.Client.Message.UpgradableBean)ProtoBuf.ProtoReader.Merge(reader, obj, created1);
                    }
                    VelmeNix.Client.Message.MechMessage mechMessage = (VelmeNix.Client.Message.MechMessage)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    VelmeNix.Client.Message.MechMessage mechMessage1 = Read(mechMessage, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = mechMessage1;
                break;
                case 102:
                    // Same promotion for UpgradeEndResponse, the third subtype the writer knows.
                    if (obj != null && !(obj is VelmeNix.Client.Message.UpgradeEndResponse)) {
                        VelmeNix.Client.Message.UpgradeEndResponse created2 = new VelmeNix.Client.Message.UpgradeEndResponse();
                        ProtoBuf.ProtoReader.NoteObject(created2, reader);
                        obj = (VelmeNix.Client.Message.UpgradableBean)ProtoBuf.ProtoReader.Merge(reader, obj, created2);
                    }
                    VelmeNix.Client.Message.UpgradeEndResponse upgradeEndResponse = (VelmeNix.Client.Message.UpgradeEndResponse)obj;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    VelmeNix.Client.Message.UpgradeEndResponse upgradeEndResponse1 = Read(upgradeEndResponse, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj = upgradeEndResponse1;
                break;
            }
        }
        // No fields and no caller object give a registered default UpgradableBean.
        if (obj == null) {
            VelmeNix.Client.Message.UpgradableBean o9 = new VelmeNix.Client.Message.UpgradableBean();
            ProtoBuf.ProtoReader.NoteObject(o9, reader);
            obj = o9;
        }
        return obj;
    }
    /// <summary>
    /// Writes Equipment's own fields. The base-class writer calls it inside field 100, so the base
    /// costs and levels are not repeated here.
    /// </summary>
    static void Write(VelmeNix.Client.Message.Equipment obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(VelmeNix.Client.Message.Equipment)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Equipment), obj.GetType());
        }
        // A null string writes nothing, but an empty string is non-null and is written as a
        // zero-length field.
        string text  = obj.itemId;
        if (text  != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
    ProtoBuf.ProtoWriter.WriteString(text , writer);
}
        int num  = obj.level;
        if (num  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num , writer);
}
        string text1  = obj.mechId;
        if (text1  != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
    ProtoBuf.ProtoWriter.WriteString(text1 , writer);
}
        int num1  = obj.slotNumber;
        if (num1  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num1 , writer);
}
        int num2  = obj.matchmakingLevel;
        if (num2  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num2 , writer);
}
        int num3  = obj.displayLevel;
        if (num3  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num3 , writer);
}
        int num4  = obj.rank;
        if (num4  != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num4 , writer);
}
        // A null SellPrice is skipped. Otherwise it is nested as field 8 and written through the
        // AbstractMessage overload, the one chosen by the cast.
        VelmeNix.Client.Message.IdWithLong idWithLong  = obj.SellPrice;
        if (idWithLong  != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token  = ProtoBuf.ProtoWriter.StartSubItem(idWithLong , writer);
    Write((VelmeNix.Client.Message.AbstractMessage)idWithLong , writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
    /// <summary>
    /// Reads Equipment fields into obj, or into a new Equipment created on the first field. Field 8
    /// merges into any SellPrice already present instead of replacing it outright.
    /// </summary>
    static VelmeNix.Client.Message.Equipment Read(VelmeNix.Client.Message.Equipment obj, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num  = reader.ReadFieldHeader()) > 0) {
            string text;
            int i;
            switch (num)
            {
                default:
                    if (obj == null) {
                        VelmeNix.Client.Message.Equipment o = new VelmeNix.Client.Message.Equipment();
                        ProtoBuf.ProtoReader.NoteObject(o, reader);
                        obj = o;
                    }
                    reader.SkipField();
                    break;
                case 1:
                    if (obj == null) {
                        VelmeNix.Client.Message.Equipment o1 = new VelmeNix.Client.Message.Equipment();
                        ProtoBuf.ProtoReader.NoteObject(o1, reader);
                        obj = o1;
                    }
                    // The value is stored only when non-null, so a null from the reader never
                    // clears an existing itemId.
                    text = reader.ReadString();
                    if (text  != null) {
                        obj.itemId = text ;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        VelmeNix.Client.Message.Equipment o2 = new VelmeNix.Client.Message.Equipment();
                        ProtoBuf.ProtoReader.NoteObject(o2, reader);
                        obj = o2;
                    }
                    i = reader.ReadInt32();
                    obj.level = i;
                    break;
                case 3:
                    if (obj == null) {
                        VelmeNix.Client.Message.Equipment o3 = new VelmeNix.Client.Message.Equipment();
                        ProtoBuf.ProtoReader.NoteObject(o3, reader);
                        obj = o3;
                    }
                    text = reader.ReadString();
                    if (text  != null) {
                        obj.mechId = text ;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        VelmeNix.Client.Message.Equipment o4 = new VelmeNix.Client.Message.Equipment();
                        ProtoBuf.ProtoReader.NoteObject(o4, reader);
                        obj = o4;
                    }
                    i = reader.ReadInt32();
                    obj.slotNumber = i;
                    break;
                case 5:
                    if (obj == null) {
                        VelmeNix.Client.Message.Equipment o5 = new VelmeNix.Client.Message.Equipment();
                        ProtoBuf.ProtoReader.NoteObject(o5, reader);
                        obj = o5;
                    }
                    i = reader.ReadInt32();
                    obj.matchmakingLevel = i;
                    break;
                case 6:
                    if (obj == null) {
                        VelmeNix.Client.Message.Equipment o6 = new VelmeNix.Client.Message.Equipment();
                        ProtoBuf.ProtoReader.NoteObject(o6, reader);
                        obj = o6;
                    }
                    i = reader.ReadInt32();
                    obj.displayLevel = i;
                    break;
                case 7:
                    if (obj == null) {
                        VelmeNix.Client.Message.Equipment o7 = new VelmeNix.Client.Message.Equipment();
                        ProtoBuf.ProtoReader.NoteObject(o7, reader);
                        obj = o7;
                    }
                    i = reader.ReadInt32();
                    obj.rank = i;
                    break;
                case 8:
                    if (obj == null) {
                        VelmeNix.Client.Message.Equipment o8 = new VelmeNix.Client.Message.Equipment();
                        ProtoBuf.ProtoReader.NoteObject(o8, reader);
                        obj = o8;
                    }
                    // The existing SellPrice, which may be null, is passed as the merge target.
                    // Values already present survive unless the payload overwrites them.
                    VelmeNix.Client.Message.IdWithLong idWithLong = obj.SellPrice;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The AbstractMessage reader's result is cast back to IdWithLong. A result of
                    // any other runtime type makes this cast throw InvalidCastException.
                    VelmeNix.Client.Message.IdWithLong idWithLong1 = (VelmeNix.Client.Message.IdWithLong)Read((VelmeNix.Client.Message.AbstractMessage)idWithLong, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    VelmeNix.Client.Message.IdWithLong idWithLong2  = idWithLong1;
                    // A null result leaves the current SellPrice in place.
                    if (idWithLong2  != null) {
                        obj.SellPrice = idWithLong2 ;
                    }
                break;
            }
        }
        // An empty payload still yields a registered default Equipment.
        if (obj == null) {
            VelmeNix.Client.Message.Equipment o9 = new VelmeNix.Client.Message.Equipment();
            ProtoBuf.ProtoReader.NoteObject(o9, reader);
            obj = o9;
        }
        return obj;
    }
}
