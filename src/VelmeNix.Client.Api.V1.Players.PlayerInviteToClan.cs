/*
 * Writes a clan invitation as protobuf. Clan and inviter are nested messages in fields 1 and 2,
 * creation time is field 3, membership status is field 4 and status-change time is field 5. Both
 * timestamps are written unconditionally, the nested objects are skipped when null, and the status
 * is skipped when it is Cms_UNKNOWN.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer {
  private static void Write(VelmeNix.Client.Api.V1.Players.PlayerInviteToClan instance, ProtoBuf.ProtoWriter writer) {
    // Only the exact declared type is written; a subclass instance throws.
    if(object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Players.PlayerInviteToClan))) {
    } else {
      TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Players.PlayerInviteToClan), instance.GetType());
    }
    {
      VelmeNix.Client.Api.V1.Clans.Clan value = instance.Clan;
      if(value != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Inviter is written with the Player overload of Write, so it has the same field layout as a
      // standalone player.
      VelmeNix.Client.Api.V1.Players.Player value = instance.Inviter;
      if(value != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(value, writer);
        Write(value, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      System.DateTime value = instance.CreatedAt;
      // No default check applies, so field 3 is present in every written invitation, encoded by
      // BclHelpers as a length-delimited value.
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      BclHelpers.WriteDateTime(value, writer);
    }
    {
      VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus value = instance.Status;
      // Cms_UNKNOWN (0) is omitted as the default; the other statuses map to 1 through 4, so
      // Cms_KICKED writes 4, and any undefined value throws.
      if(value != VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus.Cms_UNKNOWN) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus enumValueToTransform = value;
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
    {
      System.DateTime value = instance.StatusChangedAt;
      // Like CreatedAt, field 5 is always written.
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      BclHelpers.WriteDateTime(value, writer);
    }
  }
}
