public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a Mech from the current message by looping over field headers until the
    /// reader reports no more fields. When obj is null, the instance is created on the first field
    /// seen, or at the end if the message is empty, so the caller gets a non-null Mech back.
    /// Passing an existing Mech merges into it: only fields present on the wire overwrite
    /// properties, and the rest keep their prior values.
    /// </summary>
    static VelmeNix.Client.Game.Mech Read(VelmeNix.Client.Game.Mech obj, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader yields the next field number, or zero when the current message or
        // length-limited sub-item is used up, which ends the loop. Each case must consume its
        // field's whole payload so the next header lines up.
        while ((field = source.ReadFieldHeader()) > 0) {
            string typed_value;
            switch (field) {
            case 1:
                // NoteObject registers the new instance with the reader before any of its fields
                // are filled, which protobuf-net uses for object reference tracking. The same
                // create-and-note guard repeats in every case, so whichever field arrives first
                // creates the object.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Mech(), source);
                typed_value = source.ReadString();
                // A null result from ReadString leaves any earlier Id untouched. If field 1
                // appears twice, the later non-null value wins, as protobuf expects for scalar
                // fields.
                if (typed_value != null) obj.Id = typed_value;
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Mech(), source);
                typed_value = source.ReadString();
                if (typed_value != null) obj.TypeId = typed_value;
                break;
            case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Mech(), source);
                // Int32 scalar: a repeated field 3 overwrites Level with the last value read. An
                // absent field leaves Level as it was, so a fresh Mech keeps its constructor
                // default.
                int num_value = source.ReadInt32();
                obj.Level = num_value;
                break;
            case 4:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Mech(), source);
                // Reuses the existing Equipment list when there is one, so decoded items are
                // appended rather than replacing it. If the list was null, a new one is built here
                // and assigned back only after the loop.
                var typed_obj_value = obj.Equipment; var typed_obj_value_was_null = typed_obj_value == null; if (typed_obj_value_was_null) typed_obj_value = new System.Collections.Generic.List<VelmeNix.Client.Game.Equipment>();
                // Remembers this field number so the loop below can keep consuming consecutive
                // repeats of the same field without going back through the outer switch.
                int num_key_0 = source.FieldNumber;
                do {
                    VelmeNix.Client.Game.Equipment sub_value;
                    // Each Equipment is a length-delimited sub-message. StartSubItem limits the
                    // reader to that item's bytes, so the nested Read sees zero at its end, and
                    // EndSubItem restores the outer limit. The token must be handed back to
                    // EndSubItem in matching order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null asks the Equipment overload for a new element for every entry,
                    // instead of merging into a previous one.
                    sub_value = Read((VelmeNix.Client.Game.Equipment)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    typed_obj_value.Add(sub_value);
                } while (source.TryReadFieldHeader(num_key_0));
                // Only a freshly created list needs assigning; an existing list was already
                // changed in place. Example: with Equipment already holding 2 items and the stream
                // carrying field 4 three times in a row, the list ends with 5 items. If field 4
                // reappears after another field, the switch re-enters this case, finds the list
                // non-null and keeps appending.
                if (typed_obj_value_was_null && typed_obj_value != null) obj.Equipment = typed_obj_value;
                break;
            case 5:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Mech(), source);
                int num_value_0 = source.ReadInt32();
                obj.Power = num_value_0;
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Mech(), source);
                // Unknown field numbers are skipped according to their wire type, so the reader
                // accepts messages holding fields it does not know. The object is still created,
                // so an input made only of unknown fields yields a non-null result.
                source.SkipField();
                break;
            }
        }
        // Covers an empty message, such as a zero-length sub-item: the loop never runs, so this
        // guard alone makes the return non-null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Mech(), source);
        return obj;
    }
    /// <summary>
    /// Serializes PlayerGameInfo field by field in ascending field-number order, matching the
    /// numbers the Read overload below switches on. obj must be non-null, since GetType is called
    /// on it straight away.
    /// </summary>
    static void Write(VelmeNix.Client.Game.PlayerGameInfo obj, ProtoBuf.ProtoWriter dest) {
        // Exact-type check: a subclass instance is rejected through ThrowUnexpectedSubtype instead
        // of being written as its base type and losing the subclass's data.
        if (obj.GetType() != typeof(VelmeNix.Client.Game.PlayerGameInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Game.PlayerGameInfo), obj.GetType());
        // A null list and an empty list both write nothing. Either way, field 1 is absent on read,
        // so the reader leaves MechsPresets as it was (null on a fresh object), and null and empty
        // cannot be told apart after a round trip.
        if (obj.MechsPresets != null)
            foreach (var item in obj.MechsPresets)
            {
                var relative = item;
                // Each preset becomes its own field-1 entry with a length-delimited header. This
                // is the non-packed repeated form that the reader's do-while loop consumes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can supply
                // the length prefix for the preset's bytes. The pair must stay balanced around the
                // recursive call.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(relative, dest);
                Write(relative, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        // A null ResurrectionConfig omits field 2 entirely, and the reader then keeps whatever
        // config the target object already had.
        if (obj.ResurrectionConfig != null)
        {
            var relative = obj.ResurrectionConfig;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(relative, dest);
            Write(relative, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var typed_value = obj.CurrentHardCurrency;
        // Zero is the default and is not written, so 0 and an absent field read back the same on a
        // fresh object. Int64 goes out as a plain varint, so a negative value takes the standard
        // ten bytes.
        if (typed_value != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(typed_value, dest);
        }
        var typed_value_0 = obj.CurrentResurrectionTokens;
        if (typed_value_0 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(typed_value_0, dest);
        }
        // Same omit-when-null pattern as field 2, written last because it carries field number 5.
        if (obj.SpawnCooldownConfig != null)
        {
            var relative = obj.SpawnCooldownConfig;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(relative, dest);
            Write(relative, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads PlayerGameInfo, merging into obj when one is given. Repeated presets (field 1) are
    /// appended to the existing list. The two nested configs (fields 2 and 5) are read into the
    /// instances already held rather than replaced wholesale, and the two Int64 counters (fields 3
    /// and 4) keep the last value seen.
    /// </summary>
    static VelmeNix.Client.Game.PlayerGameInfo Read(VelmeNix.Client.Game.PlayerGameInfo obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PlayerGameInfo(), source);
                // Same reuse-or-create list pattern as Mech.Equipment: existing presets stay, and
                // newly decoded ones are appended after them.
                var typed_obj_value = obj.MechsPresets; var typed_obj_value_was_null = typed_obj_value == null; if (typed_obj_value_was_null) typed_obj_value = new System.Collections.Generic.List<VelmeNix.Client.Game.Preset>();
                int num_key_0 = source.FieldNumber;
                do {
                    VelmeNix.Client.Game.Preset sub_value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // With a null target, every decoded preset is a new Preset object, filled by
                    // the Preset overload further down.
                    sub_value = Read((VelmeNix.Client.Game.Preset)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    typed_obj_value.Add(sub_value);
                } while (source.TryReadFieldHeader(num_key_0));
                if (typed_obj_value_was_null && typed_obj_value != null) obj.MechsPresets = typed_obj_value;
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PlayerGameInfo(), source);
                // Unlike the list items, the current ResurrectionConfig is handed to the nested
                // reader. A second field-2 occurrence, or a read into an existing object,
                // therefore merges into it field by field.
                var typed_obj_value_0 = obj.ResurrectionConfig;
                var token_0 = ProtoBuf.ProtoReader.StartSubItem(source);
                var sub_value_0 = Read(typed_obj_value_0, source);
                ProtoBuf.ProtoReader.EndSubItem(token_0, source);
                var value = sub_value_0;
                // The property is set only when the nested read returned non-null, so this case
                // never clears an existing config.
                if (value != null) obj.ResurrectionConfig = value;
                break;
            case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PlayerGameInfo(), source);
                // Read as Int64 to match WriteInt64 in the writer. The value overwrites any
                // earlier CurrentHardCurrency, including an earlier occurrence in the same stream.
                long num_value = source.ReadInt64();
                obj.CurrentHardCurrency = num_value;
                break;
            case 4:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PlayerGameInfo(), source);
                long num_value_0 = source.ReadInt64();
                obj.CurrentResurrectionTokens = num_value_0;
                break;
            case 5:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PlayerGameInfo(), source);
                // Same merge-into-existing handling as field 2, applied to SpawnCooldownConfig.
                var typed_obj_value_1 = obj.SpawnCooldownConfig;
                var token_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                var sub_value_1 = Read(typed_obj_value_1, source);
                ProtoBuf.ProtoReader.EndSubItem(token_1, source);
                var value_0 = sub_value_1;
                if (value_0 != null) obj.SpawnCooldownConfig = value_0;
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PlayerGameInfo(), source);
                source.SkipField();
                break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PlayerGameInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes a Preset: its repeated PresetMech entries as field 1, then Icon as field 2 when
    /// non-null. obj must be non-null, since GetType is called on it.
    /// </summary>
    static void Write(VelmeNix.Client.Game.Preset obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(VelmeNix.Client.Game.Preset)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Game.Preset), obj.GetType());
        // Each mech is nested through the PresetMech overload of Write. A null or empty Mechs list
        // produces no field-1 bytes.
        if (obj.Mechs != null)
            foreach (var item in obj.Mechs)
            {
                var relative = item;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(relative, dest);
                Write(relative, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        // A non-null but empty Icon is still written, as a zero-length string, while null writes
        // nothing, so the two stay distinct on the wire.
        var typed_value = obj.Icon;
        if (typed_value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(typed_value, dest);
        }
    }
    /// <summary>
    /// Reads a Preset. Field 1 appends PresetMech entries to Mechs, creating the list if it is
    /// null. Field 2 sets Icon when the string is non-null, and any other field is skipped.
    /// </summary>
    static VelmeNix.Client.Game.Preset Read(VelmeNix.Client.Game.Preset obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            string typed_value;
            switch (field) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Preset(), source);
                var typed_obj_value = obj.Mechs; var typed_obj_value_was_null = typed_obj_value == null; if (typed_obj_value_was_null) typed_obj_value = new System.Collections.Generic.List<VelmeNix.Client.Game.PresetMech>();
                int num_key_0 = source.FieldNumber;
                do {
                    VelmeNix.Client.Game.PresetMech sub_value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each Mechs element is decoded into a new PresetMech by the overload below,
                    // inside its own sub-item bounds.
                    sub_value = Read((VelmeNix.Client.Game.PresetMech)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    typed_obj_value.Add(sub_value);
                } while (source.TryReadFieldHeader(num_key_0));
                if (typed_obj_value_was_null && typed_obj_value != null) obj.Mechs = typed_obj_value;
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Preset(), source);
                typed_value = source.ReadString();
                if (typed_value != null) obj.Icon = typed_value;
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Preset(), source);
                source.SkipField();
                break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.Preset(), source);
        return obj;
    }
    /// <summary>
    /// Writes a PresetMech's fields in number order, from 1 to 12. Strings are skipped when null,
    /// and ints or bools when they equal their default. A mech with Level 0 therefore writes no
    /// field 3: reading into a fresh object gives 0 back, but reading into an existing object keeps
    /// its old Level. Equip (field 6) and Modules (field 12) both nest PresetMechEquip items
    /// through the same overload.
    /// </summary>
    static void Write(VelmeNix.Client.Game.PresetMech obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(VelmeNix.Client.Game.PresetMech)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Game.PresetMech), obj.GetType());
        var typed_value = obj.Id;
        if (typed_value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(typed_value, dest);
        }
        var typed_value_0 = obj.ItemId;
        if (typed_value_0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(typed_value_0, dest);
        }
        var typed_value_1 = obj.Level;
        if (typed_value_1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(typed_value_1, dest);
        }
        var typed_value_2 = obj.SlotNumber;
        if (typed_value_2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(typed_value_2, dest);
        }
        var typed_value_3 = obj.SkinId;
        if (typed_value_3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(typed_value_3, dest);
        }
        if (obj.Equip != null)
            foreach (var item in obj.Equip)
            {
                var relative = item;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(relative, dest);
                Write(relative, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        // IsAlive is written only when true; false is the default and produces no bytes.
        var typed_value_4 = obj.IsAlive;
        if (typed_value_4 != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(typed_value_4, dest);
        }
        // PresetIndex is nullable, so presence depends on HasValue rather than on a comparison
        // with zero. Example: PresetIndex = 0 is written as field 8 with value 0, while null
        // writes nothing, which keeps "index 0" and "no index" distinct.
        int? typed_value_6;
        typed_value_6 = obj.PresetIndex;
        if (typed_value_6.HasValue)
        {
            int nullable_value = typed_value_6.GetValueOrDefault();
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(nullable_value, dest);
        }
        var typed_value_7 = obj.Rank;
        if (typed_value_7 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(typed_value_7, dest);
        }
        var typed_value_8 = obj.ViewId;
        if (typed_value_8 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(typed_value_8, dest);
        }
        var typed_value_9 = obj.SpawnsCount;
        if (typed_value_9 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(typed_value_9, dest);
        }
        // Modules uses field 12 with the same element type as Equip. The two lists differ only by
        // field number, which is what keeps them apart on read.
        if (obj.Modules != null)
            foreach (var item_0 in obj.Modules)
            {
                var relative = item_0;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token_0 = ProtoBuf.ProtoWriter.StartSubItem(relative, dest);
                Write(relative, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
            }
    }
    /// <summary>
    /// Reads a PresetMech, merging into obj when one is given. Scalar fields keep the last value
    /// seen, and the two PresetMechEquip lists append to whatever they already hold.
    /// </summary>
    static VelmeNix.Client.Game.PresetMech Read(VelmeNix.Client.Game.PresetMech obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            string typed_value;
            switch (field) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                typed_value = source.ReadString();
                if (typed_value != null) obj.Id = typed_value;
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                typed_value = source.ReadString();
                if (typed_value != null) obj.ItemId = typed_value;
                break;
            case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                int num_value = source.ReadInt32();
                obj.Level = num_value;
                break;
            case 4:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                int num_value_0 = source.ReadInt32();
                obj.SlotNumber = num_value_0;
                break;
            case 5:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                typed_value = source.ReadString();
                if (typed_value != null) obj.SkinId = typed_value;
                break;
            case 6:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                var typed_obj_value = obj.Equip; var typed_obj_value_was_null = typed_obj_value == null; if (typed_obj_value_was_null) typed_obj_value = new System.Collections.Generic.List<VelmeNix.Client.Game.PresetMechEquip>();
                int num_key_0 = source.FieldNumber;
                do {
                    VelmeNix.Client.Game.PresetMechEquip sub_value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    sub_value = Read((VelmeNix.Client.Game.PresetMechEquip)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    typed_obj_value.Add(sub_value);
                } while (source.TryReadFieldHeader(num_key_0));
                if (typed_obj_value_was_null && typed_obj_value != null) obj.Equip = typed_obj_value;
                break;
            case 7:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                bool num_value_1 = source.ReadBoolean();
                obj.IsAlive = num_value_1;
                break;
            case 8:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                int? typed_value_0;
                // Any field-8 occurrence sets PresetIndex to a value. After a round trip it is
                // non-null exactly when the writer had a value, and a missing field 8 leaves the
                // property untouched.
                typed_value_0 = source.ReadInt32();
                obj.PresetIndex = typed_value_0;
                break;
            case 9:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                int num_value_2 = source.ReadInt32();
                obj.Rank = num_value_2;
                break;
            case 10:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                int num_value_3 = source.ReadInt32();
                obj.ViewId = num_value_3;
                break;
            case 11:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                int num_value_4 = source.ReadInt32();
                obj.SpawnsCount = num_value_4;
                break;
            case 12:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                // A separate list variable and was-null flag from the Equip case keep the two
                // lists from sharing state, even though their element type is the same.
                var typed_obj_value_0 = obj.Modules; var typed_obj_value_0_was_null = typed_obj_value_0 == null; if (typed_obj_value_0_was_null) typed_obj_value_0 = new System.Collections.Generic.List<VelmeNix.Client.Game.PresetMechEquip>();
                int num_key_1 = source.FieldNumber;
                do {
                    VelmeNix.Client.Game.PresetMechEquip sub_value_0;
                    ProtoBuf.SubItemToken token_0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each module element is decoded by the same PresetMechEquip reader used for
                    // Equip entries.
                    sub_value_0 = Read((VelmeNix.Client.Game.PresetMechEquip)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token_0, source);
                    typed_obj_value_0.Add(sub_value_0);
                } while (source.TryReadFieldHeader(num_key_1));
                if (typed_obj_value_0_was_null && typed_obj_value_0 != null) obj.Modules = typed_obj_value_0;
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
                source.SkipField();
                break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMech(), source);
        return obj;
    }
    /// <summary>
    /// Writes a PresetMechEquip: Id and ItemId as strings when non-null, then Level, SlotNumber,
    /// Seed and Rank as Int32 varints, each skipped when zero. obj must be non-null.
    /// </summary>
    static void Write(VelmeNix.Client.Game.PresetMechEquip obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(VelmeNix.Client.Game.PresetMechEquip)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Game.PresetMechEquip), obj.GetType());
        var typed_value = obj.Id;
        if (typed_value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(typed_value, dest);
        }
        var typed_value_0 = obj.ItemId;
        if (typed_value_0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(typed_value_0, dest);
        }
        var typed_value_1 = obj.Level;
        if (typed_value_1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(typed_value_1, dest);
        }
        var typed_value_2 = obj.SlotNumber;
        if (typed_value_2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(typed_value_2, dest);
        }
        // A Seed of zero is not written, so on read into a fresh object it comes back as zero, and
        // on read into an existing object the old Seed stays.
        var typed_value_3 = obj.Seed;
        if (typed_value_3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(typed_value_3, dest);
        }
        var typed_value_4 = obj.Rank;
        if (typed_value_4 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(typed_value_4, dest);
        }
    }
    /// <summary>
    /// Reads a PresetMechEquip. The two string fields are set only when non-null, the four Int32
    /// fields keep the last value seen, and unknown fields are skipped. The object is created on
    /// demand, so the result is never null.
    /// </summary>
    static VelmeNix.Client.Game.PresetMechEquip Read(VelmeNix.Client.Game.PresetMechEquip obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            string typed_value;
            switch (field) {
            case 1:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMechEquip(), source);
                typed_value = source.ReadString();
                if (typed_value != null) obj.Id = typed_value;
                break;
            case 2:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMechEquip(), source);
                typed_value = source.ReadString();
                if (typed_value != null) obj.ItemId = typed_value;
                break;
            case 3:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMechEquip(), source);
                int num_value = source.ReadInt32();
                obj.Level = num_value;
                break;
            case 4:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMechEquip(), source);
                int num_value_0 = source.ReadInt32();
                obj.SlotNumber = num_value_0;
                break;
            case 5:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMechEquip(), source);
                int num_value_1 = source.ReadInt32();
                obj.Seed = num_value_1;
                break;
            case 6:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMechEquip(), source);
                int num_value_2 = source.ReadInt32();
                obj.Rank = num_value_2;
                break;
            default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMechEquip(), source);
                source.SkipField();
                break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Game.PresetMechEquip(), source);
        return obj;
    }
    /// <summary>
    /// Writes ResurrectionConfig: each entry of ResurrectionProgression goes out as its own
    /// length-delimited field 1, nested through the Write overload for its element type. obj must
    /// be non-null, since GetType is called on it.
    /// </summary>
    static void Write(VelmeNix.Client.Game.ResurrectionConfig obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(VelmeNix.Client.Game.ResurrectionConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Game.ResurrectionConfig), obj.GetType());
        // A null or empty ResurrectionProgression writes no bytes for this message, which is then
        // an empty sub-item inside the parent's field 2.
        if (obj.ResurrectionProgression != null)
            foreach (var item in obj.ResurrectionProgression)
            {
                var relative = item;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(relative, dest);
                Write(relative, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
    }
}
