/*
 * Converts clan search, top-list, recommendation, player-search and invite messages to and from
 * the protobuf wire format by hand, one static Write and one static Read per message type,
 * overloaded on the message type. Each Write checks that the object is exactly the declared type,
 * then emits its non-empty fields in ascending field-number order; nested messages and list items
 * go through other Write overloads wrapped in length-prefixed sub-items. Each Read loops over
 * field headers until the reader reports the end of the current message, creating the target
 * object on demand and skipping unknown fields. Repeated fields are gathered into the existing
 * list when there is one, so a Read can merge into a caller-supplied object. Every Read returns a
 * non-null object, even for empty input.
 */
using VelmeNix.Client.Api;
using VelmeNix.Client.Api.V1.Clans;
using VelmeNix.Client.Api.V1.Players;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Reads a message whose only known field, number 1, is a repeated string; passing a non-null
    /// instance merges into it instead of building a new one, and ids read are appended to whatever
    /// list that instance already holds.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand Read(VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand instance, ProtoReader source) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which is the
        // only way out of this loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The object is created only once a field actually arrives, so a caller-supplied
                // instance is used as-is and never replaced.
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand object2 = new VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand();
                    // Registers the new object with the reader before any field is assigned, so
                    // the reader knows the object currently being built.
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                };
                // Reuses the existing list when the instance already has one; a new list is only
                // made when the property is null.
                System.Collections.Generic.List<System.String> value2 = instance.FriendsIds;
                System.Collections.Generic.List<System.String> oldValue2 = value2;
                if (value2 == null) {
                    value2 = new System.Collections.Generic.List<System.String>();
                };
                // Keeps the field number so the loop below can keep consuming following headers
                // with the same number without going back to the outer loop.
                int num2 = source.FieldNumber;
                // Reads the first string for the header already consumed, then TryReadFieldHeader
                // takes the next header only if it has field number 1; e.g. three consecutive
                // field-1 entries "a","b","c" are added in one pass, while a different header is
                // left for the outer loop.
                do {
                    value2.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(num2));
                // Assigns the property only when a new list was created; when the existing list
                // was reused, the strings were already appended in place and no assignment is
                // needed. If field 1 appears again later, non-consecutively, the outer loop
                // re-enters here and appends to the same list.
                oldValue2 = ((oldValue2 == value2) ? null : value2);
                if (oldValue2 != null) {
                    instance.FriendsIds = oldValue2;
                };
            }
            else {
                // Any other field number is skipped but still forces the object into existence, so
                // a message with only unknown fields still yields an instance.
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand object5 = new VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand();
                    ProtoReader.NoteObject(object5, source);
                    instance = object5;
                };
                source.SkipField();
            }
        };
        // Covers empty input or input with no fields at all: the caller still gets a fresh,
        // registered object rather than null.
        if (instance == null) {
            VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand object7 = new VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand();
            ProtoReader.NoteObject(object7, source);
            instance = object7;
        };
        return instance;
    }

    /// <summary>
    /// Writes each clan entry as its own field-1 length-delimited sub-message; a null list writes
    /// nothing, and so does an empty list, which a reader cannot tell apart from a missing one.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse instance, ProtoWriter dest) {
        // Rejects derived types so that fields a subclass adds are never silently dropped; calling
        // GetType also means a null instance throws here.
        if ((instance.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse), instance.GetType());
        };
        System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanWithFriends> value1 = instance.Clans;
        if (value1 == null) {
        }
        else {
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanWithFriends> list2 = value1;
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanWithFriends>.Enumerator enumerator3 = list2.GetEnumerator();
            // One header per element: repeated messages are never packed, so three clans produce
            // three separate field-1 entries, each with header byte 10 (field 1 shifted left by 3,
            // OR wire type 2).
            while (enumerator3.MoveNext()) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
                // nested message's byte length before its content; the token must be handed back
                // to EndSubItem for the same item.
                ProtoBuf.SubItemToken token4 = ProtoWriter.StartSubItem(enumerator3.Current, dest);
                Write(enumerator3.Current, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
        };
    }

    /// <summary>
    /// Mirrors the response Write: each field-1 entry is a length-delimited clan message appended
    /// to the list, with the same merge and lazy-creation rules as the other Reads.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse Read(VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse object2 = new VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse();
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                };
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanWithFriends> value2 = instance.Clans;
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanWithFriends> oldValue2 = value2;
                if (value2 == null) {
                    value2 = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanWithFriends>();
                };
                int num2 = source.FieldNumber;
                do {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanWithFriends> list4 = value2;
                    // StartSubItem limits reading to the nested message's length, so the nested
                    // Read stops at its own end instead of running into the next outer field.
                    ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // Passes null so each element is a new object built by the nested Read;
                    // elements are never merged with existing list entries.
                    VelmeNix.Client.Api.V1.Clans.ClanWithFriends value6 = Read(((VelmeNix.Client.Api.V1.Clans.ClanWithFriends)(null)), source);
                    ProtoReader.EndSubItem(token2, source);
                    list4.Add(value6);
                }
                while (source.TryReadFieldHeader(num2));
                // As in the other list fields, the property is set only if a new list had to be
                // created here.
                oldValue2 = ((oldValue2 == value2) ? null : value2);
                if (oldValue2 != null) {
                    instance.Clans = oldValue2;
                };
            }
            else {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse object10 = new VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse();
                    ProtoReader.NoteObject(object10, source);
                    instance = object10;
                };
                source.SkipField();
            }
        };
        if (instance == null) {
            VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse object11 = new VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsResponse();
            ProtoReader.NoteObject(object11, source);
            instance = object11;
        };
        return instance;
    }

    /// <summary>
    /// Writes the two optional strings as fields 1 and 2; either may be omitted independently.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.GetClansTopQuery instance, ProtoWriter dest) {
        if ((instance.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.GetClansTopQuery))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.GetClansTopQuery), instance.GetType());
        };
        System.String value1 = instance.Country;
        // A null string is left out entirely, so on read the property keeps whatever value the
        // constructor gives it.
        if (value1 == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value1, dest);
        };
        System.String value2 = instance.LeagueId;
        if (value2 == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value2, dest);
        };
    }

    /// <summary>
    /// Reads field 1 into Country and field 2 into LeagueId; if a field appears more than once, the
    /// last value read wins because each one simply overwrites the property.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.GetClansTopQuery Read(VelmeNix.Client.Api.V1.Clans.GetClansTopQuery instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // One local serves both string branches since only one branch runs per header.
            string value2;
            if (field == 1) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetClansTopQuery object2 = new VelmeNix.Client.Api.V1.Clans.GetClansTopQuery();
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                };
                value2 = source.ReadString();
                // Guards against a null result so an existing value on a caller-supplied instance
                // is not cleared.
                if ((value2 != null)) {
                    instance.Country = value2;
                };
            }
            else if (field == 2) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetClansTopQuery object7 = new VelmeNix.Client.Api.V1.Clans.GetClansTopQuery();
                    ProtoReader.NoteObject(object7, source);
                    instance = object7;
                };
                value2 = source.ReadString();
                if ((value2 != null)) {
                    instance.LeagueId = value2;
                };
            }
            else {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetClansTopQuery object12 = new VelmeNix.Client.Api.V1.Clans.GetClansTopQuery();
                    ProtoReader.NoteObject(object12, source);
                    instance = object12;
                };
                // Skipping uses the wire type from the header just read, so unknown fields of any
                // type are stepped over without breaking later fields.
                source.SkipField();
            }
        };
        if (instance == null) {
            VelmeNix.Client.Api.V1.Clans.GetClansTopQuery object14 = new VelmeNix.Client.Api.V1.Clans.GetClansTopQuery();
            ProtoReader.NoteObject(object14, source);
            instance = object14;
        };
        return instance;
    }

    /// <summary>
    /// Writes the top-list entries as repeated field-1 sub-messages; a null list produces an empty
    /// message body.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.GetClansTopResponse instance, ProtoWriter dest) {
        if ((instance.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.GetClansTopResponse))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.GetClansTopResponse), instance.GetType());
        };
        System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanPositionInTop> value1 = instance.Clans;
        if (value1 == null) {
        }
        else {
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanPositionInTop> list2 = value1;
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanPositionInTop>.Enumerator enumerator3 = list2.GetEnumerator();
            while (enumerator3.MoveNext()) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken token4 = ProtoWriter.StartSubItem(enumerator3.Current, dest);
                Write(enumerator3.Current, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
        };
    }

    /// <summary>
    /// Builds or extends the Clans list from consecutive field-1 entries; an input with no field 1
    /// leaves the property untouched.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.GetClansTopResponse Read(VelmeNix.Client.Api.V1.Clans.GetClansTopResponse instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetClansTopResponse object2 = new VelmeNix.Client.Api.V1.Clans.GetClansTopResponse();
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                };
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanPositionInTop> value2 = instance.Clans;
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanPositionInTop> oldValue2 = value2;
                if (value2 == null) {
                    value2 = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanPositionInTop>();
                };
                int num2 = source.FieldNumber;
                do {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.ClanPositionInTop> list4 = value2;
                    ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // Each position entry is decoded by its own Read overload within the sub-item
                    // bounds set just above.
                    VelmeNix.Client.Api.V1.Clans.ClanPositionInTop value6 = Read(((VelmeNix.Client.Api.V1.Clans.ClanPositionInTop)(null)), source);
                    ProtoReader.EndSubItem(token2, source);
                    list4.Add(value6);
                }
                while (source.TryReadFieldHeader(num2));
                oldValue2 = ((oldValue2 == value2) ? null : value2);
                if (oldValue2 != null) {
                    instance.Clans = oldValue2;
                };
            }
            else {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetClansTopResponse object10 = new VelmeNix.Client.Api.V1.Clans.GetClansTopResponse();
                    ProtoReader.NoteObject(object10, source);
                    instance = object10;
                };
                source.SkipField();
            }
        };
        if (instance == null) {
            VelmeNix.Client.Api.V1.Clans.GetClansTopResponse object11 = new VelmeNix.Client.Api.V1.Clans.GetClansTopResponse();
            ProtoReader.NoteObject(object11, source);
            instance = object11;
        };
        return instance;
    }

    /// <summary>
    /// Writes the optional Window as nested field 1 and the name fragment as string field 2, in
    /// that order.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery instance, ProtoWriter dest) {
        if ((instance.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery), instance.GetType());
        };
        VelmeNix.Client.Api.Window value1 = instance.Window;
        if (value1 == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The Window is written through its own Write overload inside a length-prefixed
            // sub-item, the same way list elements are.
            ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(value1, dest);
            Write(value1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        };
        System.String value2 = instance.PartOfPlayerName;
        if (value2 == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value2, dest);
        };
    }

    /// <summary>
    /// Reads the query; unlike the list fields, the Window is merged into the object already on the
    /// instance rather than replaced by a new one.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery Read(VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery object2 = new VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery();
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                };
                // Hands the current Window to the nested Read, so when one exists its fields are
                // updated in place and fields absent from the input keep their values.
                VelmeNix.Client.Api.Window value6 = instance.Window;
                ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(source);
                VelmeNix.Client.Api.Window value5 = Read(value6, source);
                ProtoReader.EndSubItem(token2, source);
                VelmeNix.Client.Api.Window value2 = value5;
                // The nested Read returns a non-null object in the shown pattern, so this
                // assignment normally runs; it stores the Window that the nested Read either
                // created or updated.
                if ((value2 != null)) {
                    instance.Window = value2;
                };
            }
            else if (field == 2) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery object10 = new VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery();
                    ProtoReader.NoteObject(object10, source);
                    instance = object10;
                };
                // A null string result leaves PartOfPlayerName unchanged.
                System.String value11 = source.ReadString();
                if ((value11 != null)) {
                    instance.PartOfPlayerName = value11;
                };
            }
            else {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery object12 = new VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery();
                    ProtoReader.NoteObject(object12, source);
                    instance = object12;
                };
                source.SkipField();
            }
        };
        if (instance == null) {
            VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery object14 = new VelmeNix.Client.Api.V1.Clans.GetPlayersByNameQuery();
            ProtoReader.NoteObject(object14, source);
            instance = object14;
        };
        return instance;
    }

    /// <summary>
    /// The request has no fields, so only the exact-type check runs and an empty message body is
    /// written.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest instance, ProtoWriter dest) {
        if ((instance.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest), instance.GetType());
        };
    }

    /// <summary>
    /// Every field in the input is skipped since none are defined; the result is always a plain new
    /// object unless the caller supplied one.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest Read(VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // Creating the object on the first unknown field keeps the rule that a non-null
            // instance exists once any field has been seen.
            if (instance == null) {
                VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest object2 = new VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest();
                ProtoReader.NoteObject(object2, source);
                instance = object2;
            };
            source.SkipField();
        };
        if (instance == null) {
            VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest object6 = new VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesRequest();
            ProtoReader.NoteObject(object6, source);
            instance = object6;
        };
        return instance;
    }

    /// <summary>
    /// Writes the players list as repeated field-1 sub-messages whose element type comes from the
    /// players namespace rather than the clans one.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse instance, ProtoWriter dest) {
        if ((instance.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse), instance.GetType());
        };
        System.Collections.Generic.List<VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle> value1 = instance.Players;
        if (value1 == null) {
        }
        else {
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle> list2 = value1;
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle>.Enumerator enumerator3 = list2.GetEnumerator();
            while (enumerator3.MoveNext()) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken token4 = ProtoWriter.StartSubItem(enumerator3.Current, dest);
                Write(enumerator3.Current, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
        };
    }

    /// <summary>
    /// Gathers consecutive field-1 player entries into the Players list, creating the list only if
    /// the instance has none.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse Read(VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse object2 = new VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse();
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                };
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle> value2 = instance.Players;
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle> oldValue2 = value2;
                if (value2 == null) {
                    value2 = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle>();
                };
                int num2 = source.FieldNumber;
                do {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle> list4 = value2;
                    ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // Each entry is read fresh (null passed in) and appended in the order it
                    // appears in the input.
                    VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle value6 = Read(((VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle)(null)), source);
                    ProtoReader.EndSubItem(token2, source);
                    list4.Add(value6);
                }
                while (source.TryReadFieldHeader(num2));
                oldValue2 = ((oldValue2 == value2) ? null : value2);
                if (oldValue2 != null) {
                    instance.Players = oldValue2;
                };
            }
            else {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse object10 = new VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse();
                    ProtoReader.NoteObject(object10, source);
                    instance = object10;
                };
                source.SkipField();
            }
        };
        if (instance == null) {
            VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse object11 = new VelmeNix.Client.Api.V1.Clans.GetPlayersFromLastGamesResponse();
            ProtoReader.NoteObject(object11, source);
            instance = object11;
        };
        return instance;
    }

    /// <summary>
    /// Writes the profile list as repeated field 1, then Total as a varint field 2.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.GetPlayersResponse instance, ProtoWriter dest) {
        if ((instance.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.GetPlayersResponse))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.GetPlayersResponse), instance.GetType());
        };
        System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.PlayerProfile> value1 = instance.Players;
        if (value1 == null) {
        }
        else {
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.PlayerProfile> list2 = value1;
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.PlayerProfile>.Enumerator enumerator3 = list2.GetEnumerator();
            while (enumerator3.MoveNext()) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken token4 = ProtoWriter.StartSubItem(enumerator3.Current, dest);
                Write(enumerator3.Current, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
        };
        int value7 = instance.Total;
        // Zero is the protobuf default and is not written, so Total = 0 costs no bytes; Total = 25
        // writes header byte 16 (field 2 shifted left by 3, wire type 0) followed by byte 25. A
        // negative Total is written as a ten-byte varint.
        if ((value7 == 0)) {
        }
        else {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value7, dest);
        };
    }

    /// <summary>
    /// Reads field 1 as repeated profiles and field 2 as the total; the list accumulates across
    /// entries, while Total takes the last value read.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.GetPlayersResponse Read(VelmeNix.Client.Api.V1.Clans.GetPlayersResponse instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // Declared outside the branches, but only the field-1 branch uses them.
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.PlayerProfile> value10;
            int num7;
            if (field == 1) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetPlayersResponse object2 = new VelmeNix.Client.Api.V1.Clans.GetPlayersResponse();
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                };
                value10 = instance.Players;
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.PlayerProfile> oldValue10 = value10;
                if (value10 == null) {
                    value10 = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.PlayerProfile>();
                };
                // As in the other list reads, the captured field number lets TryReadFieldHeader
                // pull in the following profile entries in one pass.
                num7 = source.FieldNumber;
                do {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.PlayerProfile> list12 = value10;
                    ProtoBuf.SubItemToken token12 = ProtoReader.StartSubItem(source);
                    VelmeNix.Client.Api.V1.Clans.PlayerProfile value6 = Read(((VelmeNix.Client.Api.V1.Clans.PlayerProfile)(null)), source);
                    ProtoReader.EndSubItem(token12, source);
                    list12.Add(value6);
                }
                while (source.TryReadFieldHeader(num7));
                oldValue10 = ((oldValue10 == value10) ? null : value10);
                if (oldValue10 != null) {
                    instance.Players = oldValue10;
                };
            }
            else if (field == 2) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetPlayersResponse object15 = new VelmeNix.Client.Api.V1.Clans.GetPlayersResponse();
                    ProtoReader.NoteObject(object15, source);
                    instance = object15;
                };
                // The initial zero is immediately overwritten by ReadInt32; when field 2 is
                // absent, Total is never assigned and keeps its constructor value.
                int value8 = 0;
                value8 = source.ReadInt32();
                instance.Total = value8;
            }
            else {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetPlayersResponse object17 = new VelmeNix.Client.Api.V1.Clans.GetPlayersResponse();
                    ProtoReader.NoteObject(object17, source);
                    instance = object17;
                };
                source.SkipField();
            }
        };
        if (instance == null) {
            VelmeNix.Client.Api.V1.Clans.GetPlayersResponse object18 = new VelmeNix.Client.Api.V1.Clans.GetPlayersResponse();
            ProtoReader.NoteObject(object18, source);
            instance = object18;
        };
        return instance;
    }

    /// <summary>
    /// Writes only the optional country string as field 1; a null value produces an empty message.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand instance, ProtoWriter dest) {
        if ((instance.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand), instance.GetType());
        };
        System.String value1 = instance.CountryFlag;
        if (value1 == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value1, dest);
        };
    }

    /// <summary>
    /// Reads field 1 into CountryFlag and skips all others, applying the same null guard as the
    /// other string fields.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand Read(VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            string value2;
            if (field == 1) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand object2 = new VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand();
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                };
                value2 = source.ReadString();
                if ((value2 != null)) {
                    instance.CountryFlag = value2;
                };
            }
            else {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand object6 = new VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand();
                    ProtoReader.NoteObject(object6, source);
                    instance = object6;
                };
                source.SkipField();
            }
        };
        if (instance == null) {
            VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand object8 = new VelmeNix.Client.Api.V1.Clans.GetRecommendedClansCommand();
            ProtoReader.NoteObject(object8, source);
            instance = object8;
        };
        return instance;
    }

    /// <summary>
    /// Writes recommended clans as repeated field-1 sub-messages, each encoded by the Clan Write
    /// overload.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse instance, ProtoWriter dest) {
        if ((instance.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse), instance.GetType());
        };
        System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.Clan> value1 = instance.Clans;
        if (value1 == null) {
        }
        else {
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.Clan> list2 = value1;
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.Clan>.Enumerator enumerator3 = list2.GetEnumerator();
            while (enumerator3.MoveNext()) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.SubItemToken token4 = ProtoWriter.StartSubItem(enumerator3.Current, dest);
                Write(enumerator3.Current, dest);
                ProtoWriter.EndSubItem(token4, dest);
            }
        };
    }

    /// <summary>
    /// Collects field-1 entries into the Clans list, appending to an existing list when the
    /// instance already has one.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse Read(VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse object2 = new VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse();
                    ProtoReader.NoteObject(object2, source);
                    instance = object2;
                };
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.Clan> value2 = instance.Clans;
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.Clan> oldValue2 = value2;
                if (value2 == null) {
                    value2 = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.Clan>();
                };
                int num2 = source.FieldNumber;
                do {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Clans.Clan> list4 = value2;
                    ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // Each clan is decoded within the sub-item bounds so that its own field
                    // numbers do not mix with this message's field 1.
                    VelmeNix.Client.Api.V1.Clans.Clan value6 = Read(((VelmeNix.Client.Api.V1.Clans.Clan)(null)), source);
                    ProtoReader.EndSubItem(token2, source);
                    list4.Add(value6);
                }
                while (source.TryReadFieldHeader(num2));
                oldValue2 = ((oldValue2 == value2) ? null : value2);
                if (oldValue2 != null) {
                    instance.Clans = oldValue2;
                };
            }
            else {
                if (instance == null) {
                    VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse object10 = new VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse();
                    ProtoReader.NoteObject(object10, source);
                    instance = object10;
                };
                source.SkipField();
            }
        };
        if (instance == null) {
            VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse object11 = new VelmeNix.Client.Api.V1.Clans.GetRecommendedClansResponse();
            ProtoReader.NoteObject(object11, source);
            instance = object11;
        };
        return instance;
    }

    /// <summary>
    /// Writes the invited player's id as field 1 and Source as field 2, each as a length-delimited
    /// string and each left out when null.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand instance, ProtoWriter dest) {
        if ((instance.GetType() != typeof(VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Clans.InvitePlayerToClanCommand), instance.GetType());
        };
        System.String value1 = instance.InvitedPlayerId;
        if (value1 == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(value1, dest);
        };
        // Source is checked for null on its own, so an invite may carry either string, both, or
        // neither.
        System.String value2 = instance.Source;
        if (value2 == null) {
        }
        else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value2, dest);
        };
    }
}
