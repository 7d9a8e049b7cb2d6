/*
 * Converts the response that carries a list of player-to-clan requests between objects and
 * protobuf bytes. Write emits each list entry as a separate field-1 length-delimited sub-message.
 * Read gathers consecutive field-1 entries into the instance's list and decodes each one through
 * the PlayerRequestToClan overload of Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer {
  private static void Write(VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanResponse instance, ProtoBuf.ProtoWriter writer) {
    // Only the exact declared type is written; a subclass instance throws.
    if(object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanResponse))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanResponse), instance.GetType());
    }
    {
      List<VelmeNix.Client.Api.V1.Players.PlayerRequestToClan> list = instance.Requests;
      if(list != null) {
        // Entries go out in list order; a null list and an empty list both produce no bytes, so a
        // reader cannot tell them apart.
        foreach(VelmeNix.Client.Api.V1.Players.PlayerRequestToClan value in list)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(value, writer);
          Write(value, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
  }
  private static VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanResponse Read(VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanResponse instance, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch(num) {
      case 1:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanResponse();
          ProtoReader.NoteObject(instance, reader);
        }
        {
          var oldValue = instance.Requests;
          List<VelmeNix.Client.Api.V1.Players.PlayerRequestToClan> field;
          // An existing list is reused and appended to; a new one is made only when Requests is
          // null.
          field = oldValue ?? new List<VelmeNix.Client.Api.V1.Players.PlayerRequestToClan>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<VelmeNix.Client.Api.V1.Players.PlayerRequestToClan> list = field;
            SubItemToken oldToken = ProtoReader.StartSubItem(reader);
            // Each entry is read into a fresh object, because null is passed, so consecutive
            // entries never merge into one another.
            VelmeNix.Client.Api.V1.Players.PlayerRequestToClan val = Read((VelmeNix.Client.Api.V1.Players.PlayerRequestToClan)null, reader);
            ProtoReader.EndSubItem(oldToken, reader);
            list.Add(val);
          } while (reader.TryReadFieldHeader(fieldNumber));
          // The property is assigned only when a new list was created, since a reused list has
          // already been filled in place.
          if((object)oldValue != (object)field) {
            instance.Requests = field;
          }
        }
        continue;
      default:
        if(instance == null) {
          instance = new VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanResponse();
          ProtoReader.NoteObject(instance, reader);
        }
        // Fields other than 1 are skipped without error.
        reader.SkipField();
        continue;
    }
    // A message with no fields still returns a new, empty response object.
    if(instance == null) {
      instance = new VelmeNix.Client.Api.V1.Players.GetPlayerRequestsToClanResponse();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
}
