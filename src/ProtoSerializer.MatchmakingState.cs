/*
 * Converts league and matchmaking message objects to and from the protobuf wire format, as part of
 * a partial TypeModel subclass whose per-type Read and Write overloads call one another for nested
 * messages. Each Read walks field headers until the reader reports the end of the current message.
 * It creates the target object lazily, maps known field numbers onto properties and skips unknown
 * ones. Each Write first rejects subclasses, then emits its fields in ascending field-number
 * order, leaving out null references and, for GameType, its zero-valued member. Nested messages
 * and repeated entries are bracketed by StartSubItem and EndSubItem so their length prefixes and
 * boundaries line up.
 */
using VelmeNix.Client.Api.V1.Leagues;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a Transaction. Fields 1 and 2 are strings, 3 to 5 are 32-bit integers and 6 is a
    /// repeated BuffEntry message. When a is null, the instance is created at the first field, or
    /// at the end if there are no fields, so the caller always gets a non-null object.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Leagues.Transaction Read(global::VelmeNix.Client.Api.V1.Leagues.Transaction?a,global::ProtoBuf.ProtoReader b)
    {
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, so the pattern
        // ends the loop there. Any other value is the field number of the next field.
        while (b.ReadFieldHeader() is int num and > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The create-and-register step is repeated in every case because any field
                        // may arrive first. NoteObject registers the new instance with the reader
                        // before any field is stored on it.
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Leagues.Transaction(), b);
                        // If ReadString gives null, the property is not assigned, so an existing
                        // Payload is kept.
                        if (b.ReadString() is string text)
                        {
                            a.Payload = text;
                        }
                        break;
                    }
                case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Leagues.Transaction(), b);
                        if (b.ReadString() is string text2)
                        {
                            a.Signature = text2;
                        }
                        break;
                    }
                case 3:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Leagues.Transaction(), b);
                        // The varint is decoded as a signed 32-bit value. If field 3 appears more
                        // than once, each occurrence overwrites the previous one, so the last
                        // value wins.
                        int num2 = b.ReadInt32();
                        a.RewardSoft = num2;
                        break;
                    }
                case 4:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Leagues.Transaction(), b);
                        int num3 = b.ReadInt32();
                        a.RewardHard = num3;
                        break;
                    }
                case 5:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Leagues.Transaction(), b);
                        int num4 = b.ReadInt32();
                        a.RewardWp = num4;
                        break;
                    }
                case 6:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Leagues.Transaction(), b);
                        // obj keeps the list as it was before this field was read. Later the code
                        // compares it with list to tell whether a new list had to be created.
                        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.BuffEntry> list = a.Buffs;
                        List<BuffEntry> obj = list;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.BuffEntry>();
                        }

                        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.BuffEntry> obj2 = list;
                        // Stores this field's number so that TryReadFieldHeader below consumes the
                        // next header only when it repeats the same number. Consecutive BuffEntry
                        // records are therefore read in a single pass.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            // Each entry is a length-delimited sub-message. StartSubItem limits
                            // the reader to that entry's bytes, Read with a null target builds a
                            // fresh BuffEntry, and EndSubItem moves past the boundary. The tokens
                            // must pair up, or later fields would be read from the wrong position.
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            global::VelmeNix.Client.Api.V1.Leagues.BuffEntry item = Read((BuffEntry)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            obj2.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));

                        // Assigns the list only if a new one was made. Example: Buffs is null, so
                        // a new list is built; obj was null, which differs from list, so obj
                        // becomes the new list and is stored. Example: Buffs already holds a list,
                        // so items were appended to it in place; obj then becomes null and the
                        // setter is skipped. If field 6 shows up again after other fields, the
                        // second pass appends to the list stored the first time.
                        obj = ((object)obj == (object)list) ? null : list;
                        if (obj != null)
                        {
                            a.Buffs = obj;
                        }
                        break;
                    }
                default:
                    // Unknown field numbers still cause the instance to be created. SkipField then
                    // passes over the field using the wire type from its header, so messages that
                    // carry extra fields can still be read.
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Leagues.Transaction(), b);
                    b.SkipField();
                    break;
            }
        }

        // Reached with a still null only when the message had no fields at all. In that case an
        // empty instance is returned rather than null.
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Leagues.Transaction(), b);
        return a;
    }

    /// <summary>
    /// Writes a GameRoomCreated. a must be non-null, because GetType is called on it directly.
    /// Derived types are rejected through ThrowUnexpectedSubtype, since only this exact type's
    /// field layout is written here.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated?a,global::ProtoBuf.ProtoWriter b)
    {
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated)a).GetType() != typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated), ((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated)a).GetType());
        }

        // A null GameRoom writes nothing. Otherwise field 1 holds a nested GameRoomInfo, written
        // by its own overload between StartSubItem and EndSubItem, which together produce the
        // length prefix.
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated)a).GameRoom is global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo gameRoomInfo)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameRoomInfo, b);
            Write(gameRoomInfo, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
    }

    /// <summary>
    /// Reads a GameRoomCreated. Field 1 is the only known field; any other field is skipped.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated Read(global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated?a,global::ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() is int num and > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated(), b);
                        // The current GameRoom is passed into the nested Read. If field 1 repeats,
                        // its fields merge into the existing GameRoomInfo instead of replacing it.
                        // When GameRoom is null, a new instance is built.
                        global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo gameRoom = a.GameRoom;
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo gameRoomInfo = Read(gameRoom, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if ((object)gameRoomInfo != null)
                        {
                            a.GameRoom = gameRoomInfo;
                        }

                        break;
                    }
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated(), b);
                    b.SkipField();
                    break;
            }
        }

        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomCreated(), b);
        return a;
    }

    /// <summary>
    /// Writes GameRoomInfo fields 1 to 9. Strings are emitted only when non-null, TeamIndex and
    /// GameMode are always emitted, and GameType is left out for TOURNAMENT. A GameType or GameMode
    /// value outside the mapped members is passed to ThrowEnumException.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo?a,global::ProtoBuf.ProtoWriter b)
    {
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).GetType() != typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo), ((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).GetType());
        }

        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).GameId is string gameId)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(gameId, b);
        }

        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).Location is string location)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(location, b);
        }

        // TeamIndex is written even when it is 0, unlike the optional strings, so field 3 is
        // always present in the output.
        int num = ((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).TeamIndex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).TcpAddress is string tcpAddress)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(tcpAddress, b);
        }

        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).UdpAddress is string udpAddress)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(udpAddress, b);
        }

        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).WebSocketAddress is string webSocketAddress)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(webSocketAddress, b);
        }

        global::VelmeNix.Client.Api.V1.Matchmaking2.GameType gameType = ((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).GameType;
        // TOURNAMENT is wire value 0 and is left out. When field 7 is absent, the reader never
        // sets GameType, so it keeps whatever value the constructor gave it. Any other member gets
        // an explicit header followed by its mapped number; for example DIVISION_2 becomes varint
        // 2.
        if (gameType != global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.TOURNAMENT)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            // Enum members are mapped to fixed wire numbers instead of being cast, so the encoding
            // does not depend on the enum's numeric values in C#. An unmapped value reaches
            // ThrowEnumException after the field header has already been written.
            switch (gameType)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, gameType);
                    break;
                case global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.TOURNAMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
            }
        }

        // GameMode has no omitted default. Its header is always written, and its members map to 1
        // through 5, so no member is encoded as 0.
        global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode gameMode = ((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).GameMode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        switch (gameMode)
        {
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, gameMode);
                break;
            case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GUIDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GUIDED_WITH_LOW_BETS:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.MIRROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.MIRROR_WITH_LOW_BETS:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.ASYMMETRIC:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
        }

        // Last field of the message. It is written only when non-null; when it is absent, the
        // reader leaves GameConfigVersionId as constructed.
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)a).GameConfigVersionId is string gameConfigVersionId)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(gameConfigVersionId, b);
        }
    }

    /// <summary>
    /// Reads GameRoomInfo fields 1 to 9 into a, creating a lazily, and skips unknown fields. The
    /// two enum fields are translated from wire numbers by explicit tables that mirror the Write
    /// overload.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo Read(global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo?a,global::ProtoBuf.ProtoReader b)
    {
        // These locals persist across loop iterations. Each enum case overwrites its local and
        // then copies it into the property, so only the last occurrence of field 7 or 8 counts.
        global::VelmeNix.Client.Api.V1.Matchmaking2.GameType gameType = default(global::VelmeNix.Client.Api.V1.Matchmaking2.GameType);
        global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode gameMode = default(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode);
        while (b.ReadFieldHeader() is int num and > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
                        if (b.ReadString() is string text)
                        {
                            a.GameId = text;
                        }
                        break;
                    }
                case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
                        if (b.ReadString() is string text2)
                        {
                            a.Location = text2;
                        }
                        break;
                    }
                case 3:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
                        int num2 = b.ReadInt32();
                        a.TeamIndex = num2;
                        break;
                    }
                case 4:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
                        if (b.ReadString() is string text3)
                        {
                            a.TcpAddress = text3;
                        }
                        break;
                    }
                case 5:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
                        if (b.ReadString() is string text4)
                        {
                            a.UdpAddress = text4;
                        }
                        break;
                    }
                case 6:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
                        if (b.ReadString() is string text5)
                        {
                            a.WebSocketAddress = text5;
                        }
                        break;
                    }
                case 7:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
                        // Wire values 0 to 3 map to TOURNAMENT, DIVISION_1, DIVISION_2 and
                        // DIVISION_3; for example 3 becomes DIVISION_3. Any other value, such as 4
                        // or -1, is passed to ThrowEnumException.
                        int num3 = b.ReadInt32();
                        if (num3 == 0)
                        {
                            gameType = global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.TOURNAMENT;
                        }
                        else if (num3 == 1)
                        {
                            gameType = global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_1;
                        }
                        else if (num3 == 2)
                        {
                            gameType = global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_2;
                        }
                        else if (num3 == 3)
                        {
                            gameType = global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.DIVISION_3;
                        }
                        else
                        {
                            b.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameType), num3);
                        }

                        a.GameType = gameType;
                        break;
                    }
                case 8:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
                        // Only 1 to 5 are accepted; for example 4 becomes MIRROR_WITH_LOW_BETS. A
                        // 0, like a 6 or higher, is passed to ThrowEnumException, because Write
                        // never encodes any GameMode as 0.
                        int num4 = b.ReadInt32();
                        if (num4 == 1)
                        {
                            gameMode = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GUIDED;
                        }
                        else if (num4 == 2)
                        {
                            gameMode = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GUIDED_WITH_LOW_BETS;
                        }
                        else if (num4 == 3)
                        {
                            gameMode = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.MIRROR;
                        }
                        else if (num4 == 4)
                        {
                            gameMode = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.MIRROR_WITH_LOW_BETS;
                        }
                        else if (num4 == 5)
                        {
                            gameMode = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.ASYMMETRIC;
                        }
                        else
                        {
                            b.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode), num4);
                        }

                        a.GameMode = gameMode;
                        break;
                    }
                case 9:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
                        if (b.ReadString() is string text6)
                        {
                            a.GameConfigVersionId = text6;
                        }
                        break;
                    }
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
                    b.SkipField();
                    break;
            }
        }

        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo(), b);
        return a;
    }

    /// <summary>
    /// Writes the response's Realms as repeated field 1. Both a null list and an empty list produce
    /// no output, so the reader cannot tell the two apart.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse?a,global::ProtoBuf.ProtoWriter b)
    {
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse)a).GetType() != typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse), ((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse)a).GetType());
        }

        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse)a).Realms is global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm> list)
        {
            global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm> list2 = list;
            // Each Realm gets its own field-1 header and its own length-delimited sub-message
            // instead of one packed block. The reader's TryReadFieldHeader loop depends on these
            // consecutive headers.
            foreach (global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm item in list2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
    }

    /// <summary>
    /// Reads a GetMatchmakingStateResponse, collecting the repeated Realm entries of field 1 into
    /// Realms and skipping every other field.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse Read(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse?a,global::ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() is int num and > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse(), b);
                        // Follows the same pattern as Buffs. Entries are appended in place to an
                        // existing Realms list, and a freshly created list is stored only when
                        // Realms was null.
                        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm> list = a.Realms;
                        List<global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm> obj = list;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm>();
                        }

                        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm> obj2 = list;
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each Realm is built from a null target, so a new Realm object is
                            // created for every entry rather than being merged into an existing
                            // item.
                            global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm item = Read((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm)null, b);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                            obj2.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));

                        // Example: Realms starts as null, so obj is null and list is new; they
                        // differ, so the new list is assigned. If Realms was already set, both
                        // references match and the setter is skipped.
                        obj = ((object)obj == (object)list) ? null : list;
                        if (obj != null)
                        {
                            a.Realms = obj;
                        }
                        break;
                    }
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse(), b);
                    b.SkipField();
                    break;
            }
        }

        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse(), b);
        return a;
    }

    /// <summary>
    /// Writes a Division. League is field 1 and is written only when non-null; Number is field 2
    /// and is always written, even when it is 0.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division?a, global::ProtoBuf.ProtoWriter b)
    {
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division)a).GetType() != typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division), ((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division)a).GetType());
        }

        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division)a).League is string league)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(league, b);
        }

        // Number is written without any default check, so every Division carries field 2.
        int number = ((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division)a).Number;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(number, b);
    }

    /// <summary>
    /// Reads a Division. If a field repeats, the last occurrence wins, and unknown fields are
    /// skipped.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division Read(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division? a, global::ProtoBuf.ProtoReader b)
    {
        while (b.ReadFieldHeader() is int num and > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division(), b);
                        if (b.ReadString() is string text)
                        {
                            a.League = text;
                        }
                        break;
                    }
                case 2:
                    {
                        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division(), b);
                        int number = b.ReadInt32();
                        a.Number = number;
                        break;
                    }
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division(), b);
                    b.SkipField();
                    break;
            }
        }

        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Division(), b);
        return a;
    }

    /// <summary>
    /// Writes an ExtendGameApplication. Team1 and Team2 become repeated Player sub-messages in
    /// fields 1 and 2, FormerParticipants becomes repeated strings in field 3, and GameMode goes in
    /// field 4 only when it has a value.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication?a,global::ProtoBuf.ProtoWriter b)
    {
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication)a).GetType() != typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication), ((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication)a).GetType());
        }

        // All Team1 players are written before any Team2 player, each with its own header. The
        // order within each team is kept in the output.
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication)a).Team1 is global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player> list)
        {
            global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player> list2 = list;
            foreach (global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player item in list2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }

        // Team2 players use field 2 and the same sub-message bracketing, so the reader can tell
        // the two teams apart only by field number.
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication)a).Team2 is global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player> list3)
        {
            global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player> list4 = list3;
            foreach (global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player item2 in list4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, b);
                Write(item2, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
        }

        // Each participant string becomes a separate field-3 entry. A null list or an empty list
        // writes nothing.
        if (((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication)a).FormerParticipants is global::System.Collections.Generic.List<string> list5)
        {
            global::System.Collections.Generic.List<string> list6 = list5;
            foreach (string item3 in list6)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(item3, b);
            }
        }

        // GameMode is nullable here. A null value leaves out field 4 entirely, unlike
        // GameRoomInfo, where GameMode is always written.
        global::System.Nullable<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode> gameMode = ((global::VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication)a).GameMode;
        if (gameMode.HasValue)
        {
            // HasValue has already been checked, so this is the value that was set. It uses the
            // same mapping of 1 to 5 as GameRoomInfo, and unmapped values go to
            // ThrowEnumException.
            global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode valueOrDefault = gameMode.GetValueOrDefault();
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            switch (valueOrDefault)
            {
                case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GUIDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.GUIDED_WITH_LOW_BETS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.MIRROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.MIRROR_WITH_LOW_BETS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.ASYMMETRIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, valueOrDefault);
                    break;
            }
        }
    }
}

#pragma warning restore 1591
