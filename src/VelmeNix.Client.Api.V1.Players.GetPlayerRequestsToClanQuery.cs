/*
 * Serializes and deserializes the clan-requests query message with protobuf-net. Field 1 is a
 * nested Window message and field 2 is a list of membership statuses. Write emits each present
 * field in field-number order. Read loops over incoming field headers and creates the target
 * object lazily, when the first field arrives. The status enum is translated to and from the
 * explicit integers 0 through 4, and any other value makes either direction throw through the
 * library's enum exception helpers. Window is handled by the Window overloads of Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer {
  private static void Write(VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery instance, ProtoBuf.ProtoWriter writer) {
    // Only the exact declared type is accepted; an instance of a subclass makes
    // ThrowUnexpectedSubtype fail instead of being written with this field layout.
    if(object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery), instance.GetType());
    }
    {
      VelmeNix.Client.Api.Window value = instance.Window;
      // A null Window writes nothing, so a reader leaves its own Window untouched.
      if(value != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested body so it is written with the length
        // prefix that WireType.String requires.
        SubItemToken token = ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus[] statuses = instance.Statuses;
    if(statuses != null) {
      // Each status gets its own field-2 varint header and value, so the list is not packed, and
      // Cms_UNKNOWN entries are written too; a null or empty array writes nothing.
      foreach(VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus element in statuses)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus enumValueToTransform = element;
        // The mapping is explicit rather than a cast, so Cms_ACCEPTED writes 3, and a number that
        // is not a defined member reaches ThrowEnumException.
        if(enumValueToTransform == VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_UNKNOWN) {
          ProtoWriter.WriteInt32(0, writer);
        } else if(enumValueToTransform == VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_INVITED) {
          ProtoWriter.WriteInt32(1, writer);
        } else if(enumValueToTransform == VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_REQUESTED) {
          ProtoWriter.WriteInt32(2, writer);
        } else if(enumValueToTransform == VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_ACCEPTED) {
          ProtoWriter.WriteInt32(3, writer);
        } else if(enumValueToTransform == VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_KICKED) {
          ProtoWriter.WriteInt32(4, writer);
        } else {
          ProtoWriter.ThrowEnumException(writer, enumValueToTransform);
        }
      }
    }
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item; instance
  /// may be null, or an existing object whose fields are overwritten or merged.
  /// </summary>
  private static VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery Read(VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery instance, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch(num) {
      case 1:
        // The object is created only once a field appears and is then registered with NoteObject
        // for the reader's object tracking; every case repeats this guard.
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          VelmeNix.Client.Api.Window value0 = instance.Window;
          SubItemToken oldToken = ProtoReader.StartSubItem(reader);
          // Passing the current Window lets the Window reader fill the existing object rather than
          // always building a new one.
          VelmeNix.Client.Api.Window value1 = Read(value0, reader);
          ProtoReader.EndSubItem(oldToken, reader);
          if(value1 != null) {
            instance.Window = value1;
          }
        }
        continue;
      case 2:
      {
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery();
          ProtoReader.NoteObject(instance, reader);
        }
        // value0 keeps the current array so that newly read statuses are appended after it rather
        // than replacing it.
        VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus[] value0 = instance.Statuses, value1;
        List<VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus> value2 = new List<VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus>();
        int fieldNumber;
        // Both encodings are accepted: a length-delimited block of packed varints, or separate
        // varint fields like the ones Write produces.
        if(reader.WireType == WireType.String) {
          // packed
          SubItemToken oldToken = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
            List<VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus> list = value2;
            int enumValue = reader.ReadInt32();
            VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus val = default(VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus);
            // Maps 0 to 4 onto the matching status; any other number throws rather than being
            // stored.
            if(enumValue != 0) if(enumValue != 1) if(enumValue != 2) if(enumValue != 3) if(enumValue != 4) reader.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus), enumValue); else val = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_KICKED; else val = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_ACCEPTED; else val = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_REQUESTED; else val = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_INVITED; else val = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_UNKNOWN;
            list.Add(val);
          }
          ProtoReader.EndSubItem(oldToken, reader);
        } else {
          // TryReadFieldHeader consumes the next header only when it is also field 2, so a run of
          // entries is gathered in one pass and any other field is left for the outer loop.
          fieldNumber = reader.FieldNumber;
          do {
            List<VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus> list = value2;
            int enumValue = reader.ReadInt32();
            VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus val = default(VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus);
            if(enumValue != 0) if(enumValue != 1) if(enumValue != 2) if(enumValue != 3) if(enumValue != 4) reader.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus), enumValue); else val = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_KICKED; else val = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_ACCEPTED; else val = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_REQUESTED; else val = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_INVITED; else val = VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_UNKNOWN;
            list.Add(val);
          } while (reader.TryReadFieldHeader(fieldNumber));
        }
        {
          VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus[] oldValue = value0;
          int oldLen = oldValue == null ? 0 : oldValue.Length;
          // Example: an existing array of 2 statuses plus 3 newly read ones gives a 5-element
          // array, with the old entries first.
          value1 = new VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus[oldLen + value2.Count];
          if(oldLen != 0) oldValue.CopyTo((Array)value1, 0);
          value2.CopyTo(value1, oldLen);
        }
        {
          VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus[] newValue = value1;
          if(newValue != null) {
            instance.Statuses = newValue;
          }
        }
      }
        continue;
      default:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery();
          ProtoReader.NoteObject(instance, reader);
        }
        // Unknown field numbers are skipped, so extra fields in the input do not stop the read.
        reader.SkipField();
        continue;
    }
    // An empty message still yields a new object rather than null.
    if(instance == null) {
      instance = new VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanQuery();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
}
