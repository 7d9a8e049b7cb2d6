/*
 * Converts squad membership and matchmaking messages to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per type.
 * Each message Read loops over field headers until the reader reports none left. It creates the
 * target object lazily on the first field, registers it with NoteObject, and skips field numbers
 * it does not know. Each Write rejects subtypes, then emits fields in ascending number order and
 * leaves out null references. Nested messages are framed by StartSubItem and EndSubItem and passed
 * to the matching overload of this class, and enums are mapped explicitly between members and
 * fixed wire integers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using VelmeNix.Client;
using ProtoBuf.Meta;
using static ProtoBuf.Serializer;
  /// <summary>Concrete serializer based on protobuf-net.</summary>
  public sealed partial class ProtoSerializer : TypeModel
  {
#pragma warning disable CS0169, IDE0060
    /// <summary>
    /// Merges a JoinSquadMatchmakingRequest from the reader into obj, or into a new instance when
    /// obj is null, and returns it. Field 1 is the squad id, field 2 is a single game mode stored
    /// as a nullable value, and field 3 is a repeated game mode list that may arrive packed or
    /// unpacked.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Squads2.JoinSquadMatchmakingRequest Read(global::VelmeNix.Client.Api.V1.Squads2.JoinSquadMatchmakingRequest obj, ProtoReader source)
    {
      // Shared scratch slot for the enum mappings of fields 2 and 3. Each switch overwrites it
      // before it is used; the default value is left in place only on paths that went through
      // ThrowEnumException.
      global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode fieldValue = default;
      int num;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop. A field number seen twice is processed twice, so the later value wins for single
      // fields and appends for the list.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is created lazily so that a caller-supplied instance is merged into
            // rather than replaced. NoteObject registers the new instance with the reader, and
            // every branch repeats this guard so no path sets a property on null.
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.JoinSquadMatchmakingRequest(), source);
            string fieldValue1 = source.ReadString();
            // A null string leaves any existing SquadId untouched instead of clearing it.
            if (fieldValue1 != null)
              obj.SquadId = fieldValue1;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.JoinSquadMatchmakingRequest(), source);
            int gameModeValue = source.ReadInt32();
            // Wire integers map one-to-one onto GameMode members, from 1 for ONE_V_ONE through 5
            // for THREE_V_THREE_LIGHTS. Any other value, including 0, goes to ThrowEnumException
            // rather than being stored as an unnamed enum value.
            switch (gameModeValue)
            {
              case 1:
                fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.ONE_V_ONE;
                break;
              case 2:
                fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.TWO_V_TWO;
                break;
              case 3:
                fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.THREE_V_THREE;
                break;
              case 4:
                fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.FOUR_V_FOUR;
                break;
              case 5:
                fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.THREE_V_THREE_LIGHTS;
                break;
              default:
                source.ThrowEnumException(typeof (global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode), gameModeValue);
                break;
            }
            // Wrapping the value in a nullable makes the property non-null as soon as field 2
            // appears on the wire. When field 2 is absent, the property keeps whatever obj already
            // held.
            global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode? nullable = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode?(fieldValue);
            obj.GameMode = nullable;
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.JoinSquadMatchmakingRequest(), source);
            // gameModeList1 keeps the list the object started with, so after decoding the code can
            // tell whether a fresh list was allocated and must be attached. An existing list is
            // appended to in place.
            List<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode> gameModeList = obj.AllowedGameModes;
            List<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode> gameModeList1 = gameModeList;
            if (gameModeList == null)
              gameModeList = new List<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode>();
            // Repeated scalars arrive either unpacked, as one tagged varint per element, or
            // packed, as one length-delimited block of varints. The wire type of the header just
            // read decides which decoder runs.
            if (source.WireType != WireType.String)
            {
              // Unpacked form: the first header is already consumed, so the loop reads one value
              // first. TryReadFieldHeader then consumes the next header only if it carries the
              // same field number. For example, three consecutive field-3 varints 2, 2, 5 yield
              // TWO_V_TWO, TWO_V_TWO, FOUR_V_FOUR.
              int fieldNumber = source.FieldNumber;
              do
              {
                List<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode> gameModeList2 = gameModeList;
                int itemValue = source.ReadInt32();
                // Uses the same 1 to 5 mapping as field 2, and stores the result in the shared
                // fieldValue before appending it.
                switch (itemValue)
                {
                  case 1:
                    fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.ONE_V_ONE;
                    break;
                  case 2:
                    fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.TWO_V_TWO;
                    break;
                  case 3:
                    fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.THREE_V_THREE;
                    break;
                  case 4:
                    fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.FOUR_V_FOUR;
                    break;
                  case 5:
                    fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.THREE_V_THREE_LIGHTS;
                    break;
                  default:
                    source.ThrowEnumException(typeof (global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode), itemValue);
                    break;
                }
                gameModeList2.Add(fieldValue);
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // Packed form: StartSubItem reads the length prefix and bounds the reader to that
              // block. HasSubValue stays true while bytes remain inside it, and EndSubItem returns
              // the reader to the enclosing message. Packed bytes 01 03 give ONE_V_ONE, then
              // THREE_V_THREE.
              SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source))
              {
                List<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode> gameModeList2 = gameModeList;
                int itemValue = source.ReadInt32();
                switch (itemValue)
                {
                  case 1:
                    fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.ONE_V_ONE;
                    break;
                  case 2:
                    fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.TWO_V_TWO;
                    break;
                  case 3:
                    fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.THREE_V_THREE;
                    break;
                  case 4:
                    fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.FOUR_V_FOUR;
                    break;
                  case 5:
                    fieldValue = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.THREE_V_THREE_LIGHTS;
                    break;
                  default:
                    source.ThrowEnumException(typeof (global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode), itemValue);
                    break;
                }
                gameModeList2.Add(fieldValue);
              }
              ProtoReader.EndSubItem(token, source);
            }
            // This is a reference comparison. If the list is the one the object already held,
            // items were added in place and nothing needs assigning; only a newly allocated list
            // is written back. For example, a null AllowedGameModes plus packed bytes 01 03 ends
            // with the property set to a two-element list.
            List<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode> gameModeList3 = (object) gameModeList1 == (object) gameModeList ? (List<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode>) null : gameModeList;
            if (gameModeList3 != null)
            {
              obj.AllowedGameModes = gameModeList3;
              continue;
            }
            continue;
          // Unknown field numbers are skipped whatever their wire type, so messages with extra
          // fields still decode. The object is still created first, so the result is not null.
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.JoinSquadMatchmakingRequest(), source);
            source.SkipField();
            continue;
        }
      }
      // An input with no fields yields a new default instance rather than null.
      if (obj == null)
        ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.JoinSquadMatchmakingRequest(), source);
      return obj;
    }

    /// <summary>
    /// Writes a JoinSquadResponse, whose only field is the nested Squad in State as field 1. A null
    /// State produces an empty message.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse obj, ProtoWriter dest)
    {
      // Only the exact type is accepted; a derived instance goes to ThrowUnexpectedSubtype,
      // because this method writes only the fields of this one type.
      if (obj.GetType() != typeof (global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse), obj.GetType());
      global::VelmeNix.Client.Api.V1.Squads2.Squad propValue = ((global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse) obj).State;
      if (propValue == null)
        return;
      // An embedded message uses the length-delimited wire type. StartSubItem opens a
      // length-prefixed block, the Squad overload of Write fills in the body, and EndSubItem
      // closes the block with its final length. The header, StartSubItem, body and EndSubItem must
      // stay in this order.
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) propValue, dest);
      global::ProtoSerializer.Write(propValue, dest);
      ProtoWriter.EndSubItem(token, dest);
    }

    /// <summary>
    /// Reads field 1 as an embedded Squad and passes the current State so the nested read can merge
    /// into it. All other fields are skipped.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse Read(global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse obj, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse(), source);
            global::VelmeNix.Client.Api.V1.Squads2.Squad propValue1 = obj.State;
            // StartSubItem limits the reader to the embedded message's length. That way the Squad
            // overload's header loop stops at the block boundary instead of running on into the
            // outer message's fields.
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::VelmeNix.Client.Api.V1.Squads2.Squad propValue2 = global::ProtoSerializer.Read(propValue1, source);
            ProtoReader.EndSubItem(token, source);
            global::VelmeNix.Client.Api.V1.Squads2.Squad squad = propValue2;
            // The result is assigned back only when it is non-null, so this path never resets
            // State to null.
            if (squad != null)
            {
              obj.State = squad;
              continue;
            }
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse(), source);
            source.SkipField();
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.JoinSquadResponse(), source);
      return obj;
    }

    /// <summary>
    /// Writes SquadId as field 1 when it is non-null; an instance with a null SquadId serializes to
    /// zero bytes.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad), obj.GetType());
      string propValue = ((global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad) obj).SquadId;
      if (propValue == null)
        return;
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(propValue, dest);
    }

    /// <summary>
    /// Mirrors the writer: field 1 becomes SquadId, every other field is skipped, and an empty
    /// input still returns a fresh instance.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad Read(global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad obj, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad(), source);
            string fieldValue = source.ReadString();
            if (fieldValue != null)
            {
              obj.SquadId = fieldValue;
              continue;
            }
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad(), source);
            source.SkipField();
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.KickedFromSquad(), source);
      return obj;
    }

    /// <summary>
    /// Writes SquadId as field 1 and PlayerId as field 2, each only when non-null, so either may be
    /// absent on its own. The matching Read accepts the fields in any order.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest), obj.GetType());
      string propValue1 = ((global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest) obj).SquadId;
      if (propValue1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(propValue1, dest);
      }
      string propValue2 = ((global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest) obj).PlayerId;
      // The early return acts as a skip only because PlayerId is the last field written. Any field
      // added after it needs the guarded form used for SquadId above, or it would be lost whenever
      // PlayerId is null.
      if (propValue2 == null)
        return;
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(propValue2, dest);
    }

    /// <summary>
    /// Fields 1 and 2 fill SquadId and PlayerId in whatever order they arrive, and a repeated field
    /// number overwrites the earlier value.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest Read(global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest obj, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest(), source);
            string fieldValue1 = source.ReadString();
            if (fieldValue1 != null)
            {
              obj.SquadId = fieldValue1;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest(), source);
            string fieldValue2 = source.ReadString();
            if (fieldValue2 != null)
            {
              obj.PlayerId = fieldValue2;
              continue;
            }
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest(), source);
            source.SkipField();
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.KickSquadMemberRequest(), source);
      return obj;
    }

    /// <summary>
    /// Writes SquadId as field 1 and omits it when null.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest), obj.GetType());
      string propValue = ((global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest) obj).SquadId;
      if (propValue == null)
        return;
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(propValue, dest);
    }

    /// <summary>
    /// Accepts field 1 as SquadId and skips everything else. With no fields, the returned instance
    /// keeps its default values, or the values of the obj passed in.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest Read(global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest obj, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest(), source);
            string fieldValue = source.ReadString();
            if (fieldValue != null)
            {
              obj.SquadId = fieldValue;
              continue;
            }
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest(), source);
            source.SkipField();
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadMatchmakingRequest(), source);
      return obj;
    }

    /// <summary>
    /// Writes SquadId as field 1 only. A null SquadId leaves the output empty, which the matching
    /// Read decodes to a default instance.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest), obj.GetType());
      string propValue = ((global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest) obj).SquadId;
      if (propValue == null)
        return;
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(propValue, dest);
    }

    /// <summary>
    /// Follows the same merge rule as the other readers: a caller-supplied obj keeps any property
    /// whose field is absent from the wire.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest Read(global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest obj, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest(), source);
            string fieldValue = source.ReadString();
            if (fieldValue != null)
            {
              obj.SquadId = fieldValue;
              continue;
            }
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest(), source);
            source.SkipField();
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.LeaveSquadRequest(), source);
      return obj;
    }

    /// <summary>
    /// Writes SquadId as field 1 when non-null. When Reason is non-null, it writes the
    /// InviteRejectionReason as an embedded message in field 2, using the same length-delimited
    /// framing as the Squad in JoinSquadResponse.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest), obj.GetType());
      string propValue1 = ((global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest) obj).SquadId;
      if (propValue1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(propValue1, dest);
      }
      global::VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason propValue2 = ((global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest) obj).Reason;
      if (propValue2 == null)
        return;
      // The reason is framed as its own sub-message, and its contents come from the
      // InviteRejectionReason overload of Write in this class.
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem((object) propValue2, dest);
      global::ProtoSerializer.Write(propValue2, dest);
      ProtoWriter.EndSubItem(token, dest);
    }

    /// <summary>
    /// Field 1 is SquadId, and field 2 is an embedded InviteRejectionReason read inside a sub-item
    /// block. Other fields are skipped.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest Read(global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest obj, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest(), source);
            string fieldValue = source.ReadString();
            if (fieldValue != null)
            {
              obj.SquadId = fieldValue;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest(), source);
            // The current Reason is handed to the nested Read so it can merge into that object.
            // The result replaces Reason only when it is non-null.
            global::VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason propValue1 = obj.Reason;
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason propValue2 = global::ProtoSerializer.Read(propValue1, source);
            ProtoReader.EndSubItem(token, source);
            global::VelmeNix.Client.Api.V1.Squads2.InviteRejectionReason inviteRejectionReason = propValue2;
            if (inviteRejectionReason != null)
            {
              obj.Reason = inviteRejectionReason;
              continue;
            }
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest(), source);
            source.SkipField();
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.RejectSquadInviteRequest(), source);
      return obj;
    }

    /// <summary>
    /// Writes SquadId as field 1, Level as field 2 and GameId as field 3. The two strings are
    /// omitted when null.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest obj, ProtoWriter dest)
    {
      if (obj.GetType() != typeof (global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest), obj.GetType());
      string propValue1 = ((global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest) obj).SquadId;
      if (propValue1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(propValue1, dest);
      }
      // Level is a plain int, so it is written on every call, even when 0. Under standard protobuf
      // int32 encoding, WriteInt32 emits a negative value as a ten-byte varint.
      int level = ((global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest) obj).Level;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
      string propValue2 = ((global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest) obj).GameId;
      if (propValue2 == null)
        return;
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(propValue2, dest);
    }

    /// <summary>
    /// Reads the three fields back. Level is assigned straight from the varint, so a zero on the
    /// wire still overwrites any value obj already held.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest Read(global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest obj, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest(), source);
            string fieldValue1 = source.ReadString();
            if (fieldValue1 != null)
            {
              obj.SquadId = fieldValue1;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest(), source);
            int num1 = source.ReadInt32();
            obj.Level = num1;
            continue;
          case 3:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest(), source);
            string fieldValue2 = source.ReadString();
            if (fieldValue2 != null)
            {
              obj.GameId = fieldValue2;
              continue;
            }
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest(), source);
            source.SkipField();
            continue;
        }
      }
      if (obj == null)
        ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Api.V1.Squads2.RejoinSquadAfterBattleRequest(), source);
      return obj;
    }

    /// <summary>
    /// Writes a Relation as field 1, mapping FRIEND, REQUESTER and RECEIVER to 1, 2 and 3. The
    /// header is emitted before the switch, and any other member reaches ThrowEnumException.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Squads2.Relation obj, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (obj)
      {
        case global::VelmeNix.Client.Api.V1.Squads2.Relation.FRIEND:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::VelmeNix.Client.Api.V1.Squads2.Relation.REQUESTER:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case global::VelmeNix.Client.Api.V1.Squads2.Relation.RECEIVER:
          ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, (object) obj);
          break;
      }
    }

    /// <summary>
    /// Decodes one varint into a Relation. Unlike the message readers, it reads no field header and
    /// has no loop, so the caller must already have consumed the header and left the reader on the
    /// value. The obj argument is not used.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Squads2.Relation Read(global::VelmeNix.Client.Api.V1.Squads2.Relation obj, ProtoReader source)
    {
      // Holds the decoded member. Only values 1, 2 and 3 are mapped: for example, 2 gives
      // REQUESTER, while 0 or 4 go to ThrowEnumException.
      global::VelmeNix.Client.Api.V1.Squads2.Relation relation = default;
      int relationValue = source.ReadInt32();
      switch (relationValue)
      {
        case 1:
          relation = global::VelmeNix.Client.Api.V1.Squads2.Relation.FRIEND;
          break;
        case 2:
          relation = global::VelmeNix.Client.Api.V1.Squads2.Relation.REQUESTER;
          break;
        case 3:
          relation = global::VelmeNix.Client.Api.V1.Squads2.Relation.RECEIVER;
          break;
        default:
          source.ThrowEnumException(typeof (global::VelmeNix.Client.Api.V1.Squads2.Relation), relationValue);
          break;
      }
      return relation;
    }
#pragma warning restore CS0169, IDE0060
  }
