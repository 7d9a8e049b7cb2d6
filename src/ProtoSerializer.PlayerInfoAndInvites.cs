/*
 * Converts several client API messages (system and plain text messages, a clan invite command and
 * its response, player info requests and clan invite queries) to and from the protobuf wire
 * format, as Write and Read overloads in a partial TypeModel subclass. Each Write rejects
 * subclasses, then emits only non-null strings and lists and non-zero integers under fixed field
 * numbers. Each Read loops over field headers, creates its object lazily, stores known fields,
 * skips unknown ones and never returns null. Nested messages sit between paired StartSubItem and
 * EndSubItem calls, and repeated fields are read in runs of one field number.
 */
using System;
using System.Collections.Generic;
using VelmeNix.Client.Api;
using VelmeNix.Client.Api.V1.Clans;
using VelmeNix.Client.Api.V1.Notifications;
using VelmeNix.Client.Api.V1.Players;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class ProtoSerializer : TypeModel {
        /// <summary>
        /// Reads a SystemTextMessage from fields 1 Channel, 2 LocKey, 3 LocArgs (repeated), 4 Id, 5
        /// CreatedAt and 6 ResponsibleId. A non-null reference is filled in place, so input can be
        /// merged into an existing object. With null, an object is created only when the first
        /// field header arrives.
        /// </summary>
        private static SystemTextMessage Read(SystemTextMessage reference, ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number, and zero when the current message or
            // sub-item has no more fields, which ends the loop. Every known case ends with
            // continue, so only unknown field numbers fall through to the skip below.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string text;
                switch (num)
                {
                    case 1:
                    {
                        // The object is created here rather than before the loop so that a reader
                        // handed an existing instance never replaces it. The same guard repeats in
                        // every case of every reader in this class.
                        if (reference == null)
                        {
                            reference = new SystemTextMessage();
                            // NoteObject registers each newly created object with the reader right
                            // after creation, before any of its fields are stored. Every creation
                            // site in this file does the same.
                            ProtoReader.NoteObject(reference, source);
                        }
                        text = source.ReadString();
                        // A null result leaves the current Channel as it was instead of clearing
                        // it. The other string cases follow the same rule.
                        if (text != null)
                        {
                            reference.Channel = text;
                        }

                        continue;
                    }
                    case 2:
                    {
                        if (reference == null)
                        {
                            reference = new SystemTextMessage();
                            ProtoReader.NoteObject(reference, source);
                        }
                        text = source.ReadString();
                        if (text != null)
                        {
                            reference.LocKey = text;
                        }

                        continue;
                    }
                    case 3:
                    {
                        if (reference == null)
                        {
                            reference = new SystemTextMessage();
                            ProtoReader.NoteObject(reference, source);
                        }
                        // value2 remembers the list the object already held, so that after reading
                        // the code can tell whether a new list was created.
                        List<string>? value = reference.LocArgs;
                        List<string>? value2 = value;
                        if (value == null)
                        {
                            // With no list yet, a fresh one is built. With an existing list, new
                            // items are appended to it, so repeated fields accumulate rather than
                            // replace.
                            value = new List<string>();
                        }

                        // Each string of this repeated field arrives under its own header with the
                        // same number. The do/while reads the first string, whose header was
                        // already consumed, and keeps going only while the next header carries the
                        // same number. Example: headers 3,3,3,4 add three strings and leave field
                        // 4 for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            value.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // The setter runs only when a new list was created. If value2 still equals
                        // value, the items were appended to the object's own list and the
                        // assignment is skipped. Example: LocArgs holding ["a"] plus wire strings
                        // "b","c" gives ["a","b","c"] with no setter call. LocArgs null gives a
                        // new list ["b","c"], which is assigned.
                        value2 = ((value2 == value) ? null : value);
                        if (value2 != null)
                        {
                            reference.LocArgs = value2;
                        }

                        continue;
                    }
                    case 4:
                    {
                        if (reference == null)
                        {
                            reference = new SystemTextMessage();
                            ProtoReader.NoteObject(reference, source);
                        }
                        text = source.ReadString();
                        if (text != null)
                        {
                            reference.Id = text;
                        }

                        continue;
                    }
                    case 5:
                    {
                        if (reference == null)
                        {
                            reference = new SystemTextMessage();
                            ProtoReader.NoteObject(reference, source);
                        }
                        // CreatedAt is a plain varint, so a later field 5 simply overwrites an
                        // earlier one.
                        long createdAt = source.ReadInt64();
                        reference.CreatedAt = createdAt;
                        continue;
                    }
                    case 6:
                    {
                        if (reference == null)
                        {
                            reference = new SystemTextMessage();
                            ProtoReader.NoteObject(reference, source);
                        }
                        text = source.ReadString();
                        if (text != null)
                        {
                            reference.ResponsibleId = text;
                        }

                        continue;
                    }
                }

                // Reached only for unknown field numbers. The object is still created so that a
                // message made only of unknown fields yields an instance rather than null.
                if (reference == null)
                {
                    reference = new SystemTextMessage();
                    ProtoReader.NoteObject(reference, source);
                }
                // SkipField discards the field's payload according to its wire type and keeps the
                // reader aligned on the next header. Without it, the next ReadFieldHeader would
                // parse payload bytes as a header.
                source.SkipField();
            }

            // For empty input the loop never runs, so this returns a new default
            // SystemTextMessage.
            if (reference == null)
            {
                reference = new SystemTextMessage();
                ProtoReader.NoteObject(reference, source);
            }
            return reference;
        }

        /// <summary>
        /// Writes a TextMessage as fields 1 Channel, 2 Message, 3 ResponsibleId, 4 Id and 5
        /// CreatedAt. These numbers must match the TextMessage reader below. In SystemTextMessage
        /// field 3 carries LocArgs and ResponsibleId is field 6, so the two layouts differ.
        /// </summary>
        private static void Write(TextMessage instance, ProtoWriter dest)
        {
            // The exact-type check makes a derived object throw instead of being written with only
            // its base fields.
            if (instance.GetType() != typeof(TextMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(TextMessage), instance.GetType());
            }

            // A null string produces no field at all, so a reader leaves the property unset. An
            // empty string is non-null and is written.
            string? channel = instance.Channel;
            if (channel != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(channel, dest);
            }

            string? message = instance.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(message, dest);
            }

            string? responsibleId = instance.ResponsibleId;
            if (responsibleId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(responsibleId, dest);
            }

            string? id = instance.Id;
            if (id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(id, dest);
            }

            // Zero is the protobuf default and is omitted. When reading, an absent field 5 leaves
            // CreatedAt at its initial value, so a CreatedAt of 0 crosses the wire as nothing.
            long createdAt = instance.CreatedAt;
            if (createdAt != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(createdAt, dest);
            }
        }

        /// <summary>
        /// Reads a TextMessage with the same field layout its Write uses. It follows the same
        /// lazy-creation, skip-unknown and non-null-result pattern as the SystemTextMessage reader
        /// above.
        /// </summary>
        private static TextMessage Read(TextMessage reference, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string text;
                switch (num)
                {
                    case 1:
                    {
                        if (reference == null)
                        {
                            reference = new TextMessage();
                            ProtoReader.NoteObject(reference, source);
                        }
                        text = source.ReadString();
                        if (text != null)
                        {
                            reference.Channel = text;
                        }

                        continue;
                    }
                    case 2:
                    {
                        if (reference == null)
                        {
                            reference = new TextMessage();
                            ProtoReader.NoteObject(reference, source);
                        }
                        text = source.ReadString();
                        if (text != null)
                        {
                            reference.Message = text;
                        }

                        continue;
                    }
                    case 3:
                    {
                        if (reference == null)
                        {
                            reference = new TextMessage();
                            ProtoReader.NoteObject(reference, source);
                        }
                        text = source.ReadString();
                        if (text != null)
                        {
                            reference.ResponsibleId = text;
                        }

                        continue;
                    }
                    case 4:
                    {
                        if (reference == null)
                        {
                            reference = new TextMessage();
                            ProtoReader.NoteObject(reference, source);
                        }
                        text = source.ReadString();
                        if (text != null)
                        {
                            reference.Id = text;
                        }

                        continue;
                    }
                    case 5:
                    {
                        if (reference == null)
                        {
                            reference = new TextMessage();
                            ProtoReader.NoteObject(reference, source);
                        }
                        // CreatedAt is read as a signed 64-bit varint, the same encoding Write
                        // uses with WireType.Variant.
                        long createdAt = source.ReadInt64();
                        reference.CreatedAt = createdAt;
                        continue;
                    }
                }

                // Unknown numbers land here and are skipped, including field 6 when a
                // SystemTextMessage payload is read as a TextMessage.
                if (reference == null)
                {
                    reference = new TextMessage();
                    ProtoReader.NoteObject(reference, source);
                }
                source.SkipField();
            }

            if (reference == null)
            {
                reference = new TextMessage();
                ProtoReader.NoteObject(reference, source);
            }
            return reference;
        }


        /// <summary>
        /// Writes an AcceptInviteToClanCommand with ClanId as varint field 1 when non-zero and
        /// Source as string field 2 when non-null. A ClanId of 0 therefore reaches the reader as an
        /// absent field.
        /// </summary>
        private static void Write(AcceptInviteToClanCommand instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(AcceptInviteToClanCommand))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AcceptInviteToClanCommand), instance.GetType());
            }

            long clanId = instance.ClanId;
            if (clanId != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(clanId, dest);
            }

            string? source = instance.Source;
            if (source != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(source, dest);
            }
        }

        /// <summary>
        /// Reads an AcceptInviteToClanCommand. A repeated field 1 or 2 keeps the last value, and
        /// empty input returns a new command with unset fields.
        /// </summary>
        private static AcceptInviteToClanCommand Read(AcceptInviteToClanCommand reference, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (reference == null)
                        {
                            reference = new AcceptInviteToClanCommand();
                            ProtoReader.NoteObject(reference, source);
                        }
                        // A ClanId missing from the input is never assigned here, so the command
                        // keeps whatever value a new object starts with.
                        long clanId = source.ReadInt64();
                        reference.ClanId = clanId;
                        continue;
                    }
                    case 2:
                    {
                        if (reference == null)
                        {
                            reference = new AcceptInviteToClanCommand();
                            ProtoReader.NoteObject(reference, source);
                        }
                        string? text = source.ReadString();
                        if (text != null)
                        {
                            reference.Source = text;
                        }

                        continue;
                    }
                }

                if (reference == null)
                {
                    reference = new AcceptInviteToClanCommand();
                    ProtoReader.NoteObject(reference, source);
                }
                source.SkipField();
            }

            if (reference == null)
            {
                reference = new AcceptInviteToClanCommand();
                ProtoReader.NoteObject(reference, source);
            }
            return reference;
        }

        /// <summary>
        /// Writes an AcceptInviteToClanResponse whose only field is the nested Clan, written as
        /// length-delimited field 1 and omitted when null.
        /// </summary>
        private static void Write(AcceptInviteToClanResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(AcceptInviteToClanResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AcceptInviteToClanResponse), instance.GetType());
            }

            ClanWithParticipants? clan = instance.Clan;
            if (clan != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem must be paired with the same token around the nested
                // Write. Between them the clan's bytes are framed as one length-delimited field.
                // Writing the clan without the pair would put its fields directly into this
                // message.
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clan, dest);
                Write(clan, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        /// <summary>
        /// Reads an AcceptInviteToClanResponse, whose field 1 holds a nested ClanWithParticipants.
        /// </summary>
        private static AcceptInviteToClanResponse Read(AcceptInviteToClanResponse reference, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (reference == null)
                        {
                            reference = new AcceptInviteToClanResponse();
                            ProtoReader.NoteObject(reference, source);
                        }
                        // The current Clan, possibly null, is passed to the nested reader as its
                        // starting object. Its result is stored back only when non-null.
                        ClanWithParticipants value = reference.Clan;
                        // StartSubItem confines the nested Read to this field's length-prefixed
                        // bytes, and EndSubItem returns to the outer message. The token ties the
                        // two calls together, and they must run in this order.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        ClanWithParticipants clan = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        ClanWithParticipants? obj = clan;
                        if (obj != null)
                        {
                            reference.Clan = obj;
                        }

                        continue;
                    }
                }

                if (reference == null)
                {
                    reference = new AcceptInviteToClanResponse();
                    ProtoReader.NoteObject(reference, source);
                }
                source.SkipField();
            }

            if (reference == null)
            {
                reference = new AcceptInviteToClanResponse();
                ProtoReader.NoteObject(reference, source);
            }
            return reference;
        }

        /// <summary>
        /// Writes a GetPlayerInfoMultiStoreRequest as one length-delimited field 1 per Player, in
        /// list order. A null list and an empty list both write nothing.
        /// </summary>
        private static void Write(GetPlayerInfoMultiStoreRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetPlayerInfoMultiStoreRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetPlayerInfoMultiStoreRequest), instance.GetType());
            }

            List<GetPlayerInfoMultiStoreRequest.Player>? players = instance.Players;
            if (players != null)
            {
                List<GetPlayerInfoMultiStoreRequest.Player> list = players;
                // Each element gets its own header and sub-item frame, so three players produce
                // three separate field-1 entries.
                foreach (GetPlayerInfoMultiStoreRequest.Player item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }

        /// <summary>
        /// Reads a GetPlayerInfoMultiStoreRequest, collecting repeated field 1 into Players with
        /// the same append-or-create list logic as LocArgs above.
        /// </summary>
        private static GetPlayerInfoMultiStoreRequest Read(GetPlayerInfoMultiStoreRequest reference, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (reference == null)
                        {
                            reference = new GetPlayerInfoMultiStoreRequest();
                            ProtoReader.NoteObject(reference, source);
                        }
                        List<GetPlayerInfoMultiStoreRequest.Player>? value = reference.Players;
                        List<GetPlayerInfoMultiStoreRequest.Player>? value2 = value;
                        if (value == null)
                        {
                            value = new List<GetPlayerInfoMultiStoreRequest.Player>();
                        }

                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<GetPlayerInfoMultiStoreRequest.Player> obj = value;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read from null, so every entry on the wire becomes a
                            // separate new Player rather than merging into an earlier one.
                            GetPlayerInfoMultiStoreRequest.Player item = Read((GetPlayerInfoMultiStoreRequest.Player)null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Players is assigned only when the list was created in this call. An
                        // existing list has already been extended in place.
                        value2 = ((value2 == value) ? null : value);
                        if (value2 != null)
                        {
                            reference.Players = value2;
                        }

                        continue;
                    }
                }

                if (reference == null)
                {
                    reference = new GetPlayerInfoMultiStoreRequest();
                    ProtoReader.NoteObject(reference, source);
                }
                source.SkipField();
            }

            if (reference == null)
            {
                reference = new GetPlayerInfoMultiStoreRequest();
                ProtoReader.NoteObject(reference, source);
            }
            return reference;
        }

        /// <summary>
        /// Writes a Player entry with Id as field 1 and Store as field 2, each only when non-null.
        /// </summary>
        private static void Write(GetPlayerInfoMultiStoreRequest.Player instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetPlayerInfoMultiStoreRequest.Player))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetPlayerInfoMultiStoreRequest.Player), instance.GetType());
            }

            string? id = instance.Id;
            if (id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(id, dest);
            }

            string? store = instance.Store;
            if (store != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(store, dest);
            }
        }

        /// <summary>
        /// Reads a Player entry of the multi-store request. Both fields are strings, and a repeated
        /// field number keeps its last value.
        /// </summary>
        private static GetPlayerInfoMultiStoreRequest.Player Read(GetPlayerInfoMultiStoreRequest.Player reference, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string text;
                switch (num)
                {
                    case 1:
                    {
                        if (reference == null)
                        {
                            reference = new GetPlayerInfoMultiStoreRequest.Player();
                            ProtoReader.NoteObject(reference, source);
                        }
                        text = source.ReadString();
                        if (text != null)
                        {
                            reference.Id = text;
                        }

                        continue;
                    }
                    case 2:
                    {
                        if (reference == null)
                        {
                            reference = new GetPlayerInfoMultiStoreRequest.Player();
                            ProtoReader.NoteObject(reference, source);
                        }
                        text = source.ReadString();
                        if (text != null)
                        {
                            reference.Store = text;
                        }

                        continue;
                    }
                }

                if (reference == null)
                {
                    reference = new GetPlayerInfoMultiStoreRequest.Player();
                    ProtoReader.NoteObject(reference, source);
                }
                source.SkipField();
            }

            if (reference == null)
            {
                reference = new GetPlayerInfoMultiStoreRequest.Player();
                ProtoReader.NoteObject(reference, source);
            }
            return reference;
        }

        /// <summary>
        /// Writes a GetPlayerInfoRequest in which each id in Ids becomes its own string field 1, in
        /// list order. Example: ["x","y"] emits two field-1 entries.
        /// </summary>
        private static void Write(GetPlayerInfoRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetPlayerInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetPlayerInfoRequest), instance.GetType());
            }

            List<string>? ids = instance.Ids;
            if (ids != null)
            {
                List<string> list = ids;
                foreach (string item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(item, dest);
                }
            }
        }

        /// <summary>
        /// Reads a GetPlayerInfoRequest, appending each field-1 string to Ids. Ids split across
        /// separate runs all end up in one list, for example field 1, then an unknown field, then
        /// field 1 again. The second run finds and extends the list that the first run assigned.
        /// </summary>
        private static GetPlayerInfoRequest Read(GetPlayerInfoRequest reference, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (reference == null)
                        {
                            reference = new GetPlayerInfoRequest();
                            ProtoReader.NoteObject(reference, source);
                        }
                        List<string>? value = reference.Ids;
                        List<string>? value2 = value;
                        if (value == null)
                        {
                            value = new List<string>();
                        }

                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            value.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Same rule as the other repeated readers: only a list created in this
                        // call is assigned.
                        value2 = ((value2 == value) ? null : value);
                        if (value2 != null)
                        {
                            reference.Ids = value2;
                        }

                        continue;
                    }
                }

                if (reference == null)
                {
                    reference = new GetPlayerInfoRequest();
                    ProtoReader.NoteObject(reference, source);
                }
                source.SkipField();
            }

            if (reference == null)
            {
                reference = new GetPlayerInfoRequest();
                ProtoReader.NoteObject(reference, source);
            }
            return reference;
        }

        /// <summary>
        /// Writes a GetPlayerInvitesToClanQuery whose only field is the nested Window. It is framed
        /// as a sub-item under field 1 and omitted when null.
        /// </summary>
        private static void Write(GetPlayerInvitesToClanQuery instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetPlayerInvitesToClanQuery))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetPlayerInvitesToClanQuery), instance.GetType());
            }

            Window? window = instance.Window;
            if (window != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(window, dest);
                Write(window, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        /// <summary>
        /// Reads a GetPlayerInvitesToClanQuery, whose field 1 holds a nested Window read inside its
        /// own sub-item frame.
        /// </summary>
        private static GetPlayerInvitesToClanQuery Read(GetPlayerInvitesToClanQuery reference, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (reference == null)
                        {
                            reference = new GetPlayerInvitesToClanQuery();
                            ProtoReader.NoteObject(reference, source);
                        }
                        // The existing Window is passed to the nested reader as its starting
                        // object. A null result leaves Window unchanged.
                        Window value = reference.Window;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Window window = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        Window? obj = window;
                        if (obj != null)
                        {
                            reference.Window = obj;
                        }

                        continue;
                    }
                }

                if (reference == null)
                {
                    reference = new GetPlayerInvitesToClanQuery();
                    ProtoReader.NoteObject(reference, source);
                }
                source.SkipField();
            }

            if (reference == null)
            {
                reference = new GetPlayerInvitesToClanQuery();
                ProtoReader.NoteObject(reference, source);
            }
            return reference;
        }


        /// <summary>
        /// Writes a GetPlayerInvitesToClanResponse as one nested field-1 message per
        /// PlayerInviteToClan, each framed in its own sub-item. A null list writes nothing.
        /// </summary>
        private static void Write(GetPlayerInvitesToClanResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GetPlayerInvitesToClanResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetPlayerInvitesToClanResponse), instance.GetType());
            }

            List<PlayerInviteToClan>? invites = instance.Invites;
            if (invites != null)
            {
                List<PlayerInviteToClan> list = invites;
                foreach (PlayerInviteToClan item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }

        /// <summary>
        /// Reads a GetPlayerInvitesToClanResponse, gathering every field-1 sub-message into
        /// Invites.
        /// </summary>
        private static GetPlayerInvitesToClanResponse Read(GetPlayerInvitesToClanResponse reference, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (reference == null)
                        {
                            reference = new GetPlayerInvitesToClanResponse();
                            ProtoReader.NoteObject(reference, source);
                        }
                        List<PlayerInviteToClan>? value = reference.Invites;
                        List<PlayerInviteToClan>? value2 = value;
                        if (value == null)
                        {
                            value = new List<PlayerInviteToClan>();
                        }

                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<PlayerInviteToClan> obj = value;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each invite starts from null, so each wire entry becomes a new
                            // object appended to the list in wire order.
                            PlayerInviteToClan item = Read((PlayerInviteToClan)null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Invites is assigned only when this call created the list. Otherwise the
                        // existing list already holds the appended invites.
                        value2 = ((value2 == value) ? null : value);
                        if (value2 != null)
                        {
                            reference.Invites = value2;
                        }

                        continue;
                    }
                }

                if (reference == null)
                {
                    reference = new GetPlayerInvitesToClanResponse();
                    ProtoReader.NoteObject(reference, source);
                }
                source.SkipField();
            }

            if (reference == null)
            {
                reference = new GetPlayerInvitesToClanResponse();
                ProtoReader.NoteObject(reference, source);
            }
            return reference;
        }
    }
