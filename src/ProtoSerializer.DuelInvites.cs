/*
 * Converts the duel invite, kick, leave and join messages to and from the protobuf wire format
 * with protobuf-net. Each message type has a Write overload that emits its properties as numbered
 * fields and a Read overload that parses them back, either into an instance passed in or into one
 * it creates when needed. Overloads call each other for nested messages: GetDuelResponse and
 * JoinDuelResponse pass their State field to the Duel overloads, and RejectDuelMateInviteRequest
 * passes Reason to the InviteRejectionReason overload, which dispatches to
 * IncompatibleVersionInviteRejectionReason. Every nested message sits inside a
 * StartSubItem/EndSubItem pair that must stay balanced around the inner call. Read loops consume
 * field headers until ReadFieldHeader returns zero, skip unknown fields, and keep the existing
 * property value when a string or nested read yields null.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
    {
        private static void Write(VelmeNix.Client.Api.V1.Duels.GetDuelResponse obj, ProtoBuf.ProtoWriter dest)
        {
            // Compares the runtime type exactly rather than with is, so a derived instance fails
            // this test even though it is assignable; here only the InviteRejectionReason writer
            // dispatches to a subtype.
            if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.GetDuelResponse))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.GetDuelResponse), obj.GetType());
            }
            VelmeNix.Client.Api.V1.Duels.Duel loc1 = obj.State;
            // A null State writes nothing, so a reader sees no field 1 and leaves its own State
            // untouched; a non-null Duel is always framed as field 1, even if its writer emits no
            // bytes.
            if (loc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix for the nested message and returns a
                // token that EndSubItem uses to fill it in, so the pair must close in the order it
                // opened or the enclosing lengths come out wrong.
                ProtoBuf.SubItemToken loc2 = ProtoBuf.ProtoWriter.StartSubItem(loc1, dest);
                // Resolves to the Duel overload of Write in this partial class, which emits the
                // Duel's fields between the sub-item markers.
                Write(loc1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(loc2, dest);
            }
        }

        /// <summary>
        /// Parses a GetDuelResponse into obj when the caller supplies one; the instance is only
        /// created lazily, at the first field or at the end, so a caller-provided object is reused
        /// and never replaced.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Duels.GetDuelResponse Read(VelmeNix.Client.Api.V1.Duels.GetDuelResponse obj, ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns the next field number and zero at the end of the current
            // message or sub-item, which ends the loop; for a nested read, the outer StartSubItem
            // sets where that end is.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        // Registers the newly created instance with the reader before any of its
                        // fields are filled in.
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.GetDuelResponse(), source);
                    }
                    // The Duel reader receives the current State (null the first time) rather than
                    // always starting fresh, so a repeated field 1 reads into what the earlier one
                    // produced.
                    VelmeNix.Client.Api.V1.Duels.Duel loc1 = obj.State;
                    ProtoBuf.SubItemToken loc2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Resolves to the Duel overload of Read; its result, not loc1, is what may
                    // become State.
                    VelmeNix.Client.Api.V1.Duels.Duel loc3 = Read(loc1, source);
                    ProtoBuf.ProtoReader.EndSubItem(loc2, source);
                    VelmeNix.Client.Api.V1.Duels.Duel loc4 = loc3;
                    // Only a non-null result overwrites State, so a nested read that yields null
                    // keeps whatever State already held.
                    if (loc4 != null)
                    {
                        obj.State = loc4;
                    }
                    continue;
                }
                else
                {
                    // Unknown field numbers are skipped, but the object is created first so a
                    // message holding only unknown fields still comes back as an instance rather
                    // than null.
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.GetDuelResponse(), source);
                    }
                    // SkipField uses the wire type read with the header to step over the value,
                    // whatever its length, so fields this reader does not know do not stop the
                    // parse.
                    source.SkipField();
                    continue;
                }
            }
            // Reached when the stream had no fields at all, such as an empty sub-message; creating
            // the instance here means this overload does not return null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.GetDuelResponse(), source);
            }
            return obj;
        }

        /// <summary>
        /// Writes Store as field 1 and BuildVersion as field 2, each as a length-delimited string,
        /// skipping whichever is null. It runs either on its own or inside the sub-item opened by
        /// the InviteRejectionReason writer.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason), obj.GetType());
            }
            string loc1 = obj.Store;
            // Null means absent on the wire, while an empty string is non-null and is still
            // written as field 1 with zero length.
            if (loc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc1, dest);
            }
            string loc2 = obj.BuildVersion;
            if (loc2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc2, dest);
            }
        }

        /// <summary>
        /// Parses Store and BuildVersion into obj, creating the instance on first need; when called
        /// from the InviteRejectionReason reader, obj is the subtype instance or null, and the
        /// returned object becomes that reader's result.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason Read(VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason(), source);
                    }
                    // A repeated field 1 overwrites the earlier Store, so the last occurrence in
                    // the stream wins; a null from ReadString leaves the previous value.
                    string loc1 = source.ReadString();
                    if (loc1 != null)
                    {
                        obj.Store = loc1;
                    }
                    continue;
                }
                else
                {
                    // Fields are tested in number order through nested else branches, and any
                    // number other than 1 or 2 falls through to SkipField.
                    if (field == 2)
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason(), source);
                        }
                        string loc2 = source.ReadString();
                        if (loc2 != null)
                        {
                            obj.BuildVersion = loc2;
                        }
                        continue;
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason(), source);
                        }
                        source.SkipField();
                        continue;
                    }
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason(), source);
            }
            return obj;
        }

        /// <summary>
        /// Writes the polymorphic rejection reason: the concrete subtype is encoded as field 1
        /// holding a nested message, so the base's wire form is a wrapper around the subtype. An
        /// instance of exactly InviteRejectionReason writes no fields, and any other derived type
        /// reaches ThrowUnexpectedSubtype.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Duels.InviteRejectionReason obj, ProtoBuf.ProtoWriter dest)
        {
            // The is test also matches classes derived from
            // IncompatibleVersionInviteRejectionReason, but the subtype's own Write then hands
            // them to ThrowUnexpectedSubtype through its exact-type check.
            if (obj is VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // Unlike the other sub-items in this file, StartSubItem receives null instead of
                // the object being nested.
                ProtoBuf.SubItemToken loc1 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // The cast cannot fail after the is test above; the subtype writer emits Store and
                // BuildVersion inside this field-1 frame, so outer field 1 contains the subtype's
                // fields 1 and 2.
                Write((VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason) obj, dest);
                ProtoBuf.ProtoWriter.EndSubItem(loc1, dest);
            }
            else if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.InviteRejectionReason))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.InviteRejectionReason), obj.GetType());
            }
        }

        /// <summary>
        /// Reads the polymorphic reason: field 1 selects IncompatibleVersionInviteRejectionReason,
        /// and its body is read as a sub-message. The base type is never instantiated here, so with
        /// no field 1 and a null obj the code reaches ThrowCannotCreateInstance instead of creating
        /// an object.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Duels.InviteRejectionReason Read(VelmeNix.Client.Api.V1.Duels.InviteRejectionReason obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // If the caller passed an instance of another type in the hierarchy, a fresh
                    // subtype object is created, registered and combined with obj through
                    // ProtoReader.Merge, whose result then stands in for obj; a null obj skips
                    // this and reaches the subtype reader as null.
                    if (obj != null && !(obj is VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason))
                    {
                        VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason created = new VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = (VelmeNix.Client.Api.V1.Duels.InviteRejectionReason) ProtoBuf.ProtoReader.Merge(source, obj, created);
                    }
                    // Casting null yields null without error, which is the case the subtype reader
                    // handles by creating its own instance.
                    VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason loc1 = (VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason) obj;
                    ProtoBuf.SubItemToken loc2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The subtype reader consumes fields until the sub-item ends, and its result
                    // always replaces obj, so a second field 1 reads into the instance the first
                    // one produced.
                    VelmeNix.Client.Api.V1.Duels.IncompatibleVersionInviteRejectionReason loc3 = Read(loc1, source);
                    ProtoBuf.ProtoReader.EndSubItem(loc2, source);
                    obj = loc3;
                    continue;
                }
                else
                {
                    // Unlike the message readers above, an unknown field does not create an
                    // instance, since only field 1 says which type to build. Example: a stream
                    // with field 5 before any field 1 and no caller object calls
                    // ThrowCannotCreateInstance here.
                    if (obj == null)
                    {
                        ThrowCannotCreateInstance(typeof(VelmeNix.Client.Api.V1.Duels.InviteRejectionReason));
                    }
                    source.SkipField();
                    continue;
                }
            }
            // An empty message also ends here; the result is non-null only if field 1 appeared or
            // the caller supplied obj.
            if (obj == null)
            {
                ThrowCannotCreateInstance(typeof(VelmeNix.Client.Api.V1.Duels.InviteRejectionReason));
            }
            return obj;
        }

        /// <summary>
        /// Writes PlayerId (field 1), DuelId (field 2) and Relation (field 3). The strings are
        /// optional, but Relation is always written, and the switch maps its members to fixed wire
        /// numbers without using the enum's underlying values.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest), obj.GetType());
            }
            string loc1 = obj.PlayerId;
            if (loc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc1, dest);
            }
            string loc2 = obj.DuelId;
            if (loc2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc2, dest);
            }
            VelmeNix.Client.Api.V1.Duels.Relation loc3 = obj.Relation;
            // The header goes out before the switch, so for a Relation outside the four cases,
            // field 3's header is already written when ThrowEnumException is reached.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // Example: Relation.RecentPlayer goes out as varint 3 and Other as 4; this numbering
            // must stay in step with the reader's switch, or values would decode as different
            // members.
            switch (loc3)
            {
                case VelmeNix.Client.Api.V1.Duels.Relation.Friend:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case VelmeNix.Client.Api.V1.Duels.Relation.ClanMate:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case VelmeNix.Client.Api.V1.Duels.Relation.RecentPlayer:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case VelmeNix.Client.Api.V1.Duels.Relation.Other:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    // Any value not named in the cases, such as an integer cast to Relation, goes
                    // to ThrowEnumException with the writer and the value.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, loc3);
                    break;
            }
        }

        /// <summary>
        /// Reads the three fields back into obj; loc4 is declared outside the loop and carries the
        /// decoded Relation from the switch into the assignment after it.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest Read(VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest obj, ProtoBuf.ProtoReader source)
        {
            // Starts at the enum's default value; it is only read after the switch has assigned it
            // or after ThrowEnumException has run in the default branch.
            VelmeNix.Client.Api.V1.Duels.Relation loc4 = default(VelmeNix.Client.Api.V1.Duels.Relation);
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest(), source);
                    }
                    string loc1 = source.ReadString();
                    if (loc1 != null)
                    {
                        obj.PlayerId = loc1;
                    }
                    continue;
                }
                else
                {
                    if (field == 2)
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest(), source);
                        }
                        string loc2 = source.ReadString();
                        if (loc2 != null)
                        {
                            obj.DuelId = loc2;
                        }
                        continue;
                    }
                    else
                    {
                        if (field == 3)
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest(), source);
                            }
                            int loc3 = source.ReadInt32();
                            // Inverse of the writer's mapping: wire values 1 to 4 become Friend,
                            // ClanMate, RecentPlayer and Other. Example: a varint 2 yields
                            // ClanMate, while 0 or 5 matches no case and goes to
                            // ThrowEnumException with the raw number.
                            switch (loc3)
                            {
                                case 1:
                                    loc4 = VelmeNix.Client.Api.V1.Duels.Relation.Friend;
                                    break;
                                case 2:
                                    loc4 = VelmeNix.Client.Api.V1.Duels.Relation.ClanMate;
                                    break;
                                case 3:
                                    loc4 = VelmeNix.Client.Api.V1.Duels.Relation.RecentPlayer;
                                    break;
                                case 4:
                                    loc4 = VelmeNix.Client.Api.V1.Duels.Relation.Other;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Duels.Relation), loc3);
                                    break;
                            }
                            VelmeNix.Client.Api.V1.Duels.Relation loc5 = loc4;
                            // Relation is assigned on every field-3 occurrence, so a repeated
                            // field 3 leaves the last value; when field 3 is absent, the property
                            // keeps whatever the instance already held.
                            obj.Relation = loc5;
                            continue;
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest(), source);
                            }
                            source.SkipField();
                            continue;
                        }
                    }
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.InviteDuelMateRequest(), source);
            }
            return obj;
        }

        /// <summary>
        /// Same layout as the duel-mate invite: PlayerId in field 1, DuelId in field 2 and Relation
        /// in field 3 with the same wire numbers, so both message types encode identical bytes for
        /// identical values.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest), obj.GetType());
            }
            string loc1 = obj.PlayerId;
            if (loc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc1, dest);
            }
            string loc2 = obj.DuelId;
            if (loc2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc2, dest);
            }
            VelmeNix.Client.Api.V1.Duels.Relation loc3 = obj.Relation;
            // As in the mate-invite writer, field 3 is written even when Relation holds its
            // default value, so every message this writer completes carries it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            switch (loc3)
            {
                case VelmeNix.Client.Api.V1.Duels.Relation.Friend:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case VelmeNix.Client.Api.V1.Duels.Relation.ClanMate:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case VelmeNix.Client.Api.V1.Duels.Relation.RecentPlayer:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case VelmeNix.Client.Api.V1.Duels.Relation.Other:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, loc3);
                    break;
            }
        }

        /// <summary>
        /// Mirror of the writer above: field numbers and the Relation mapping here must match it,
        /// field for field.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest Read(VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest obj, ProtoBuf.ProtoReader source)
        {
            VelmeNix.Client.Api.V1.Duels.Relation loc4 = default(VelmeNix.Client.Api.V1.Duels.Relation);
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest(), source);
                    }
                    string loc1 = source.ReadString();
                    if (loc1 != null)
                    {
                        obj.PlayerId = loc1;
                    }
                    continue;
                }
                else
                {
                    if (field == 2)
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest(), source);
                        }
                        string loc2 = source.ReadString();
                        if (loc2 != null)
                        {
                            obj.DuelId = loc2;
                        }
                        continue;
                    }
                    else
                    {
                        if (field == 3)
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest(), source);
                            }
                            int loc3 = source.ReadInt32();
                            // Example: wire value 4 sets Other; an unknown number goes to
                            // ThrowEnumException, and obj.Relation is only assigned afterwards.
                            switch (loc3)
                            {
                                case 1:
                                    loc4 = VelmeNix.Client.Api.V1.Duels.Relation.Friend;
                                    break;
                                case 2:
                                    loc4 = VelmeNix.Client.Api.V1.Duels.Relation.ClanMate;
                                    break;
                                case 3:
                                    loc4 = VelmeNix.Client.Api.V1.Duels.Relation.RecentPlayer;
                                    break;
                                case 4:
                                    loc4 = VelmeNix.Client.Api.V1.Duels.Relation.Other;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Duels.Relation), loc3);
                                    break;
                            }
                            VelmeNix.Client.Api.V1.Duels.Relation loc5 = loc4;
                            obj.Relation = loc5;
                            continue;
                        }
                        else
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest(), source);
                            }
                            source.SkipField();
                            continue;
                        }
                    }
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.InviteDuelOpponentRequest(), source);
            }
            return obj;
        }

        /// <summary>
        /// Same shape as the GetDuelResponse writer: State goes out as field 1, framed as a
        /// sub-message through the Duel writer, and a null State gives an empty message.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Duels.JoinDuelResponse obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.JoinDuelResponse))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.JoinDuelResponse), obj.GetType());
            }
            VelmeNix.Client.Api.V1.Duels.Duel loc1 = obj.State;
            if (loc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken loc2 = ProtoBuf.ProtoWriter.StartSubItem(loc1, dest);
                Write(loc1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(loc2, dest);
            }
        }

        /// <summary>
        /// Reads field 1 into State through the Duel reader, passing the current State in; unknown
        /// fields are skipped once the instance exists.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Duels.JoinDuelResponse Read(VelmeNix.Client.Api.V1.Duels.JoinDuelResponse obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.JoinDuelResponse(), source);
                    }
                    VelmeNix.Client.Api.V1.Duels.Duel loc1 = obj.State;
                    // StartSubItem bounds the following Duel read by field 1's length prefix, and
                    // EndSubItem returns the reader to the outer message's bounds before the loop
                    // resumes.
                    ProtoBuf.SubItemToken loc2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    VelmeNix.Client.Api.V1.Duels.Duel loc3 = Read(loc1, source);
                    ProtoBuf.ProtoReader.EndSubItem(loc2, source);
                    VelmeNix.Client.Api.V1.Duels.Duel loc4 = loc3;
                    if (loc4 != null)
                    {
                        obj.State = loc4;
                    }
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.JoinDuelResponse(), source);
                    }
                    source.SkipField();
                    continue;
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.JoinDuelResponse(), source);
            }
            return obj;
        }

        /// <summary>
        /// Writes DuelId as field 1 and PlayerId as field 2, the reverse of the numbering in the
        /// invite requests, so the two message kinds do not share a field mapping.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest), obj.GetType());
            }
            string loc1 = obj.DuelId;
            if (loc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc1, dest);
            }
            string loc2 = obj.PlayerId;
            if (loc2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc2, dest);
            }
        }

        /// <summary>
        /// Reads DuelId from field 1 and PlayerId from field 2; these numbers must match the writer
        /// above, not the invite messages.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest Read(VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest(), source);
                    }
                    string loc1 = source.ReadString();
                    if (loc1 != null)
                    {
                        obj.DuelId = loc1;
                    }
                    continue;
                }
                else
                {
                    if (field == 2)
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest(), source);
                        }
                        string loc2 = source.ReadString();
                        if (loc2 != null)
                        {
                            obj.PlayerId = loc2;
                        }
                        continue;
                    }
                    else
                    {
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest(), source);
                        }
                        source.SkipField();
                        continue;
                    }
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.KickDuelMateRequest(), source);
            }
            return obj;
        }

        /// <summary>
        /// Writes only DuelId, as field 1; a null DuelId yields an empty message.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Duels.KickedFromDuel obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.KickedFromDuel))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.KickedFromDuel), obj.GetType());
            }
            string loc1 = obj.DuelId;
            if (loc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc1, dest);
            }
        }

        /// <summary>
        /// Reads field 1 into DuelId; the instance is created even for an empty stream, so an empty
        /// message decodes to an object whose DuelId is left as constructed.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Duels.KickedFromDuel Read(VelmeNix.Client.Api.V1.Duels.KickedFromDuel obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.KickedFromDuel(), source);
                    }
                    string loc1 = source.ReadString();
                    if (loc1 != null)
                    {
                        obj.DuelId = loc1;
                    }
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.KickedFromDuel(), source);
                    }
                    source.SkipField();
                    continue;
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.KickedFromDuel(), source);
            }
            return obj;
        }

        /// <summary>
        /// Encodes the same way as KickedFromDuel, with DuelId as field 1 and nothing else, so the
        /// bytes alone do not tell the two apart; the overload the caller reaches decides which
        /// class is built.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Duels.KickedFromDuelByOtherPeer obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.KickedFromDuelByOtherPeer))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.KickedFromDuelByOtherPeer), obj.GetType());
            }
            string loc1 = obj.DuelId;
            if (loc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc1, dest);
            }
        }

        /// <summary>
        /// Same parsing as the KickedFromDuel reader; skipping unknown fields lets a stream with
        /// extra fields still decode.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Duels.KickedFromDuelByOtherPeer Read(VelmeNix.Client.Api.V1.Duels.KickedFromDuelByOtherPeer obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.KickedFromDuelByOtherPeer(), source);
                    }
                    string loc1 = source.ReadString();
                    if (loc1 != null)
                    {
                        obj.DuelId = loc1;
                    }
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.KickedFromDuelByOtherPeer(), source);
                    }
                    source.SkipField();
                    continue;
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.KickedFromDuelByOtherPeer(), source);
            }
            return obj;
        }

        /// <summary>
        /// Writes DuelId as field 1, omitting it when null.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Duels.LeaveDuelRequest obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.LeaveDuelRequest))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.LeaveDuelRequest), obj.GetType());
            }
            string loc1 = obj.DuelId;
            if (loc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc1, dest);
            }
        }

        /// <summary>
        /// Reads DuelId from field 1; if the field repeats, the last non-null string wins.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Duels.LeaveDuelRequest Read(VelmeNix.Client.Api.V1.Duels.LeaveDuelRequest obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.LeaveDuelRequest(), source);
                    }
                    string loc1 = source.ReadString();
                    if (loc1 != null)
                    {
                        obj.DuelId = loc1;
                    }
                    continue;
                }
                else
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.LeaveDuelRequest(), source);
                    }
                    source.SkipField();
                    continue;
                }
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new VelmeNix.Client.Api.V1.Duels.LeaveDuelRequest(), source);
            }
            return obj;
        }

        /// <summary>
        /// Writes DuelId (field 1), TeamId (field 2) and an optional Reason (field 3), where Reason
        /// is a nested polymorphic message.
        /// </summary>
        private static void Write(VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest))
            {
                ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest), obj.GetType());
            }
            string loc1 = obj.DuelId;
            if (loc1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loc1, dest);
            }
            int loc2 = obj.TeamId;
            // TeamId has no presence check and is always written, even when 0, which costs the
            // header plus one byte; a negative value is written through WriteInt32 as a ten-byte
            // varint under protobuf's int32 encoding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(loc2, dest);
            VelmeNix.Client.Api.V1.Duels.InviteRejectionReason loc3 = obj.Reason;
            // A null Reason omits field 3 entirely. Example: an
            // IncompatibleVersionInviteRejectionReason ends up two levels deep, with field 3
            // containing field 1, which holds Store and BuildVersion.
            if (loc3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken loc4 = ProtoBuf.ProtoWriter.StartSubItem(loc3, dest);
                // Resolves to the base-type overload because loc3 is declared as
                // InviteRejectionReason, so the subtype dispatch happens there rather than here.
                Write(loc3, dest);
                ProtoBuf.ProtoWriter.EndSubItem(loc4, dest);
            }
        }
    }
