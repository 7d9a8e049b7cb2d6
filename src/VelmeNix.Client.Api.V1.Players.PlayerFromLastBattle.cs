/*
 * Encodes and decodes the record of a player seen in the last battle. Field 1 is a nested Player,
 * field 2 is a teammate flag and field 3 is a nested clan. Nested values are written inside
 * length-prefixed sub-items through the Player and PlayerClan overloads of Write. They are read
 * back through the matching Read overloads, which merge into any object the instance already
 * holds.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer {
  private static void Write(VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle instance, ProtoBuf.ProtoWriter writer) {
    // Only the exact declared type is written; a subclass instance throws.
    if(object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle), instance.GetType());
    }
    {
      VelmeNix.Client.Api.V1.Players.Player value = instance.Player;
      if(value != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      bool value = instance.Teammate;
      // Only true is written, because false is the default, so a reader that sees no field 2 keeps
      // Teammate at its current value.
      if(value) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value, writer);
      }
    }
    {
      VelmeNix.Client.Api.V1.Clans.PlayerClan value = instance.Clan;
      if(value != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
  }
  private static VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle Read(VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle instance, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch(num) {
      case 1:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          VelmeNix.Client.Api.V1.Players.Player value0 = instance.Player;
          SubItemToken oldToken = ProtoReader.StartSubItem(reader);
          // The current Player is passed in so that incoming fields merge into it; a null result
          // keeps the old reference.
          VelmeNix.Client.Api.V1.Players.Player value1 = Read(value0, reader);
          ProtoReader.EndSubItem(oldToken, reader);
          if(value1 != null) {
            instance.Player = value1;
          }
        }
        continue;
      case 2:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          // A field that is present with false still sets Teammate explicitly.
          bool value0 = reader.ReadBoolean();
          instance.Teammate = value0;
        }
        continue;
      case 3:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          VelmeNix.Client.Api.V1.Clans.PlayerClan value0 = instance.Clan;
          SubItemToken oldToken = ProtoReader.StartSubItem(reader);
          // Same merge rule as Player: the current Clan is passed in and replaced only by a
          // non-null result.
          VelmeNix.Client.Api.V1.Clans.PlayerClan value1 = Read(value0, reader);
          ProtoReader.EndSubItem(oldToken, reader);
          if(value1 != null) {
            instance.Clan = value1;
          }
        }
        continue;
      default:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle();
          ProtoReader.NoteObject(instance, reader);
        }
        // Unknown fields are skipped.
        reader.SkipField();
        continue;
    }
    // An empty message still yields a new object rather than null.
    if(instance == null) {
      instance = new VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
}
