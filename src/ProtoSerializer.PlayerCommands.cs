/*
 * Reads and writes protobuf wire data for player, clan, squad and server-time messages as part of
 * a TypeModel. Each Write method first rejects subclasses of its exact type. It then emits fields
 * in field-number order, usually leaving out nulls and default values, and brackets nested
 * messages with sub-item tokens. Each Read method loops over field headers until the reader
 * reports the end of the current message or sub-item. It creates the target object on the first
 * field and recurses into nested messages through the Read overload that matches the property's
 * type. Reads and writes of one type must agree on field numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


    /// <summary>
    /// Auto-generated TypeModel for Protocol Buffers serialization and deserialization.
    /// </summary>
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {

		#region Read Write methods


        /// <summary>
        /// Fills a PlayerInviteToClan from the reader, which must be positioned at the start of the
        /// message body. If a is non-null, fields are merged into that existing instance. If a is
        /// null, a new instance is created. Here Clan is field 1, Inviter field 2, CreatedAt field
        /// 3, Status field 4 and StatusChangedAt field 5. These numbers are one higher than the
        /// matching PlayerRequestToClan fields from CreatedAt on, because Inviter takes slot 2.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan Read(global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
            // sub-item, so this loop reads exactly one message body.
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:
                        // The instance is created only once a field is actually seen, and
                        // NoteObject registers it with the reader so the reader can track the
                        // object while reading continues.
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan(), b);
                        }
                        {
                            // The current Clan value is passed down so the nested Read can merge
                            // into it rather than always building a fresh object.
                            var x = a.Clan;
                            // StartSubItem reads the length prefix and returns a token. EndSubItem
                            // uses that token to check that the nested Read consumed exactly that
                            // many bytes and to restore the outer limit.
                            var y = ProtoReader.StartSubItem(b);
                            var z = Read(x, b);
                            ProtoBuf.ProtoReader.EndSubItem(y, b);
                            var w = z;
                            // A null result leaves the existing Clan in place instead of clearing
                            // it.
                            if (w != null) {
                                a.Clan = w;
                            }
                        }
                        break;

                    case 2:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan(), b);
                        }
                        {
                            // Inviter follows the same merge-into-existing pattern as Clan, using
                            // the Read overload for the Inviter property's type.
                            var x = a.Inviter;
                            var y = ProtoReader.StartSubItem(b);
                            var z = Read(x, b);
                            ProtoBuf.ProtoReader.EndSubItem(y, b);
                            var w = z;
                            if (w != null) {
                                a.Inviter = w;
                            }
                        }
                        break;

                    case 3:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan(), b);
                        }
                        {
                            // BclHelpers reads the DateTime in protobuf-net's own encoding, so
                            // this field must have been written with the matching
                            // BclHelpers.WriteDateTime.
                            var x = global::ProtoBuf.BclHelpers.ReadDateTime(b);
                            a.CreatedAt = x;
                        }
                        break;

                    case 4:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan(), b);
                        }
                        {
                            var x = b.ReadInt32();
                            // Only values 0 through 4 are accepted. For example, a wire value of 3
                            // is cast to the enum, while 5 or -1 makes ThrowEnumException throw,
                            // so an out-of-range status never reaches the object.
                            if (x < 0 || x > 4) {
                                b.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus), x);
                            }
                            a.Status = (global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus) x;
                        }
                        break;

                    case 5:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan(), b);
                        }
                        {
                            // StatusChangedAt uses the same BclHelpers DateTime encoding as
                            // CreatedAt.
                            var x = global::ProtoBuf.BclHelpers.ReadDateTime(b);
                            a.StatusChangedAt = x;
                        }
                        break;

                    default:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan(), b);
                        }
                        // Unknown field numbers are skipped instead of rejected, so data carrying
                        // extra fields still reads. The instance is created first so even a
                        // message of only unknown fields yields an object.
                        b.SkipField();
                        break;

                }
            }
            // An empty body reaches this point with a still null, so the caller gets a default
            // instance, never null.
            if (a == null) {
                ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerInviteToClan(), b);
            }
            return a;
        }

        /// <summary>
        /// Writes a PlayerRequestToClan as Clan field 1, CreatedAt field 2, Status field 3 and
        /// StatusChangedAt field 4. These numbers must stay in step with the Read overload below.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Players.PlayerRequestToClan a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A subclass instance throws here, because this
            // method knows only the base type's fields and would silently drop the rest.
            if (a.GetType() != typeof(global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan), a.GetType());
            }
            {
                var x = a.Clan;
                // A null Clan writes nothing at all. On read the field is then absent and the
                // target's Clan is left as it was.
                if (x != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    // StartSubItem and EndSubItem bracket the nested message so the writer can
                    // emit its length prefix once the nested Write has finished.
                    var y = ProtoBuf.ProtoWriter.StartSubItem(x, b);
                    Write(x, b);
                    ProtoBuf.ProtoWriter.EndSubItem(y, b);
                }
            }
            {
                var x = a.CreatedAt;
                // CreatedAt has no default check and is written on every call, including for
                // DateTime.MinValue.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                global::ProtoBuf.BclHelpers.WriteDateTime(x, b);
            }
            {
                var x = a.Status;
                // The default status, whose underlying value is 0, is omitted. A reader that sees
                // no field 3 leaves Status at its default, so the round trip still gives 0. A
                // status of 2 is written as the varint 2.
                if (x != default(global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                    var v = (int) x;
                    // This is the same 0 to 4 range the Read overloads enforce, so a value outside
                    // it throws on write instead of producing data that fails on read.
                    if (v >= 0 && v <= 4) {
                        ProtoBuf.ProtoWriter.WriteInt32(v, b);
                    } else {
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, x);
                    }
                }
            }
            {
                var x = a.StatusChangedAt;
                // StatusChangedAt, like CreatedAt, is written unconditionally.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                global::ProtoBuf.BclHelpers.WriteDateTime(x, b);
            }
        }

        /// <summary>
        /// Mirrors the writer above. Field 3 goes through the same 0 to 4 enum range check as in
        /// PlayerInviteToClan, and unknown fields are skipped.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan Read(global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan(), b);
                        }
                        {
                            // Merges into the existing Clan through the nested Read, the same as
                            // in the invite reader.
                            var x = a.Clan;
                            var y = ProtoReader.StartSubItem(b);
                            var z = Read(x, b);
                            ProtoBuf.ProtoReader.EndSubItem(y, b);
                            var w = z;
                            if (w != null) {
                                a.Clan = w;
                            }
                        }
                        break;

                    case 2:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan(), b);
                        }
                        {
                            var x = global::ProtoBuf.BclHelpers.ReadDateTime(b);
                            a.CreatedAt = x;
                        }
                        break;

                    case 3:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan(), b);
                        }
                        {
                            // Values outside 0 to 4 throw before the cast, so Status only ever
                            // holds one of those five values after a read.
                            var x = b.ReadInt32();
                            if (x < 0 || x > 4) {
                                b.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus), x);
                            }
                            a.Status = (global::VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus) x;
                        }
                        break;

                    case 4:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan(), b);
                        }
                        {
                            var x = global::ProtoBuf.BclHelpers.ReadDateTime(b);
                            a.StatusChangedAt = x;
                        }
                        break;

                    default:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan(), b);
                        }
                        b.SkipField();
                        break;

                }
            }
            if (a == null) {
                ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PlayerRequestToClan(), b);
            }
            return a;
        }

        /// <summary>
        /// Writes ReceiverId as field 1 and Message as field 2, both as length-delimited strings.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand), a.GetType());
            }
            {
                var x = a.ReceiverId;
                // A null string is skipped, but an empty string is non-null and is written as a
                // zero-length field.
                if (x != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(x, b);
                }
            }
            {
                var x = a.Message;
                if (x != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(x, b);
                }
            }
        }

        /// <summary>
        /// Reads ReceiverId and Message back. A field that is absent leaves the existing property
        /// value untouched.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand Read(global::VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand(), b);
                        }
                        {
                            var x = b.ReadString();
                            // The null check keeps a property from being overwritten with null, so
                            // a merge into an existing object only replaces strings that were
                            // actually present.
                            if (x != null) {
                                a.ReceiverId = x;
                            }
                        }
                        break;

                    case 2:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand(), b);
                        }
                        {
                            var x = b.ReadString();
                            if (x != null) {
                                a.Message = x;
                            }
                        }
                        break;

                    default:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand(), b);
                        }
                        b.SkipField();
                        break;

                }
            }
            if (a == null) {
                ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.PublishPrivateMessageCommand(), b);
            }
            return a;
        }

        /// <summary>
        /// Writes ClanId as a varint in field 1 and Source as a string in field 2.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand), a.GetType());
            }
            {
                var x = a.ClanId;
                // A ClanId of 0 is omitted. A reader then finds no field 1 and leaves ClanId at
                // whatever value the instance already had.
                if (x != 0L) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt64(x, b);
                }
            }
            {
                var x = a.Source;
                if (x != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(x, b);
                }
            }
        }

        /// <summary>
        /// Reads ClanId with ReadInt64, which matches the varint encoding used by the writer above.
        /// Unlike enums, no range check is applied.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand Read(global::VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand(), b);
                        }
                        {
                            var x = b.ReadInt64();
                            a.ClanId = x;
                        }
                        break;

                    case 2:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand(), b);
                        }
                        {
                            var x = b.ReadString();
                            if (x != null) {
                                a.Source = x;
                            }
                        }
                        break;

                    default:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand(), b);
                        }
                        b.SkipField();
                        break;

                }
            }
            if (a == null) {
                ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.RejectInviteToClanCommand(), b);
            }
            return a;
        }

        /// <summary>
        /// Writes Window as a nested message in field 1, Query as a string in field 2, and the
        /// ByName and ByTag flags as fields 3 and 4.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Players.SearchPlayersCommand a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand), a.GetType());
            }
            {
                var x = a.Window;
                if (x != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    var y = ProtoBuf.ProtoWriter.StartSubItem(x, b);
                    // Dispatches to the Write overload for the Window property's type inside a
                    // length-prefixed sub-item.
                    Write(x, b);
                    ProtoBuf.ProtoWriter.EndSubItem(y, b);
                }
            }
            {
                var x = a.Query;
                if (x != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(x, b);
                }
            }
            {
                var x = a.ByName;
                // Only true is written. A false flag produces no bytes, and the reader relies on
                // the default false for an absent field.
                if (x != false) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteBoolean(x, b);
                }
            }
            {
                var x = a.ByTag;
                if (x != false) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteBoolean(x, b);
                }
            }
        }

        /// <summary>
        /// Reads the search command back. Window is merged into any existing value, and the two
        /// flags are set directly from the varint booleans.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand Read(global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand(), b);
                        }
                        {
                            // Passing the current Window lets the nested Read update an existing
                            // object in place.
                            var x = a.Window;
                            var y = ProtoReader.StartSubItem(b);
                            var z = Read(x, b);
                            ProtoBuf.ProtoReader.EndSubItem(y, b);
                            var w = z;
                            if (w != null) {
                                a.Window = w;
                            }
                        }
                        break;

                    case 2:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand(), b);
                        }
                        {
                            var x = b.ReadString();
                            if (x != null) {
                                a.Query = x;
                            }
                        }
                        break;

                    case 3:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand(), b);
                        }
                        {
                            // Each occurrence of field 3 overwrites ByName, so when the field
                            // repeats, the last value read wins.
                            var x = b.ReadBoolean();
                            a.ByName = x;
                        }
                        break;

                    case 4:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand(), b);
                        }
                        {
                            var x = b.ReadBoolean();
                            a.ByTag = x;
                        }
                        break;

                    default:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand(), b);
                        }
                        b.SkipField();
                        break;

                }
            }
            if (a == null) {
                ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.SearchPlayersCommand(), b);
            }
            return a;
        }

        /// <summary>
        /// Writes the profiles list as repeated field 1, one length-delimited entry per element and
        /// no packing. A null or empty list writes no bytes.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Players.ViewInfoResponse a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::VelmeNix.Client.Api.V1.Players.ViewInfoResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Players.ViewInfoResponse), a.GetType());
            }
            {
                var x = a.profiles;
                if (x != null) {
                    // Each element gets its own field header, so three profiles produce three
                    // field-1 entries in list order.
                    foreach (var z in x) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                        var y = ProtoBuf.ProtoWriter.StartSubItem(z, b);
                        // The cast routes every element through the AbstractMessage Write overload
                        // rather than an overload for the element's own static type.
                        Write((VelmeNix.Client.Message.AbstractMessage) z, b);
                        ProtoBuf.ProtoWriter.EndSubItem(y, b);
                    }
                }
            }
        }

        /// <summary>
        /// Reads repeated field 1 into the profiles list. Each element is built by the
        /// AbstractMessage Read overload and then cast to PlayerViewMessage, so a result of any
        /// other type makes the cast throw.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Players.ViewInfoResponse Read(global::VelmeNix.Client.Api.V1.Players.ViewInfoResponse a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.ViewInfoResponse(), b);
                        }
                        {
                            var x = a.profiles;
                            var y = x;
                            // A missing list is replaced by a new one. Otherwise, elements are
                            // appended to the existing list, not substituted for it.
                            if (x == null) {
                                x = new List<VelmeNix.Client.Message.PlayerViewMessage>();
                            }
                            var z = b.FieldNumber;
                            // The do-while consumes a run of consecutive field-1 entries in one
                            // pass. TryReadFieldHeader advances only when the next header has the
                            // same field number.
                            do {
                                var w = x;
                                var v = ProtoReader.StartSubItem(b);
                                // Null is passed so every element is a fresh object rather than a
                                // merge into an earlier one.
                                var u = (VelmeNix.Client.Message.PlayerViewMessage) Read((VelmeNix.Client.Message.AbstractMessage) null, b);
                                ProtoBuf.ProtoReader.EndSubItem(v, b);
                                w.Add(u);
                            } while (b.TryReadFieldHeader(z));
                            // When the existing list was reused, y becomes null and no assignment
                            // happens. When a new list was made, it is assigned. For example, with
                            // profiles null and two consecutive entries, both go into the new list
                            // and that list is stored.
                            y = y == x ? null : x;
                            if (y != null) {
                                // If field-1 entries appear again later, separated by other
                                // fields, this case runs again and appends them to the list
                                // already stored here.
                                a.profiles = y;
                            }
                        }
                        break;

                    default:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.ViewInfoResponse(), b);
                        }
                        b.SkipField();
                        break;

                }
            }
            if (a == null) {
                ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Players.ViewInfoResponse(), b);
            }
            return a;
        }

        /// <summary>
        /// Writes the server time as one varint in field 1.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.ServerTime a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::VelmeNix.Client.Api.V1.ServerTime))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.ServerTime), a.GetType());
            }
            {
                var x = a.ServerTimeMillis;
                // A value of 0 is omitted, so a reader leaves ServerTimeMillis at its existing
                // value.
                if (x != 0L) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt64(x, b);
                }
            }
        }

        /// <summary>
        /// Reads field 1 as a signed 64-bit varint. Repeats overwrite the value, so the last one
        /// wins, and unknown fields are skipped.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.ServerTime Read(global::VelmeNix.Client.Api.V1.ServerTime a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.ServerTime(), b);
                        }
                        {
                            var x = b.ReadInt64();
                            a.ServerTimeMillis = x;
                        }
                        break;

                    default:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.ServerTime(), b);
                        }
                        b.SkipField();
                        break;

                }
            }
            if (a == null) {
                ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.ServerTime(), b);
            }
            return a;
        }

        /// <summary>
        /// Writes SquadId as a string in field 1 and Level as a varint in field 2.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest), a.GetType());
            }
            {
                var x = a.SquadId;
                if (x != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(x, b);
                }
            }
            {
                var x = a.Level;
                // Unlike the other integer fields here, Level has no default check and is written
                // every time, including when it is 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(x, b);
            }
        }

        /// <summary>
        /// Reads the accept-squad-invite request. SquadId keeps its prior value when the field is
        /// absent, and Level is taken from the varint as is, with no range check.
        /// </summary>
        private static global::VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest Read(global::VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest a, ProtoBuf.ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber) {
                    case 1:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest(), b);
                        }
                        {
                            var x = b.ReadString();
                            if (x != null) {
                                a.SquadId = x;
                            }
                        }
                        break;

                    case 2:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest(), b);
                        }
                        {
                            // ReadInt32 matches WriteInt32 on the writer side. A negative Level is
                            // written as a full ten-byte varint but still round-trips to the same
                            // value.
                            var x = b.ReadInt32();
                            a.Level = x;
                        }
                        break;

                    default:
                        if (a == null) {
                            ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest(), b);
                        }
                        b.SkipField();
                        break;

                }
            }
            if (a == null) {
                ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Squads2.AcceptSquadInviteRequest(), b);
            }
            return a;
        }

        /// <summary>
        /// Writes SquadId as field 1 and PlayerId as field 2. Each is a length-delimited string
        /// that is left out when null.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Squads2.CancelSquadInviteRequest a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(global::VelmeNix.Client.Api.V1.Squads2.CancelSquadInviteRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Squads2.CancelSquadInviteRequest), a.GetType());
            }
            {
                var x = a.SquadId;
                // An empty SquadId is still written, since only null suppresses the field.
                if (x != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(x, b);
                }
            }
            {
                var x = a.PlayerId;
                if (x != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(x, b);
                }
            }
        }
		#endregion
	}
