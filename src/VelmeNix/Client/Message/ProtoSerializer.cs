  /*
   * Serializes and deserializes a set of client message types in protocol-buffer wire format,
   * through one private static Write and Read overload per type on a partial TypeModel. Nearly
   * every Write first refuses any runtime type other than its exact declared type. It then emits
   * fields in ascending number, leaving out zero integers, null strings, null lists and default
   * enums. The TypeMessage writer differs: it nests two known subtypes under fields 100 and 101
   * before writing the base fields. Each Read loops over field headers until the current message
   * ends, creates its instance only when needed, skips unknown fields and returns a default
   * instance for an empty payload. Nested messages and list items are wrapped in
   * StartSubItem/EndSubItem token pairs, which must stay balanced around each call to the matching
   * overload.
   */
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes maxHealthPoints as field 1 when non-zero, then one nested field-2 entry per default
    /// equipment slot and one nested field-3 entry per default equipment item, in list order. Null
    /// lists write nothing. Only the exact type is accepted.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.MechFullTypeMessage instance, ProtoWriter dest) {
      // Comparing GetType with the exact type, rather than using 'is', means a derived instance is
      // refused instead of being written with only these fields.
      var type = instance.GetType();
      if (type != typeof(VelmeNix.Client.Message.MechFullTypeMessage)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.MechFullTypeMessage), type);
      }
      // Zero is the wire default, so it is omitted and Read leaves the member at the instance's
      // initial value. For 300 the bytes are the tag 0x08 (field 1 shifted left by 3, ORed with
      // varint wire type 0) followed by the varint 0xAC 0x02.
      var value = instance.maxHealthPoints;
      if (value != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
      }
      var slots = instance.defaultEquipments;
      if (slots != null) {
        foreach (var item in slots) {
          // Each slot goes out as its own length-delimited field 2 (tag 0x12), so Read sees a run
          // of repeated field-2 headers. The SlotsKeyValuePair overload writes the body between
          // StartSubItem and EndSubItem, and the token returned by each Start must be passed to
          // its matching End.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          var token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      var items = instance.DefaultEquipmentList;
      if (items != null) {
        foreach (var item in items) {
          // Uses the same layout as field 2, with tag 0x1A, and each body is written by the
          // MechItemMessage overload.
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          var token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }

    /// <summary>
    /// Merges into instance when one is passed, or builds a new one; list readers pass null to get
    /// a fresh element. ReadFieldHeader returns 0 at the end of the current sub-item or stream,
    /// which ends the loop. A scalar field that repeats keeps the last value read.
    /// </summary>
    private static VelmeNix.Client.Message.MechFullTypeMessage Read(VelmeNix.Client.Message.MechFullTypeMessage instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            // The instance is created only once a field arrives, and NoteObject hands the new
            // object to the reader immediately after construction.
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.MechFullTypeMessage(), source);
            }
            instance.maxHealthPoints = source.ReadInt32();
            break;
          }
          case 2: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.MechFullTypeMessage(), source);
            }
            // Reusing the existing list lets a merge append to the items already present instead
            // of replacing them.
            var oldValue = instance.defaultEquipments;
            var value = oldValue;
            if (value == null) {
              value = new List<VelmeNix.Client.Message.SlotsKeyValuePair>();
            }
            SubItemToken token;
            // pos holds the current field number, 2, so the do/while consumes consecutive field-2
            // entries in one pass. TryReadFieldHeader advances only when the next header has that
            // number, leaving any other header for the outer loop.
            var pos = source.FieldNumber;
            do {
              token = ProtoReader.StartSubItem(source);
              // Passing null forces a new SlotsKeyValuePair for each entry.
              var item = Read((VelmeNix.Client.Message.SlotsKeyValuePair)null, source);
              ProtoReader.EndSubItem(token, source);
              value.Add(item);
            } while (source.TryReadFieldHeader(pos));
            // oldValue ends non-null only when a new list was created, so the setter runs only in
            // that case; an existing list was already filled in place. For example, with a list of
            // 2 items and 3 incoming entries, the same list ends with 5 items and no assignment
            // happens.
            oldValue = object.ReferenceEquals(oldValue, value) ? null : value;
            if (oldValue != null) instance.defaultEquipments = oldValue;
            break;
          }
          case 3: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.MechFullTypeMessage(), source);
            }
            // Same pattern as field 2, with MechItemMessage elements and the DefaultEquipmentList
            // member.
            var oldValue = instance.DefaultEquipmentList;
            var value = oldValue;
            if (value == null) {
              value = new List<VelmeNix.Client.Message.MechItemMessage>();
            }
            SubItemToken token;
            var pos = source.FieldNumber;
            do {
              token = ProtoReader.StartSubItem(source);
              var item = Read((VelmeNix.Client.Message.MechItemMessage)null, source);
              ProtoReader.EndSubItem(token, source);
              value.Add(item);
            } while (source.TryReadFieldHeader(pos));
            oldValue = object.ReferenceEquals(oldValue, value) ? null : value;
            if (oldValue != null) instance.DefaultEquipmentList = oldValue;
            break;
          }
          // An unknown field number still creates the instance. SkipField then discards the
          // payload according to its wire type, so payloads carrying extra field numbers can still
          // be read.
          default: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.MechFullTypeMessage(), source);
            }
            source.SkipField();
            break;
          }
        }
      }
      // An empty payload yields no header at all, so this step returns a default object rather
      // than null.
      if (instance == null) {
        ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.MechFullTypeMessage(), source);
      }
      return instance;
    }

    /// <summary>
    /// No members are serialized for SystemFullTypeMessage: only the exact-type check runs, and the
    /// payload is empty.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.SystemFullTypeMessage instance, ProtoWriter dest) {
      var type = instance.GetType();
      if (type != typeof(VelmeNix.Client.Message.SystemFullTypeMessage)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.SystemFullTypeMessage), type);
      }
    }

    private static VelmeNix.Client.Message.SystemFullTypeMessage Read(VelmeNix.Client.Message.SystemFullTypeMessage instance, ProtoReader source) {
      int fieldNumber;
      // Every incoming field falls to default and is skipped, so the result is a default instance
      // or the caller's instance unchanged.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SystemFullTypeMessage(), source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SystemFullTypeMessage(), source);
      }
      return instance;
    }

    private static void Write(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong> instance, ProtoWriter dest) {
      var type = instance.GetType();
      if (type != typeof(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong>)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong>), type);
      }
      // The collection is written through its List view, one length-delimited field 1 per element.
      // Each element goes through the AbstractMessage overload, not an IdWithLong one, and is read
      // back through the AbstractMessage Read below, so both sides depend on that same overload.
      foreach (var item in (List<VelmeNix.Client.Message.IdWithLong>)instance) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        var token = ProtoWriter.StartSubItem(item, dest);
        Write((VelmeNix.Client.Message.AbstractMessage)item, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }

    private static VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong> Read(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong> instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong>(), source);
            }
            if (instance == null) {
              instance = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong>();
            }
            // Consecutive field-1 entries are read in one pass and appended to the existing list,
            // so reading into a non-empty collection adds to it.
            var pos = source.FieldNumber;
            do {
              SubItemToken token;
              token = ProtoReader.StartSubItem(source);
              // The element is decoded by the AbstractMessage Read with a null instance and then
              // cast to IdWithLong. If the payload decodes to another AbstractMessage type, this
              // cast throws InvalidCastException.
              var item = (VelmeNix.Client.Message.IdWithLong)Read((VelmeNix.Client.Message.AbstractMessage)null, source);
              ProtoReader.EndSubItem(token, source);
              ((List<VelmeNix.Client.Message.IdWithLong>)instance).Add(item);
            } while (source.TryReadFieldHeader(pos));
            break;
          }
          default: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong>(), source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.IdWithLong>(), source);
      }
      return instance;
    }

    /// <summary>
    /// As with SystemFullTypeMessage, nothing beyond the exact-type check is written.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.IdWithSlotMessage instance, ProtoWriter dest) {
      var type = instance.GetType();
      if (type != typeof(VelmeNix.Client.Message.IdWithSlotMessage)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.IdWithSlotMessage), type);
      }
    }

    private static VelmeNix.Client.Message.IdWithSlotMessage Read(VelmeNix.Client.Message.IdWithSlotMessage instance, ProtoReader source) {
      int fieldNumber;
      // All fields are skipped, so the result carries only default or caller-supplied values.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.IdWithSlotMessage(), source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.IdWithSlotMessage(), source);
      }
      return instance;
    }

    private static void Write(VelmeNix.Client.Message.InvitePlatoonMessage instance, ProtoWriter dest) {
      var type = instance.GetType();
      if (type != typeof(VelmeNix.Client.Message.InvitePlatoonMessage)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.InvitePlatoonMessage), type);
      }
      // Absence of platoonId is tested with null because it is a string, while serverIndex below
      // is tested against zero.
      var value = instance.platoonId;
      if (value != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(value, dest);
      }
      {
        var value0 = instance.serverIndex;
        // A serverIndex of 0 is omitted. A negative index is non-zero and goes out as a varint;
        // under the protobuf int32 encoding it is sign-extended to 64 bits and takes ten bytes.
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
    }

    private static VelmeNix.Client.Message.InvitePlatoonMessage Read(VelmeNix.Client.Message.InvitePlatoonMessage instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.InvitePlatoonMessage(), source);
            }
            var value = source.ReadString();
            // Only a non-null string replaces platoonId, so a value already on a passed instance
            // is never overwritten with null.
            if (value != null) instance.platoonId = value;
            break;
          }
          case 2: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.InvitePlatoonMessage(), source);
            }
            // When field 2 repeats, the last value read wins.
            instance.serverIndex = source.ReadInt32();
            break;
          }
          default: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.InvitePlatoonMessage(), source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.InvitePlatoonMessage(), source);
      }
      return instance;
    }

    private static void Write(VelmeNix.Client.Message.PlayerSystem instance, ProtoWriter dest) {
      var type = instance.GetType();
      if (type != typeof(VelmeNix.Client.Message.PlayerSystem)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.PlayerSystem), type);
      }
      // Fields alternate between strings (1 and 3) and int32 values (2 and 4), written in
      // ascending order. An instance with null ids and zero numbers writes zero bytes.
      var value = instance.itemId;
      if (value != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(value, dest);
      }
      {
        var value0 = instance.level;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      var value1 = instance.mechId;
      if (value1 != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(value1, dest);
      }
      {
        var value0 = instance.slotNumber;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
    }

    private static VelmeNix.Client.Message.PlayerSystem Read(VelmeNix.Client.Message.PlayerSystem instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.PlayerSystem(), source);
            }
            var value = source.ReadString();
            // As in the other readers, strings are assigned only when non-null and numbers simply
            // overwrite, so fields absent from the payload keep what the new or passed instance
            // already holds.
            if (value != null) instance.itemId = value;
            break;
          }
          case 2: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.PlayerSystem(), source);
            }
            instance.level = source.ReadInt32();
            break;
          }
          case 3: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.PlayerSystem(), source);
            }
            var value = source.ReadString();
            if (value != null) instance.mechId = value;
            break;
          }
          case 4: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.PlayerSystem(), source);
            }
            instance.slotNumber = source.ReadInt32();
            break;
          }
          default: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.PlayerSystem(), source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.PlayerSystem(), source);
      }
      return instance;
    }

    private static void Write(VelmeNix.Client.Message.RepairMessage instance, ProtoWriter dest) {
      var type = instance.GetType();
      if (type != typeof(VelmeNix.Client.Message.RepairMessage)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.RepairMessage), type);
      }
      {
        var value = instance.type;
        // The enum is compared with its default, numeric 0, and only non-default values are
        // written.
        if (value != default(VelmeNix.Client.Message.RepairType)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          int number = (int)value;
          // Only numbers 0 through 2 are accepted. For example, (RepairType)1 writes tag 0x08 then
          // 0x01, while (RepairType)5 reaches ThrowEnumException after its header has been
          // emitted.
          if (number >= 0 && number <= 2) {
            ProtoWriter.WriteInt32(number, dest);
          } else {
            ProtoWriter.ThrowEnumException(dest, value);
          }
        }
      }
    }

    private static VelmeNix.Client.Message.RepairMessage Read(VelmeNix.Client.Message.RepairMessage instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.RepairMessage(), source);
            }
            int value = source.ReadInt32();
            // The same 0 to 2 range is enforced on input, so an out-of-range number from the wire
            // throws instead of being stored as an undefined enum value; 2 is stored, 3 throws.
            if (value < 0 || value > 2) {
              source.ThrowEnumException(typeof(VelmeNix.Client.Message.RepairType), value);
            }
            instance.type = (VelmeNix.Client.Message.RepairType)value;
            break;
          }
          default: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.RepairMessage(), source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.RepairMessage(), source);
      }
      return instance;
    }

    private static void Write(VelmeNix.Client.Message.SubscriptionRequestMessage instance, ProtoWriter dest) {
      var type = instance.GetType();
      if (type != typeof(VelmeNix.Client.Message.SubscriptionRequestMessage)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.SubscriptionRequestMessage), type);
      }
      {
        // A days value of 0 is omitted, so Read cannot tell an explicit 0 from a missing field.
        var value = instance.days;
        if (value != 0) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
    }

    private static VelmeNix.Client.Message.SubscriptionRequestMessage Read(VelmeNix.Client.Message.SubscriptionRequestMessage instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SubscriptionRequestMessage(), source);
            }
            instance.days = source.ReadInt32();
            break;
          }
          default: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SubscriptionRequestMessage(), source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SubscriptionRequestMessage(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes two strings in fields 1 and 2, then nine int32 values in fields 3 to 11, each omitted
    /// when null or zero. Read maps the same numbers back, so the numbering here and in Read must
    /// change together.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.SuggestionMessage instance, ProtoWriter dest) {
      var type = instance.GetType();
      if (type != typeof(VelmeNix.Client.Message.SuggestionMessage)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.SuggestionMessage), type);
      }
      var value = instance.type;
      if (value != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(value, dest);
      }
      var value1 = instance.name;
      if (value1 != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(value1, dest);
      }
      {
        var value0 = instance.hcCost;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        var value0 = instance.scCost;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        var value0 = instance.rpCost;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        var value0 = instance.count;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        var value0 = instance.level;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        var value0 = instance.displayLevel;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        var value0 = instance.currentMatchmakingLevel;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        var value0 = instance.nextMatchmakingLevel;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        var value0 = instance.rank;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
    }

    private static VelmeNix.Client.Message.SuggestionMessage Read(VelmeNix.Client.Message.SuggestionMessage instance, ProtoReader source) {
      int fieldNumber;
      // The switch mirrors the numbering 1 to 11 used in Write, and any number outside it is
      // skipped by the default case.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            var value = source.ReadString();
            if (value != null) instance.type = value;
            break;
          }
          case 2: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            var value = source.ReadString();
            if (value != null) instance.name = value;
            break;
          }
          case 3: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            instance.hcCost = source.ReadInt32();
            break;
          }
          case 4: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            instance.scCost = source.ReadInt32();
            break;
          }
          case 5: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            instance.rpCost = source.ReadInt32();
            break;
          }
          case 6: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            instance.count = source.ReadInt32();
            break;
          }
          case 7: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            instance.level = source.ReadInt32();
            break;
          }
          case 8: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            instance.displayLevel = source.ReadInt32();
            break;
          }
          case 9: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            instance.currentMatchmakingLevel = source.ReadInt32();
            break;
          }
          case 10: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            instance.nextMatchmakingLevel = source.ReadInt32();
            break;
          }
          case 11: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            instance.rank = source.ReadInt32();
            break;
          }
          default: {
            if (instance == null) {
              ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
            }
            source.SkipField();
            break;
          }
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new VelmeNix.Client.Message.SuggestionMessage(), source);
      }
      return instance;
    }

    /// <summary>
    /// Known subtypes are tested before the exact-type check. A MechTypeMessage is nested under
    /// field 100 and a TypeWithMechLevelMessage under field 101; only other derived types throw.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.TypeMessage instance, ProtoWriter dest) {
      var type = instance.GetType();
      // Because 'is' also matches further derived types, the first test that succeeds picks the
      // branch, and the order of these tests decides which field a deeper subclass lands in.
      if (instance is VelmeNix.Client.Message.MechTypeMessage) {
        ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
        // The subtype's own fields go inside the nested block, while the base fields 1 to 4 below
        // are written after it at the outer level, so one message carries both parts.
        var token = ProtoWriter.StartSubItem(null, dest);
        Write((VelmeNix.Client.Message.MechTypeMessage)instance, dest);
        ProtoWriter.EndSubItem(token, dest);
      } else if (instance is VelmeNix.Client.Message.TypeWithMechLevelMessage) {
        ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
        var token = ProtoWriter.StartSubItem(null, dest);
        Write((VelmeNix.Client.Message.TypeWithMechLevelMessage)instance, dest);
        ProtoWriter.EndSubItem(token, dest);
      } else if (type != typeof(VelmeNix.Client.Message.TypeMessage)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.TypeMessage), type);
      }
      {
        // Base fields are written for every accepted instance, subtypes included, after any nested
        // block; a hardPrice of 0 is omitted.
        var value0 = instance.hardPrice;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        var value0 = instance.softPrice;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        var value0 = instance.minPlayerLevel;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
      {
        // displayLevel closes the base range at field 4, so the subtype numbers 100 and 101 cannot
        // clash with a base field.
        var value0 = instance.displayLevel;
        if (value0 != 0) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value0, dest);
        }
      }
    }
  }
