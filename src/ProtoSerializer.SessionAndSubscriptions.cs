/*
 * Serializes and deserializes a group of client message types with protobuf-net's ProtoWriter and
 * ProtoReader. Each type has a Write/Read pair: Write emits every non-default field with its field
 * number and wire type, and Read loops over field headers until the end of the current message,
 * merging values into the instance it was given or into one it creates on demand. Nested messages
 * are framed with StartSubItem/EndSubItem and handed to the matching overload: SlotsKeyValuePair
 * goes through the AbstractMessage overloads, and the subscription list types go through the
 * SubscriptionMessage pair. Unknown field numbers are skipped, so data carrying extra fields still
 * reads.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using VelmeNix.Client.Message;

public sealed partial class ProtoSerializer : TypeModel {
  private static void Write(SessionMessage typedValue, ProtoWriter writer)
  {
    // Comparing the exact runtime type sends any subclass instance to ThrowUnexpectedSubtype
    // before a field is written, so this overload only handles SessionMessage itself.
    if(typedValue.GetType() != typeof(SessionMessage)) ThrowUnexpectedSubtype(typeof(SessionMessage), typedValue.GetType());
    // Null strings are left out of the output, and Read then never touches that field. An empty
    // string is not null, so it is still written as a zero-length field 1.
    if(typedValue.playerId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.playerId, writer);
    }
    if(typedValue.sessionId != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.sessionId, writer);
    }
    if(typedValue.identity != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.identity, writer);
    }
  }

  private static SessionMessage Read(SessionMessage value, ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns a value above zero while fields remain in the current message or
    // sub-item, and the loop stops at the first non-positive result. Any field number may repeat,
    // and the last occurrence wins.
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        // The instance is created lazily on the first field and registered with the reader through
        // NoteObject. When the caller passes an existing object, fields are merged into it
        // instead.
        if(value == null) ProtoReader.NoteObject(value = new SessionMessage(), reader);
        string @string = reader.ReadString();
        // Only a non-null result overwrites playerId, so a value already on a passed-in instance
        // is otherwise kept.
        if(@string != null) value.playerId = @string;
        continue;
      case 2:
        if(value == null) ProtoReader.NoteObject(value = new SessionMessage(), reader);
        string string1 = reader.ReadString();
        if(string1 != null) value.sessionId = string1;
        continue;
      case 3:
        if(value == null) ProtoReader.NoteObject(value = new SessionMessage(), reader);
        string string2 = reader.ReadString();
        if(string2 != null) value.identity = string2;
        continue;
      default:
        // An unknown field number still forces the instance to exist. SkipField then consumes that
        // field's payload according to its wire type, and reading resumes at the next header.
        if(value == null) ProtoReader.NoteObject(value = new SessionMessage(), reader);
        reader.SkipField();
        continue;
    }
    // If the message has no fields at all, a new empty SessionMessage is returned, so with a null
    // input this method never returns null.
    if(value == null) ProtoReader.NoteObject(value = new SessionMessage(), reader);
    return value;
  }

  private static void Write(SlotsKeyValuePair typedValue, ProtoWriter writer)
  {
    if(typedValue.GetType() != typeof(SlotsKeyValuePair)) ThrowUnexpectedSubtype(typeof(SlotsKeyValuePair), typedValue.GetType());
    // A key of 0 is not written, so on the wire a zero key and an absent key look the same, and
    // both read back as 0.
    if(typedValue.key != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)typedValue.key, writer);
    }
    if(typedValue.value != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      // WireType.String is protobuf's length-delimited type. StartSubItem and EndSubItem wrap the
      // nested message so the reader knows where it ends.
      var tok = ProtoWriter.StartSubItem(typedValue.value, writer);
      // The cast to AbstractMessage picks the AbstractMessage overload for the nested value rather
      // than a type-specific one.
      Write((AbstractMessage)typedValue.value, writer);
      ProtoWriter.EndSubItem(tok, writer);
    }
  }

  private static SlotsKeyValuePair Read(SlotsKeyValuePair value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(value == null) ProtoReader.NoteObject(value = new SlotsKeyValuePair(), reader);
        int num = reader.ReadInt32();
        value.key = num;
        continue;
      case 2:
        if(value == null) ProtoReader.NoteObject(value = new SlotsKeyValuePair(), reader);
        // The current value is passed to the nested Read so repeated field-2 entries merge into
        // the same object. If the nested read returns something that is not an IdWithType, the
        // explicit cast throws InvalidCastException.
        IdWithType message = (IdWithType)value.value;
        var tok = ProtoReader.StartSubItem(reader);
        IdWithType message1 = (IdWithType)Read((AbstractMessage)message, reader);
        ProtoReader.EndSubItem(tok, reader);
        IdWithType message2 = (IdWithType)message1;
        // value is replaced only by a non-null result. With a merge, the existing object is
        // normally what comes back.
        if(message2 != null) value.value = message2;
        continue;
      default:
        if(value == null) ProtoReader.NoteObject(value = new SlotsKeyValuePair(), reader);
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new SlotsKeyValuePair(), reader);
    return value;
  }

  private static void Write(SocialSubscriptionMessage typedValue, ProtoWriter writer)
  {
    if(typedValue.GetType() != typeof(SocialSubscriptionMessage)) ThrowUnexpectedSubtype(typeof(SocialSubscriptionMessage), typedValue.GetType());
    if(typedValue.identityType != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.identityType, writer);
    }
    // Only true is written. False is the default and is omitted, so a reader sees no field 2 and
    // disable keeps its prior value.
    if(typedValue.disable) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean((bool)typedValue.disable, writer);
    }
    if(typedValue.createTime != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.createTime, writer);
    }
  }

  private static SocialSubscriptionMessage Read(SocialSubscriptionMessage value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(value == null) ProtoReader.NoteObject(value = new SocialSubscriptionMessage(), reader);
        string @string = reader.ReadString();
        if(@string != null) value.identityType = @string;
        continue;
      case 2:
        if(value == null) ProtoReader.NoteObject(value = new SocialSubscriptionMessage(), reader);
        bool boolean = reader.ReadBoolean();
        // Booleans are assigned with no null check, so each occurrence of field 2 overwrites the
        // last.
        value.disable = boolean;
        continue;
      case 3:
        if(value == null) ProtoReader.NoteObject(value = new SocialSubscriptionMessage(), reader);
        string string1 = reader.ReadString();
        if(string1 != null) value.createTime = string1;
        continue;
      default:
        if(value == null) ProtoReader.NoteObject(value = new SocialSubscriptionMessage(), reader);
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new SocialSubscriptionMessage(), reader);
    return value;
  }

  private static void Write(StringToInt typedValue, ProtoWriter writer)
  {
    if(typedValue.GetType() != typeof(StringToInt)) ThrowUnexpectedSubtype(typeof(StringToInt), typedValue.GetType());
    if(typedValue.key != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.key, writer);
    }
    // A zero value is skipped. For example, key "a" with value 0 writes only field 1, and reading
    // that back leaves value at 0 on a fresh instance.
    if(typedValue.value != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)typedValue.value, writer);
    }
  }

  private static StringToInt Read(StringToInt value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(value == null) ProtoReader.NoteObject(value = new StringToInt(), reader);
        string @string = reader.ReadString();
        if(@string != null) value.key = @string;
        continue;
      case 2:
        if(value == null) ProtoReader.NoteObject(value = new StringToInt(), reader);
        int num = reader.ReadInt32();
        value.value = num;
        continue;
      default:
        if(value == null) ProtoReader.NoteObject(value = new StringToInt(), reader);
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new StringToInt(), reader);
    return value;
  }

  private static void Write(StringToString typedValue, ProtoWriter writer)
  {
    if(typedValue.GetType() != typeof(StringToString)) ThrowUnexpectedSubtype(typeof(StringToString), typedValue.GetType());
    if(typedValue.key != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.key, writer);
    }
    if(typedValue.value != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.value, writer);
    }
  }

  private static StringToString Read(StringToString value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(value == null) ProtoReader.NoteObject(value = new StringToString(), reader);
        string @string = reader.ReadString();
        if(@string != null) value.key = @string;
        continue;
      case 2:
        if(value == null) ProtoReader.NoteObject(value = new StringToString(), reader);
        string string1 = reader.ReadString();
        if(string1 != null) value.value = string1;
        continue;
      default:
        if(value == null) ProtoReader.NoteObject(value = new StringToString(), reader);
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new StringToString(), reader);
    return value;
  }

  private static void Write(SubscriptionListMessage typedValue, ProtoWriter writer)
  {
    if(typedValue.GetType() != typeof(SubscriptionListMessage)) ThrowUnexpectedSubtype(typeof(SubscriptionListMessage), typedValue.GetType());
    // A null list writes nothing, and so does an empty list because the loop has no items. On
    // read, neither case assigns subscriptions.
    if(typedValue.subscriptions != null)
      foreach(SubscriptionMessage item0 in typedValue.subscriptions) {
        // Each element gets its own field-1 header and its own length-delimited body, making this
        // an unpacked repeated field.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        var tok = ProtoWriter.StartSubItem(item0, writer);
        Write(item0, writer);
        ProtoWriter.EndSubItem(tok, writer);
      }
  }

  private static SubscriptionListMessage Read(SubscriptionListMessage value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(value == null) ProtoReader.NoteObject(value = new SubscriptionListMessage(), reader);
        // local0 keeps the original reference so that the assignment after the loop can tell an
        // existing collection from a newly created one.
        Collection<SubscriptionMessage> collection0 = value.subscriptions;
        Collection<SubscriptionMessage> local0 = collection0;
        if(collection0 == null) collection0 = new Collection<SubscriptionMessage>();
        // The current field number is remembered so that TryReadFieldHeader keeps consuming
        // directly following entries with the same tag in one pass.
        int num0 = reader.FieldNumber;
        // do/while is used because the outer loop has already read the first field-1 header, so
        // the body must run once before another header is tried.
        do {
          Collection<SubscriptionMessage> subValue0 = (Collection<SubscriptionMessage>)collection0;
          var tok = ProtoReader.StartSubItem(reader);
          // Each item is read from null, so every entry becomes a new SubscriptionMessage rather
          // than merging into the previous one.
          SubscriptionMessage item0 = Read((SubscriptionMessage)null, reader);
          ProtoReader.EndSubItem(tok, reader);
          ((List<SubscriptionMessage>)subValue0).Add((SubscriptionMessage)item0);
        } while (reader.TryReadFieldHeader(num0));
        // An existing collection was appended to in place and needs no reassignment, so local0
        // becomes null. A new collection is assigned instead. For example, a null list followed by
        // three entries gets a new collection of 3, while an existing list of 2 grows to 5.
        local0 = (object)local0 == (object)collection0? null: collection0;
        if(local0 != null) value.subscriptions = local0;
        continue;
      default:
        if(value == null) ProtoReader.NoteObject(value = new SubscriptionListMessage(), reader);
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new SubscriptionListMessage(), reader);
    return value;
  }

  private static void Write(Collection<SubscriptionMessage> typedValue, ProtoWriter writer)
  {
    // This overload writes a bare collection as the body of its own message, encoding the items as
    // repeated field 1 in the same way as SubscriptionListMessage.
    if(typedValue.GetType() != typeof(Collection<SubscriptionMessage>)) ThrowUnexpectedSubtype(typeof(Collection<SubscriptionMessage>), typedValue.GetType());
    foreach(SubscriptionMessage item0 in (Collection<SubscriptionMessage>)typedValue) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      var tok = ProtoWriter.StartSubItem(item0, writer);
      Write(item0, writer);
      ProtoWriter.EndSubItem(tok, writer);
    }
  }

  /// <summary>
  /// Items are appended to the collection passed in, or to a new one. Field-1 groups separated by
  /// other fields are all appended, because the outer loop re-enters case 1.
  /// </summary>
  private static Collection<SubscriptionMessage> Read(Collection<SubscriptionMessage> value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(value == null) ProtoReader.NoteObject(value = new Collection<SubscriptionMessage>(), reader);
        if(value == null) value = new Collection<SubscriptionMessage>();
        // As in the list message, the remembered field number lets the inner loop read consecutive
        // items without returning to the switch.
        int num0 = reader.FieldNumber;
        do {
          Collection<SubscriptionMessage> subValue0 = (Collection<SubscriptionMessage>)value;
          var tok = ProtoReader.StartSubItem(reader);
          SubscriptionMessage item0 = Read((SubscriptionMessage)null, reader);
          ProtoReader.EndSubItem(tok, reader);
          ((List<SubscriptionMessage>)subValue0).Add((SubscriptionMessage)item0);
        } while (reader.TryReadFieldHeader(num0));
        continue;
      default:
        if(value == null) ProtoReader.NoteObject(value = new Collection<SubscriptionMessage>(), reader);
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new Collection<SubscriptionMessage>(), reader);
    return value;
  }

  private static void Write(SubscriptionMessage typedValue, ProtoWriter writer)
  {
    if(typedValue.GetType() != typeof(SubscriptionMessage)) ThrowUnexpectedSubtype(typeof(SubscriptionMessage), typedValue.GetType());
    // Zero days or a zero hardPrice is omitted. A negative Int32 written as a varint still takes
    // ten bytes, under standard protobuf encoding.
    if(typedValue.days != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)typedValue.days, writer);
    }
    if(typedValue.hardPrice != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)typedValue.hardPrice, writer);
    }
  }

  private static SubscriptionMessage Read(SubscriptionMessage value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(value == null) ProtoReader.NoteObject(value = new SubscriptionMessage(), reader);
        int num = reader.ReadInt32();
        value.days = num;
        continue;
      case 2:
        if(value == null) ProtoReader.NoteObject(value = new SubscriptionMessage(), reader);
        int num1 = reader.ReadInt32();
        // Assigned directly, so a later field 2 replaces an earlier one.
        value.hardPrice = num1;
        continue;
      default:
        if(value == null) ProtoReader.NoteObject(value = new SubscriptionMessage(), reader);
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new SubscriptionMessage(), reader);
    return value;
  }

  private static void Write(TimeMessage typedValue, ProtoWriter writer)
  {
    if(typedValue.GetType() != typeof(TimeMessage)) ThrowUnexpectedSubtype(typeof(TimeMessage), typedValue.GetType());
    // millis is a 64-bit varint, and 0L is omitted, so a zero time and an absent time read back
    // identically.
    if(typedValue.millis != 0L) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64((long)typedValue.millis, writer);
    }
  }

  private static TimeMessage Read(TimeMessage value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(value == null) ProtoReader.NoteObject(value = new TimeMessage(), reader);
        long num = reader.ReadInt64();
        // The full long is stored with no range check, so any Int64 read from the wire is kept as
        // is.
        value.millis = num;
        continue;
      default:
        if(value == null) ProtoReader.NoteObject(value = new TimeMessage(), reader);
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new TimeMessage(), reader);
    return value;
  }

  private static void Write(TutorialHighlights typedValue, ProtoWriter writer)
  {
    // Exact-type check, as in the other Write overloads.
    if(typedValue.GetType() != typeof(TutorialHighlights)) ThrowUnexpectedSubtype(typeof(TutorialHighlights), typedValue.GetType());
    if(typedValue.elementId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.elementId, writer);
    }
    if(typedValue.parameter != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.parameter, writer);
    }
    // The two scene numbers and terminator follow the same default-skipping rule: 0 and false are
    // never written.
    if(typedValue.sceneNumber != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)typedValue.sceneNumber, writer);
    }
    if(typedValue.sceneTo != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)typedValue.sceneTo, writer);
    }
    if(typedValue.terminator) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteBoolean((bool)typedValue.terminator, writer);
    }
  }

  private static TutorialHighlights Read(TutorialHighlights value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(value == null) ProtoReader.NoteObject(value = new TutorialHighlights(), reader);
        string @string = reader.ReadString();
        // Strings replace the current field only when non-null. The integer and boolean cases
        // below assign whatever was read.
        if(@string != null) value.elementId = @string;
        continue;
      case 2:
        if(value == null) ProtoReader.NoteObject(value = new TutorialHighlights(), reader);
        string string1 = reader.ReadString();
        if(string1 != null) value.parameter = string1;
        continue;
      case 3:
        if(value == null) ProtoReader.NoteObject(value = new TutorialHighlights(), reader);
        int num = reader.ReadInt32();
        value.sceneNumber = num;
        continue;
      case 4:
        if(value == null) ProtoReader.NoteObject(value = new TutorialHighlights(), reader);
        int num1 = reader.ReadInt32();
        value.sceneTo = num1;
        continue;
      case 5:
        if(value == null) ProtoReader.NoteObject(value = new TutorialHighlights(), reader);
        bool boolean = reader.ReadBoolean();
        value.terminator = boolean;
        continue;
      default:
        if(value == null) ProtoReader.NoteObject(value = new TutorialHighlights(), reader);
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new TutorialHighlights(), reader);
    return value;
  }

  private static void Write(UpgradeResponse typedValue, ProtoWriter writer)
  {
    // UpgradeResponse has no serialized fields, so after the type check it contributes zero bytes
    // to its enclosing message.
    if(typedValue.GetType() != typeof(UpgradeResponse)) ThrowUnexpectedSubtype(typeof(UpgradeResponse), typedValue.GetType());
  }

  private static UpgradeResponse Read(UpgradeResponse value, ProtoReader reader)
  {
    int fieldNumber;
    // With no known field numbers, every field on the wire is skipped. The result is the passed-in
    // instance unchanged or a new empty UpgradeResponse.
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default:
        if(value == null) ProtoReader.NoteObject(value = new UpgradeResponse(), reader);
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new UpgradeResponse(), reader);
    return value;
  }

  private static void Write(VerifyIdentityMessage typedValue, ProtoWriter writer)
  {
    if(typedValue.GetType() != typeof(VerifyIdentityMessage)) ThrowUnexpectedSubtype(typeof(VerifyIdentityMessage), typedValue.GetType());
    // All four strings are optional. Each is written only when non-null, with field numbers 1 to 4
    // in declaration order.
    if(typedValue.identityType != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.identityType, writer);
    }
    if(typedValue.currentIdentity != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.currentIdentity, writer);
    }
    if(typedValue.obtainedIdentity != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.obtainedIdentity, writer);
    }
    if(typedValue.authCode != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString((string)typedValue.authCode, writer);
    }
  }

  /// <summary>
  /// Reads merge into a passed-in instance. Absent fields keep their current values, and a repeated
  /// field takes its last non-null string.
  /// </summary>
  private static VerifyIdentityMessage Read(VerifyIdentityMessage value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(value == null) ProtoReader.NoteObject(value = new VerifyIdentityMessage(), reader);
        string @string = reader.ReadString();
        if(@string != null) value.identityType = @string;
        continue;
      case 2:
        if(value == null) ProtoReader.NoteObject(value = new VerifyIdentityMessage(), reader);
        string string1 = reader.ReadString();
        if(string1 != null) value.currentIdentity = string1;
        continue;
      case 3:
        if(value == null) ProtoReader.NoteObject(value = new VerifyIdentityMessage(), reader);
        string string2 = reader.ReadString();
        if(string2 != null) value.obtainedIdentity = string2;
        continue;
      case 4:
        if(value == null) ProtoReader.NoteObject(value = new VerifyIdentityMessage(), reader);
        string string3 = reader.ReadString();
        if(string3 != null) value.authCode = string3;
        continue;
      default:
        if(value == null) ProtoReader.NoteObject(value = new VerifyIdentityMessage(), reader);
        // Unknown fields are skipped here too, so data carrying fields beyond number 4 still reads
        // without error.
        reader.SkipField();
        continue;
    }
    if(value == null) ProtoReader.NoteObject(value = new VerifyIdentityMessage(), reader);
    return value;
  }
}
