/*
 * Maps the player message to protobuf fields 1 to 11: identity strings, level, score, last-online
 * time, online state, nested league and activity-score messages, and a country flag. Write skips
 * null strings, null nested objects, a zero Level or Score and the Pos_UNKNOWN online state, but
 * always writes LastOnlineTime. Read switches on each field number and sets the matching property.
 * Any property whose field is absent keeps whatever the instance already holds. Nested messages go
 * through the League and ActivityScores overloads of Write and Read, and Read passes the existing
 * nested object in so that it can be merged.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer {
  private static void Write(VelmeNix.Client.Api.V1.Players.Player instance, ProtoBuf.ProtoWriter writer) {
    // Only the exact declared type is written; a subclass instance throws.
    if(object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Players.Player))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Players.Player), instance.GetType());
    }
    {
      string value = instance.Id;
      // Null strings are omitted, but an empty string is still written, so it reads back as empty
      // rather than null.
      if(value != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    {
      string value = instance.Name;
      if(value != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    {
      // Zero is the protobuf default and is omitted: Level 0 sends no field 3, so a freshly
      // created reader instance keeps its initial Level.
      int value = instance.Level;
      if(value != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
    }
    {
      long value = instance.Score;
      if(value != 0L) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // Written as a plain varint without zigzag encoding, so a negative score takes ten bytes
        // on the wire.
        ProtoWriter.WriteInt64(value, writer);
      }
    }
    {
      string value = instance.Tag;
      if(value != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    {
      System.DateTime value = instance.LastOnlineTime;
      // This field has no default check, so every player carries field 6; BclHelpers encodes the
      // time as a nested length-delimited value, which matches the String wire type.
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      BclHelpers.WriteDateTime(value, writer);
    }
    {
      VelmeNix.Client.Api.V1.Players.PlayerOnlineState value = instance.PlayerOnlineState;
      // Pos_UNKNOWN is the default and is omitted, so a reader sees no field 7 and keeps its
      // current state.
      if(value != VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_UNKNOWN) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        VelmeNix.Client.Api.V1.Players.PlayerOnlineState enumValueToTransform = value;
        // Explicit numbers: Pos_IN_BATTLE writes 1 and Pos_OFFLINE writes 2, and any other value
        // throws.
        if(enumValueToTransform == VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_UNKNOWN) {
          ProtoWriter.WriteInt32(0, writer);
        } else if(enumValueToTransform == VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_IN_BATTLE) {
          ProtoWriter.WriteInt32(1, writer);
        } else if(enumValueToTransform == VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_OFFLINE) {
          ProtoWriter.WriteInt32(2, writer);
        } else {
          ProtoWriter.ThrowEnumException(writer, enumValueToTransform);
        }
      }
    }
    {
      string value = instance.FacebookId;
      if(value != null) {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
    {
      VelmeNix.Client.Api.V1.Clans.PlayerLeague value = instance.League;
      if(value != null) {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      VelmeNix.Client.Api.V1.ActivityScores value = instance.ActivityScores;
      if(value != null) {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      string value = instance.CountryFlag;
      if(value != null) {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
      }
    }
  }
  /// <summary>
  /// Reads fields until the end of the message or sub-item, creating the player lazily and
  /// registering it with NoteObject the first time a field arrives.
  /// </summary>
  private static VelmeNix.Client.Api.V1.Players.Player Read(VelmeNix.Client.Api.V1.Players.Player instance, ProtoBuf.ProtoReader reader) {
    // Used only by case 7, where it receives the decoded online state.
    VelmeNix.Client.Api.V1.Players.PlayerOnlineState value;
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch(num) {
      case 1:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          string value0 = reader.ReadString();
          // The null check means a null result never overwrites the current value; the same
          // pattern is used for each string field.
          if(value0 != null) {
            instance.Id = value0;
          }
        }
        continue;
      case 2:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          string value0 = reader.ReadString();
          if(value0 != null) {
            instance.Name = value0;
          }
        }
        continue;
      case 3:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          // A field that is present with value 0 still sets Level explicitly, unlike an absent
          // field.
          int value0 = reader.ReadInt32();
          instance.Level = value0;
        }
        continue;
      case 4:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          long value0 = reader.ReadInt64();
          instance.Score = value0;
        }
        continue;
      case 5:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          string value0 = reader.ReadString();
          if(value0 != null) {
            instance.Tag = value0;
          }
        }
        continue;
      case 6:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          // Uses the same BclHelpers format as Write, so the two must stay paired.
          System.DateTime value0 = BclHelpers.ReadDateTime(reader);
          instance.LastOnlineTime = value0;
        }
        continue;
      case 7:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          int enumValue = reader.ReadInt32();
          // The numbers 0 to 2 pass; any other number goes to ThrowEnumException.
          switch((VelmeNix.Client.Api.V1.Players.PlayerOnlineState)enumValue)
          {
              case VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_UNKNOWN: value = VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_UNKNOWN; break;
              case VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_IN_BATTLE: value = VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_IN_BATTLE; break;
              case VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_OFFLINE: value = VelmeNix.Client.Api.V1.Players.PlayerOnlineState.Pos_OFFLINE; break;
              default:
                  reader.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Players.PlayerOnlineState), enumValue);
                  break;
          }

          // The property is set from the raw number cast to the enum, after the switch has checked
          // that number.
          value = (VelmeNix.Client.Api.V1.Players.PlayerOnlineState)enumValue;
          instance.PlayerOnlineState = value;
        }
        continue;
      case 8:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          string value0 = reader.ReadString();
          if(value0 != null) {
            instance.FacebookId = value0;
          }
        }
        continue;
      case 9:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          VelmeNix.Client.Api.V1.Clans.PlayerLeague value0 = instance.League;
          SubItemToken oldToken = ProtoReader.StartSubItem(reader);
          // The existing League is passed in so that incoming fields merge into it; a null result
          // leaves the old reference in place.
          VelmeNix.Client.Api.V1.Clans.PlayerLeague value1 = Read(value0, reader);
          ProtoReader.EndSubItem(oldToken, reader);
          if(value1 != null) {
            instance.League = value1;
          }
        }
        continue;
      case 10:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          VelmeNix.Client.Api.V1.ActivityScores value0 = instance.ActivityScores;
          SubItemToken oldToken = ProtoReader.StartSubItem(reader);
          // Same merge rule as League: the current ActivityScores is passed in and replaced only
          // by a non-null result.
          VelmeNix.Client.Api.V1.ActivityScores value1 = Read(value0, reader);
          ProtoReader.EndSubItem(oldToken, reader);
          if(value1 != null) {
            instance.ActivityScores = value1;
          }
        }
        continue;
      case 11:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          string value0 = reader.ReadString();
          if(value0 != null) {
            instance.CountryFlag = value0;
          }
        }
        continue;
      default:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.Player();
          ProtoReader.NoteObject(instance, reader);
        }
        // Unknown field numbers are skipped without error.
        reader.SkipField();
        continue;
    }
    // An empty message still yields a new Player rather than null.
    if(instance == null) {
      instance = new VelmeNix.Client.Api.V1.Players.Player();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
}
