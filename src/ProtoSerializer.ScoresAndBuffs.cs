/*
 * Converts several client message types (battle reward, score line, mech stats, two small beans,
 * two buff messages and an error message) to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write checks that the instance is exactly the
 * expected type, then emits its fields in ascending field-number order, leaving out null strings
 * and zero numbers. Each Read loops over field headers until the current message ends, creates the
 * target object on the first header it sees, assigns fields by number and skips numbers it does
 * not know. Repeated fields are written as one header per element and read by collecting each run
 * of consecutive same-numbered headers into the existing collection or a new one. Nested
 * IdWithLong items pass through the AbstractMessage-typed Read and Write overloads, wrapped in
 * paired StartSubItem and EndSubItem calls.
 */
#pragma warning disable CS0419, CS1574, CS1591, CS8981, IDE0079, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer : TypeModel
{
  /// <summary>
  /// Reads a Reward from the current message scope of source, merging into instance when one is
  /// passed. When instance is null, a new Reward is built. The method returns a non-null object
  /// even when the stream holds no fields at all.
  /// </summary>
  private static global::VelmeNix.Client.Message.Battle.Reward Read(global::VelmeNix.Client.Message.Battle.Reward instance, ProtoReader source)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Any positive number is dispatched below, and unknown numbers fall through to default.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The cast to object forces a reference comparison, so any == operator the message type
          // defines is bypassed. The object is created only when the first field header arrives.
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
            // The new object is registered with the reader before any of its fields are assigned,
            // so it is known to the reader before nested reads begin.
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          var __value_rewardType = source.ReadString();
          // A null result from ReadString leaves the previous rewardType untouched. When merging
          // into an existing Reward, this keeps the old value instead of clearing it.
          if (__value_rewardType != null) instance.rewardType = __value_rewardType;
          break;
        case 2:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          // Field 2 is read as a 64-bit double. A later header with the same number simply
          // overwrites it, so the last occurrence in the stream wins.
          instance.softMultiplier = (double)source.ReadDouble();
          break;
        case 3:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.expMultiplier = (double)source.ReadDouble();
          break;
        case 4:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          // Integer fields 4 to 7 are read with ReadInt32, and each assignment replaces the
          // current value. A field missing from the stream keeps whatever the instance already
          // held, which is 0 on a freshly created Reward.
          instance.softAmount = source.ReadInt32();
          break;
        case 5:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.expAmount = source.ReadInt32();
          break;
        case 6:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.hardAmount = source.ReadInt32();
          break;
        case 7:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.count = source.ReadInt32();
          break;
        case 8:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          var __value_mechId = source.ReadString();
          if (__value_mechId != null) instance.mechId = __value_mechId;
          break;
        case 9:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          // The existing money collection is reused when present, so merged items are appended
          // after the items it already holds. A new Collection is created only when the field is
          // null.
          var __old_element = instance.money;
          var __new_element = __old_element;
          if ((object)__new_element == null)
          {
            __new_element = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithLong>();
          }
          // Remembers the field number (9) so that the do-while below can keep consuming
          // consecutive elements of the same repeated field in a single pass. The loop runs at
          // least once, because this header has already been read.
          var oldFieldNumber = source.FieldNumber;
          do
          {
            var __field__new_element = __new_element;
            // The token returned here must be handed back to EndSubItem below. It limits the
            // nested read to the bytes of this one length-delimited element.
            var tmp = ProtoReader.StartSubItem(source);
            // Passing null to the AbstractMessage overload makes each element a fresh object. The
            // result is cast to IdWithLong, so an element of another type would fail at this cast.
            var newItem = (global::VelmeNix.Client.Message.IdWithLong)(object)Read((global::VelmeNix.Client.Message.AbstractMessage)null, source);
            ProtoReader.EndSubItem(tmp, source);
            __field__new_element.Add(newItem);
          } while (source.TryReadFieldHeader(oldFieldNumber));
          // The collection is assigned back only when it was newly created. An existing collection
          // has already been filled in place.
          if ((object)__old_element != (object)__new_element)
          {
            instance.money = __new_element;
          }
          break;
        default:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          // Unknown field numbers are skipped according to their wire type, so data from a newer
          // schema does not stop the read. The object is still created first, so a message made
          // only of unknown fields still yields an instance.
          source.SkipField();
          break;
      }
    }
    // Covers a stream with no field headers at all, for example an empty sub-message. The caller
    // still gets a registered, default-valued Reward rather than null.
    if ((object)instance == null)
    {
      global::VelmeNix.Client.Message.Battle.Reward _ = new global::VelmeNix.Client.Message.Battle.Reward();
      ProtoReader.NoteObject(_, source);
      instance = _;
    }
    return instance;
  }

  /// <summary>
  /// Writes a ScoreLineMessage as fields 1 to 13 in ascending order. instance must not be null,
  /// because GetType is called on it before anything is written.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.Battle.ScoreLineMessage instance, ProtoWriter dest)
  {
    // This is an exact-type comparison, so an instance of a derived class is passed to
    // ThrowUnexpectedSubtype instead of being written as if it were a plain ScoreLineMessage.
    if((object)((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType() != (object)typeof(global::VelmeNix.Client.Message.Battle.ScoreLineMessage))
    {
      ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.ScoreLineMessage), ((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType());
    }
    {
      var __value = instance.teamId;
      // A null string produces no header and no bytes. A reader then leaves its teamId as it was,
      // which is null for a newly created message.
      if (__value != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(__value, dest);
      }
    }
    {
      var __value = instance.playerId;
      if (__value != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(__value, dest);
      }
    }
    {
      var __value = instance.deaths;
      // Zero values are omitted. With deaths = 0 and kills = 5, only field 4 is written. On
      // reading, deaths stays at the instance's current value: 0 for a new object, but the old
      // count when merging into an existing one.
      if (__value != default(int))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value, dest);
      }
    }
    {
      var __value = instance.kills;
      if (__value != default(int))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value, dest);
      }
    }
    {
      var __value = instance.scores;
      if (__value != default(int))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value, dest);
      }
    }
    {
      var __value = instance.soft;
      if (__value != default(int))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value, dest);
      }
    }
    {
      var __value = instance.hard;
      if (__value != default(int))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value, dest);
      }
    }
    {
      var __value = instance.exp;
      if (__value != default(int))
      {
        // Fields 3 to 10 all use Variant encoding through WriteInt32. A negative count such as -1
        // is still written, because only exactly zero is skipped.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value, dest);
      }
    }
    {
      var __value = instance.damage;
      if (__value != default(int))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value, dest);
      }
    }
    {
      var __value = instance.capturedPoints;
      if (__value != default(int))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value, dest);
      }
    }
    {
      var __value = instance.SquadId;
      if (__value != null)
      {
        // Field 11 carries SquadId with the same null-skip rule as the other strings. The casing
        // of the member name has no effect on the wire format.
        ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
        ProtoWriter.WriteString(__value, dest);
      }
    }
    {
      var __value = instance.money;
      if (__value != null)
      {
        {
          // money is treated here as a List<IdWithLong>. A null list writes nothing, while an
          // empty list writes no elements, so a reader cannot tell the two apart.
          var list = (global::System.Collections.Generic.List<global::VelmeNix.Client.Message.IdWithLong>)__value;
          foreach(var tmp in list)
          {
              // Each element gets its own field-12 header rather than a packed block. This matches
              // the reader, which loops over consecutive field-12 headers.
              ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
              // StartSubItem opens a length-delimited region for one IdWithLong. The element is
              // then written by the AbstractMessage overload, and EndSubItem closes the region
              // with the returned token.
              var tok = ProtoWriter.StartSubItem(tmp, dest);
              Write((global::VelmeNix.Client.Message.AbstractMessage)tmp, dest);
              ProtoWriter.EndSubItem(tok, dest);
          }
        }
      }
    }
    {
      var __value = instance.store;
      if (__value != null)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
        // Field 13 is the last one written. The reader maps it back to store.
        ProtoWriter.WriteString(__value, dest);
      }
    }
  }

  /// <summary>
  /// Reads a ScoreLineMessage with the same merge rules as the Reward reader. Strings keep their
  /// old value on a null read, integers are overwritten, and money is appended. The method returns
  /// a registered instance even for an empty message.
  /// </summary>
  private static global::VelmeNix.Client.Message.Battle.ScoreLineMessage Read(global::VelmeNix.Client.Message.Battle.ScoreLineMessage instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // Creation is deferred to the first header, so when a caller passes an existing
          // instance, no new object is ever allocated or registered.
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          var __value_teamId = source.ReadString();
          if (__value_teamId != null) instance.teamId = __value_teamId;
          break;
        case 2:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          var __value_playerId = source.ReadString();
          // playerId is replaced only when ReadString gives a non-null result.
          if (__value_playerId != null) instance.playerId = __value_playerId;
          break;
        case 3:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.deaths = source.ReadInt32();
          break;
        case 4:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.kills = source.ReadInt32();
          break;
        case 5:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          // Each numeric field from 3 to 10 is a plain overwrite. Two field-5 entries in a stream,
          // for example 10 then 20, leave scores at 20.
          instance.scores = source.ReadInt32();
          break;
        case 6:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.soft = source.ReadInt32();
          break;
        case 7:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.hard = source.ReadInt32();
          break;
        case 8:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.exp = source.ReadInt32();
          break;
        case 9:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.damage = source.ReadInt32();
          break;
        case 10:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.capturedPoints = source.ReadInt32();
          break;
        case 11:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          var __value_SquadId = source.ReadString();
          if (__value_SquadId != null) instance.SquadId = __value_SquadId;
          break;
        case 12:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          // When merging into a message whose money already holds two items, and the stream
          // carries three field-12 elements, the collection ends with five items. Nothing is
          // cleared first.
          var __old_money = instance.money;
          var __new_money = __old_money;
          if ((object)__new_money == null)
          {
            __new_money = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithLong>();
          }
          // The run stops at the first header that is not 12. If field 12 shows up again later in
          // the stream, this case is entered again and appends to the same collection, which by
          // then is set on instance.
          var oldFieldNumber = source.FieldNumber;
          do
          {
            var __field__new_money = __new_money;
            var tmp = ProtoReader.StartSubItem(source);
            // Each element is read inside its own sub-item scope, so the nested read ends at that
            // element's length rather than at the end of the outer message.
            var newItem = (global::VelmeNix.Client.Message.IdWithLong)(object)Read((global::VelmeNix.Client.Message.AbstractMessage)null, source);
            ProtoReader.EndSubItem(tmp, source);
            __field__new_money.Add(newItem);
          } while (source.TryReadFieldHeader(oldFieldNumber));
          // When a new collection was made, it is stored on the message only after all adjacent
          // elements have been added.
          if ((object)__old_money != (object)__new_money)
          {
            instance.money = __new_money;
          }
          break;
        case 13:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          var __value_store = source.ReadString();
          // store follows the same null-keeps-old rule as the other string fields.
          if (__value_store != null) instance.store = __value_store;
          break;
        default:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          // Skipping keeps the reader aligned on the next header. Without it, the unread payload
          // of an unknown field would be taken for the next field header.
          source.SkipField();
          break;
      }
    }
    // With no headers at all, a default ScoreLineMessage is returned: strings null, counts 0,
    // money null.
    if ((object)instance == null)
    {
      global::VelmeNix.Client.Message.Battle.ScoreLineMessage _ = new global::VelmeNix.Client.Message.Battle.ScoreLineMessage();
      ProtoReader.NoteObject(_, source);
      instance = _;
    }
    return instance;
  }

  /// <summary>
  /// Writes the five float stats of MechStats as Fixed32 fields 1 to 5. Each written value takes
  /// four bytes after its header, whatever its size.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.Battle.Stats.MechStats instance, ProtoWriter dest)
  {
    if((object)((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType() != (object)typeof(global::VelmeNix.Client.Message.Battle.Stats.MechStats))
    {
      ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Stats.MechStats), ((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType());
    }
    {
      var __value = instance.HpMech;
      // The comparison with default(float) skips both 0 and -0, since they compare equal. NaN is
      // not equal to 0, so a NaN value is written.
      if (__value != default(float))
      {
        // Fixed32 must match the ReadSingle call used for the same field number in the reader
        // below.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(__value, dest);
      }
    }
    {
      var __value = instance.HpShields;
      if (__value != default(float))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(__value, dest);
      }
    }
    {
      var __value = instance.Damage;
      if (__value != default(float))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(__value, dest);
      }
    }
    {
      var __value = instance.Speed;
      if (__value != default(float))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(__value, dest);
      }
    }
    {
      var __value = instance.AbilityCooldown;
      if (__value != default(float))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(__value, dest);
      }
    }
  }

  /// <summary>
  /// Reads MechStats fields 1 to 5 as floats, each a straight overwrite. An omitted stat stays at
  /// the instance's current value, which is 0 for a new object.
  /// </summary>
  private static global::VelmeNix.Client.Message.Battle.Stats.MechStats Read(global::VelmeNix.Client.Message.Battle.Stats.MechStats instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Stats.MechStats _ = new global::VelmeNix.Client.Message.Battle.Stats.MechStats();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          // A stat written as 0 was never put on the wire. It reads back as 0 on a fresh instance,
          // but keeps its previous value when merging into an existing one.
          instance.HpMech = source.ReadSingle();
          break;
        case 2:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Stats.MechStats _ = new global::VelmeNix.Client.Message.Battle.Stats.MechStats();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.HpShields = source.ReadSingle();
          break;
        case 3:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Stats.MechStats _ = new global::VelmeNix.Client.Message.Battle.Stats.MechStats();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.Damage = source.ReadSingle();
          break;
        case 4:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Stats.MechStats _ = new global::VelmeNix.Client.Message.Battle.Stats.MechStats();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.Speed = source.ReadSingle();
          break;
        case 5:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Stats.MechStats _ = new global::VelmeNix.Client.Message.Battle.Stats.MechStats();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          instance.AbilityCooldown = source.ReadSingle();
          break;
        default:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Battle.Stats.MechStats _ = new global::VelmeNix.Client.Message.Battle.Stats.MechStats();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          // Unknown numbers are skipped, so the five stats are read correctly even when the stream
          // carries extra fields.
          source.SkipField();
          break;
      }
    }
    if ((object)instance == null)
    {
      global::VelmeNix.Client.Message.Battle.Stats.MechStats _ = new global::VelmeNix.Client.Message.Battle.Stats.MechStats();
      ProtoReader.NoteObject(_, source);
      instance = _;
    }
    return instance;
  }

  /// <summary>
  /// Writes a BeanIdWithInt as a single optional string, field 1 from id. No other member is
  /// written by this method.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.BeanIdWithInt instance, ProtoWriter dest)
  {
    if((object)((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType() != (object)typeof(global::VelmeNix.Client.Message.BeanIdWithInt))
    {
      ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.BeanIdWithInt), ((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType());
    }
    {
      var __value = instance.id;
      if (__value != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(__value, dest);
      }
    }
  }

  /// <summary>
  /// Reads field 1 into id and skips every other number. A stream without field 1 returns an
  /// instance whose id is unchanged.
  /// </summary>
  private static global::VelmeNix.Client.Message.BeanIdWithInt Read(global::VelmeNix.Client.Message.BeanIdWithInt instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.BeanIdWithInt _ = new global::VelmeNix.Client.Message.BeanIdWithInt();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          var __value_id = source.ReadString();
          if (__value_id != null) instance.id = __value_id;
          break;
        default:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.BeanIdWithInt _ = new global::VelmeNix.Client.Message.BeanIdWithInt();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          source.SkipField();
          break;
      }
    }
    if ((object)instance == null)
    {
      global::VelmeNix.Client.Message.BeanIdWithInt _ = new global::VelmeNix.Client.Message.BeanIdWithInt();
      ProtoReader.NoteObject(_, source);
      instance = _;
    }
    return instance;
  }

  /// <summary>
  /// Writes BeanWithName as one optional string field, 1 from name. A null name produces an empty
  /// message.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.BeanWithName instance, ProtoWriter dest)
  {
    if((object)((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType() != (object)typeof(global::VelmeNix.Client.Message.BeanWithName))
    {
      ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.BeanWithName), ((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType());
    }
    {
      var __value = instance.name;
      if (__value != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(__value, dest);
      }
    }
  }

  /// <summary>
  /// Mirrors the writer above: field 1 fills name when the read string is not null, and all other
  /// fields are skipped.
  /// </summary>
  private static global::VelmeNix.Client.Message.BeanWithName Read(global::VelmeNix.Client.Message.BeanWithName instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.BeanWithName _ = new global::VelmeNix.Client.Message.BeanWithName();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          var __value_name = source.ReadString();
          if (__value_name != null) instance.name = __value_name;
          break;
        default:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.BeanWithName _ = new global::VelmeNix.Client.Message.BeanWithName();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          source.SkipField();
          break;
      }
    }
    if ((object)instance == null)
    {
      global::VelmeNix.Client.Message.BeanWithName _ = new global::VelmeNix.Client.Message.BeanWithName();
      ProtoReader.NoteObject(_, source);
      instance = _;
    }
    return instance;
  }

  /// <summary>
  /// ActiveBuff has no fields written here. After the exact-type check, nothing is emitted, so its
  /// encoded body is always empty.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.Buff.ActiveBuff instance, ProtoWriter dest)
  {
    if((object)((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType() != (object)typeof(global::VelmeNix.Client.Message.Buff.ActiveBuff))
    {
      ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Buff.ActiveBuff), ((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType());
    }
  }

  /// <summary>
  /// Every header goes to default and is skipped. The result is an ActiveBuff with only its
  /// constructor state, or the instance passed in, unchanged.
  /// </summary>
  private static global::VelmeNix.Client.Message.Buff.ActiveBuff Read(global::VelmeNix.Client.Message.Buff.ActiveBuff instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Buff.ActiveBuff _ = new global::VelmeNix.Client.Message.Buff.ActiveBuff();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          source.SkipField();
          break;
      }
    }
    if ((object)instance == null)
    {
      global::VelmeNix.Client.Message.Buff.ActiveBuff _ = new global::VelmeNix.Client.Message.Buff.ActiveBuff();
      ProtoReader.NoteObject(_, source);
      instance = _;
    }
    return instance;
  }

  /// <summary>
  /// BuffActivateConflictMessage has no fields written here either. The method only rejects
  /// instances whose type is not exactly this one.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage instance, ProtoWriter dest)
  {
    if((object)((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType() != (object)typeof(global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage))
    {
      ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage), ((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType());
    }
  }

  /// <summary>
  /// Any incoming fields are skipped. The returned object carries only what its constructor set, or
  /// the caller's instance, unchanged.
  /// </summary>
  private static global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage Read(global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage _ = new global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          source.SkipField();
          break;
      }
    }
    if ((object)instance == null)
    {
      global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage _ = new global::VelmeNix.Client.Message.Buff.BuffActivateConflictMessage();
      ProtoReader.NoteObject(_, source);
      instance = _;
    }
    return instance;
  }

  /// <summary>
  /// Writes an ErrorMessage as two optional strings (code as 1, error as 2) and a repeated string
  /// field 3 from codes.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.ErrorMessage instance, ProtoWriter dest)
  {
    if((object)((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType() != (object)typeof(global::VelmeNix.Client.Message.ErrorMessage))
    {
      ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.ErrorMessage), ((global::VelmeNix.Client.Message.AbstractMessage)instance).GetType());
    }
    {
      var __value = instance.code;
      if (__value != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(__value, dest);
      }
    }
    {
      var __value = instance.error;
      if (__value != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(__value, dest);
      }
    }
    {
      // A null codes list writes nothing. Otherwise each entry is written as its own field-3
      // string in list order, so two codes produce two separate headers.
      var __value = instance.codes;
      if (__value != null)
      {
        {
          var list = __value;
          foreach(var tmp in list)
          {
              ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
              ProtoWriter.WriteString(tmp, dest);
          }
        }
      }
    }
  }

  /// <summary>
  /// Reads an ErrorMessage. code and error are replaced only by non-null strings, and field 3 is
  /// appended into codes.
  /// </summary>
  private static global::VelmeNix.Client.Message.ErrorMessage Read(global::VelmeNix.Client.Message.ErrorMessage instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.ErrorMessage _ = new global::VelmeNix.Client.Message.ErrorMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          var __value_code = source.ReadString();
          if (__value_code != null) instance.code = __value_code;
          break;
        case 2:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.ErrorMessage _ = new global::VelmeNix.Client.Message.ErrorMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          var __value_error = source.ReadString();
          if (__value_error != null) instance.error = __value_error;
          break;
        case 3:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.ErrorMessage _ = new global::VelmeNix.Client.Message.ErrorMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          // An existing codes list is extended, not replaced. With ["a"] already present and a
          // stream carrying "b" then "c", the list ends as ["a", "b", "c"].
          var __old_codes = instance.codes;
          var __new_codes = __old_codes;
          if ((object)__new_codes == null)
          {
            __new_codes = new global::System.Collections.Generic.List<string>();
          }
          var oldFieldNumber = source.FieldNumber;
          do
          {
            // Every ReadString result is added as is. Unlike the single-string fields, there is no
            // null check here.
            __new_codes.Add(source.ReadString());
          } while (source.TryReadFieldHeader(oldFieldNumber));
          // Only a newly created list is assigned to codes. An existing list was filled in place.
          if ((object)__old_codes != (object)__new_codes)
          {
            instance.codes = __new_codes;
          }
          break;
        default:
          if ((object)instance == null)
          {
            global::VelmeNix.Client.Message.ErrorMessage _ = new global::VelmeNix.Client.Message.ErrorMessage();
            ProtoReader.NoteObject(_, source);
            instance = _;
          }
          source.SkipField();
          break;
      }
    }
    // For an empty stream, the returned ErrorMessage has code, error and codes all as constructed,
    // or the caller's instance unchanged.
    if ((object)instance == null)
    {
      global::VelmeNix.Client.Message.ErrorMessage _ = new global::VelmeNix.Client.Message.ErrorMessage();
      ProtoReader.NoteObject(_, source);
      instance = _;
    }
    return instance;
  }
}

#pragma warning restore CS0419, CS1574, CS1591, CS8981, IDE0079, IDE1006
