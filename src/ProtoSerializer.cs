using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps each supported type to an integer key.
    /// </summary>
    private static readonly Dictionary<global::System.Type, int> knownTypes;

  private static void Write(global::VelmeNix.Client.Api.BoolProperty obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted; a subclass would have fields this method does not write, so
    // it is rejected by throwing.
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.BoolProperty), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.BoolProperty), obj.GetType());
    // IsSpecified is written only when true, so false and absent read back the same, leaving the
    // object's existing flag unchanged.
    bool isSpecified = obj.IsSpecified;
    if (isSpecified)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecified, writer);
    }
    bool value = obj.Value;
    // A false value is not written; reading into a fresh object gives false as the default, while
    // reading into an existing object keeps whatever it held.
    if (value)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
    }
  }

    /// <summary>
    /// Reads fields until the end of the message or the current sub-item, where ReadFieldHeader
    /// returns 0; an object is created lazily on the first field, or at the end if there were none,
    /// so an empty message still yields a non-null result.
    /// </summary>
    private static global::VelmeNix.Client.Api.BoolProperty Read(global::VelmeNix.Client.Api.BoolProperty obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            // NoteObject registers the new instance with the reader right after it is created and
            // before its fields are set.
            if (obj == null) { obj = new global::VelmeNix.Client.Api.BoolProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var isSpecified = reader.ReadBoolean();
   obj.IsSpecified = isSpecified; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.BoolProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var value = reader.ReadBoolean();
   obj.Value = value; continue;
        }
          // Unknown field numbers are skipped instead of failing, so messages carrying fields
          // added later can still be read.
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.BoolProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      // Reached for an empty message: the caller still gets an object with default values.
      if (obj == null) { obj = new global::VelmeNix.Client.Api.BoolProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.IntProperty obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.IntProperty), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.IntProperty), obj.GetType());
    bool isSpecified = obj.IsSpecified;
    if (isSpecified)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecified, writer);
    }
    int value = obj.Value;
    // Zero is omitted on write; a reader left with no field 2 keeps 0 on a new object or the
    // earlier value on a reused one.
    if (value != default(int))
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
      // WriteInt32 encodes negative numbers as a ten-byte varint, so a value of -1 costs ten bytes
      // where 1 costs one.
      global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }
  }

    private static global::VelmeNix.Client.Api.IntProperty Read(global::VelmeNix.Client.Api.IntProperty obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.IntProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var isSpecified = reader.ReadBoolean();
   obj.IsSpecified = isSpecified; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.IntProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var value = reader.ReadInt32();
   obj.Value = value; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.IntProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.IntProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.LongProperty obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.LongProperty), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.LongProperty), obj.GetType());
    bool isSpecified = obj.IsSpecified;
    if (isSpecified)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecified, writer);
    }
    long value = obj.Value;
    if (value != default(long))
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
      // A negative long likewise takes ten bytes; for example 300 encodes in two bytes and -300 in
      // ten.
      global::ProtoBuf.ProtoWriter.WriteInt64(value, writer);
    }
  }

    private static global::VelmeNix.Client.Api.LongProperty Read(global::VelmeNix.Client.Api.LongProperty obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.LongProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var isSpecified = reader.ReadBoolean();
   obj.IsSpecified = isSpecified; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.LongProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var value = reader.ReadInt64();
   obj.Value = value; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.LongProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.LongProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.StringListProperty obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.StringListProperty), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.StringListProperty), obj.GetType());
    bool isSpecified = obj.IsSpecified;
    if (isSpecified)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecified, writer);
    }
    global::System.Collections.Generic.List<string> value = obj.Value;
    if (value != null)
 {
      global::System.Collections.Generic.List<string> items = value;
      // Each string is written as its own field 2 entry rather than a packed block; an empty list
      // writes nothing, so on read it is indistinguishable from a null list and the Value stays as
      // it was.
      foreach (var item in items)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(item, writer);
      }
    }
  }

    private static global::VelmeNix.Client.Api.StringListProperty Read(global::VelmeNix.Client.Api.StringListProperty obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringListProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var isSpecified = reader.ReadBoolean();
   obj.IsSpecified = isSpecified; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringListProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var list = obj.Value;
             var originalList = list;
            // A null list is replaced by a new one, but an existing list is appended to rather
            // than cleared, so reading into a pre-filled object keeps its earlier items.
            if (list == null) {list = new global::System.Collections.Generic.List<string>();}
      // The field number is captured before the loop because TryReadFieldHeader compares the next
      // header against it.
      var listField = reader.FieldNumber;
      // Repeated field 2 entries arrive as consecutive headers with the same field number; the
      // do/while consumes the first value (its header was already read) and then keeps reading
      // while the next header matches, so a run of N entries adds N strings in one pass.
      do { list.Add(reader.ReadString());
} while (reader.TryReadFieldHeader(listField));
   // Only a freshly created list is assigned back; when the object already had a list, items were
   // appended to it in place and no assignment is needed.
   var newList = (object.ReferenceEquals(list, originalList)) ? null : list; if(obj != null && newList != null) {obj.Value = newList;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringListProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.StringListProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.StringProperty obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.StringProperty), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.StringProperty), obj.GetType());
    bool isSpecified = obj.IsSpecified;
    if (isSpecified)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSpecified, writer);
    }
    string value = obj.Value;
    // A null string is omitted while an empty string is still written as a zero-length field, so
    // the two stay distinct on the wire.
    if (value != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(value, writer);
    }
  }

    private static global::VelmeNix.Client.Api.StringProperty Read(global::VelmeNix.Client.Api.StringProperty obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var isSpecified = reader.ReadBoolean();
   obj.IsSpecified = isSpecified; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var value = reader.ReadString();
   // Value is set only when a string was read, so a stored value is never overwritten with null.
   if (obj != null && value != null) {obj.Value = value;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.StringProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.StringProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.V1.ActivityScores obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.ActivityScores), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.ActivityScores), obj.GetType());
    // Each field is copied to a local once so the value that is tested is the same one that is
    // written.
    int currentWeekScores = obj.CurrentWeekScores;
    // Current and previous week scores are written even when zero, unlike the seven-day score, so
    // a reader always sees fields 1 and 2; a zero seven-day score is simply absent and the reader
    // keeps the object's existing value.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(currentWeekScores, writer);
    int previousWeekScores = obj.PreviousWeekScores;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(previousWeekScores, writer);
    int sevenDaysScores = obj.SevenDaysScores;
    // A zero seven-day score is skipped on write; because the reader never clears the field,
    // reading into an existing object leaves a nonzero value from before in place.
    if (sevenDaysScores != default(int))
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(sevenDaysScores, writer);
    }
  }

    private static global::VelmeNix.Client.Api.V1.ActivityScores Read(global::VelmeNix.Client.Api.V1.ActivityScores obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.ActivityScores(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var currentWeekScores = reader.ReadInt32();
   obj.CurrentWeekScores = currentWeekScores; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.ActivityScores(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var previousWeekScores = reader.ReadInt32();
   obj.PreviousWeekScores = previousWeekScores; continue;
        }
          case 3:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.ActivityScores(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var sevenDaysScores = reader.ReadInt32();
   obj.SevenDaysScores = sevenDaysScores; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.ActivityScores(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.ActivityScores(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand), obj.GetType());
    string participantId = obj.ParticipantId;
    // A null id is omitted from the message; on read the property then keeps whatever the target
    // object already held.
    if (participantId != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(participantId, writer);
    }
    string participantRoleId = obj.ParticipantRoleId;
    if (participantRoleId != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(participantRoleId, writer);
    }
  }

    private static global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand Read(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var participantId = reader.ReadString();
   // Assignment is guarded against null in the same way as every string field here, so reading
   // only ever sets values and never clears them.
   if (obj != null && participantId != null) {obj.ParticipantId = participantId;}; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var participantRoleId = reader.ReadString();
   if (obj != null && participantRoleId != null) {obj.ParticipantRoleId = participantRoleId;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse), obj.GetType());
    global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants clan = obj.Clan;
    if (clan != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // Field 1 uses the String wire type because the nested clan is written as a length-prefixed
      // block; StartSubItem reserves the length and EndSubItem fills it in, so the nested Write
      // must sit between them.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clan, writer);
      Write(clan, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }

    private static global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse Read(global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var clan = obj.Clan;
            // StartSubItem and EndSubItem bound the reader to the length-prefixed nested message;
            // they must bracket the nested Read, or its loop would run on into the outer message's
            // fields.
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The nested clan is read into the existing Clan instance when there is one, so its
            // fields are merged rather than replaced; when Clan is null the nested Read creates a
            // new instance.
            var readClan = Read(clan, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The result is assigned only when non-null, so a nested read never clears an already
            // set clan.
            if (readClan != null) {obj.Clan = readClan;}   ; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.AssignRoleToClanParticipantResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand), obj.GetType());
    string invitedPlayerId = obj.InvitedPlayerId;
    if (invitedPlayerId != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(invitedPlayerId, writer);
    }
    string source = obj.Source;
    if (source != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(source, writer);
    }
  }

    private static global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand Read(global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var invitedPlayerId = reader.ReadString();
   if (obj != null && invitedPlayerId != null) {obj.InvitedPlayerId = invitedPlayerId;}; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var source = reader.ReadString();
   if (obj != null && source != null) {obj.Source = source;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelInviteToClanCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand), obj.GetType());
    long clanId = obj.ClanId;
    // A zero clan id is not sent, so on the wire 0 cannot be told apart from an absent id.
    if (clanId != default(long))
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(clanId, writer);
    }
    string source = obj.Source;
    if (source != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(source, writer);
    }
  }

    private static global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand Read(global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var clanId = reader.ReadInt64();
   // Whatever value is read is assigned, zero included, if the sender wrote it.
   obj.ClanId = clanId; continue;
        }
          case 2:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var source = reader.ReadString();
   if (obj != null && source != null) {obj.Source = source;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.CancelJoinToClanRequestCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand), obj.GetType());
    // This is the command's only field; with a null owner id the message body is empty.
    string newOwnerId = obj.NewOwnerId;
    if (newOwnerId != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(newOwnerId, writer);
    }
  }

    private static global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand Read(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var newOwnerId = reader.ReadString();
   if (obj != null && newOwnerId != null) {obj.NewOwnerId = newOwnerId;}; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerCommand(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    private static void Write(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse obj, global::ProtoBuf.ProtoWriter writer) {
    if (!(object.ReferenceEquals(typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse), obj.GetType()))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse), obj.GetType());
    global::VelmeNix.Client.Api.V1.Clans.ClanWithParticipants clan = obj.Clan;
    if (clan != null)
 {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // As with the other response, the clan goes inside a length-delimited sub-item under field
      // 1.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clan, writer);
      Write(clan, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
  }

    private static global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse Read(global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var clan = obj.Clan;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Merges into an existing Clan instance when present, and otherwise gets a new one
            // from the nested Read.
            var readClan = Read(clan, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (readClan != null) {obj.Clan = readClan;}   ; continue;
        }
          default:
        { 
            if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.SkipField();
            continue;
        }
        }
      if (obj == null) { obj = new global::VelmeNix.Client.Api.V1.Clans.ChangeClanOwnerResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
}
