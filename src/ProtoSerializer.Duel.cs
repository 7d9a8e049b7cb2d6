/*
 * Converts the duel messages to and from the protobuf wire format with protobuf-net's ProtoReader
 * and ProtoWriter, inside a partial TypeModel. Each message type has a Write that emits its set
 * fields in ascending field-number order, and a Read that loops over incoming field headers,
 * dispatches by number and skips unknown numbers. Nested messages are framed with
 * StartSubItem/EndSubItem tokens and handled by recursive calls to the overload for the child's
 * type, so reading a Duel descends into its teams, location config, preferences and game-room
 * children. Reads create the target lazily, merge into an instance passed in, append repeated
 * entries to any existing list and never return null. GameMode values pass through explicit number
 * tables from 1 to 5 in both directions, and any other value goes to ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtoSerializer:TypeModel
{
    /// <summary>
    /// Reads a CreateDuelResponse and merges into obj when it is non-null. The loop ends when
    /// ReadFieldHeader returns 0, which marks the end of the enclosing sub-item or stream. A body
    /// with no fields still yields a new, empty instance from the check after the loop.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.CreateDuelResponse Read(VelmeNix.Client.Api.V1.Duels.CreateDuelResponse obj, ProtoReader reader)
    {
        while(reader.ReadFieldHeader()>0)switch(reader.FieldNumber)
            {
                default:
                    // The object is created on the first field of any kind and registered with
                    // NoteObject before anything is read into it, so even a message made only of
                    // unknown fields produces an instance. Unrecognized field numbers are skipped
                    // rather than rejected, which lets senders add fields without breaking this
                    // reader.
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.CreateDuelResponse();ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField();
                    break;
                case 1:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.CreateDuelResponse();ProtoReader.NoteObject(obj, reader);}
                    var duelId=reader.ReadString();
                    // A null string leaves the current DuelId unchanged rather than clearing it.
                    if(duelId!=null)obj.DuelId=duelId;
                    break;
                case 2:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.CreateDuelResponse();ProtoReader.NoteObject(obj, reader);}
                    var state=obj.State;
                    // The nested message is length-prefixed. The token from StartSubItem bounds
                    // the recursive Read, so its ReadFieldHeader loop stops at the end of the
                    // sub-message. EndSubItem must be called with that same token before the outer
                    // message can continue.
                    var stateToken=ProtoReader.StartSubItem(reader);
                    // The existing State is passed in, so a second field 2 merges into the same
                    // instance instead of replacing it. The call resolves to the Read overload for
                    // State's declared type.
                    var readState=Read(state, reader);
                    ProtoReader.EndSubItem(stateToken, reader);
                    if(readState!=null)obj.State=readState;
                    break;
            }
        if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.CreateDuelResponse();ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Writes a Duel's fields in ascending number order. Reference and nullable fields are left out
    /// when null, so an unset field costs nothing on the wire.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.Duel obj,ProtoWriter writer)
    {
        // Only the exact Duel type is accepted. A derived runtime type throws, because this method
        // writes only Duel's own fields.
        if(obj.GetType()!=typeof(VelmeNix.Client.Api.V1.Duels.Duel))ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.Duel),obj.GetType());
        {
            var masterId=(string)obj.MasterId;
            if(masterId!=null)
            {
                ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                ProtoWriter.WriteString(masterId,writer);
            }
        }
        {
            var team1=(VelmeNix.Client.Api.V1.Duels.DuelTeam)obj.Team1;
            if(team1!=null)
            {
                // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
                // frame the team's fields as one length-prefixed value, and the token ties the two
                // calls together, so they must always be called as a pair.
                ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
                var token=ProtoWriter.StartSubItem(team1,writer);
                Write(team1,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
        }
        {
            var team2=(VelmeNix.Client.Api.V1.Duels.DuelTeam)obj.Team2;
            if(team2!=null)
            {
                ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
                var token=ProtoWriter.StartSubItem(team2,writer);
                Write(team2,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
        }
        {
            // LocationConfig and DuelPreferences are types nested in Duel. Their writers are the
            // overloads further down in this class.
            var locationConfig=(VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig)obj.LocationConfig;
            if(locationConfig!=null)
            {
                ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
                var token=ProtoWriter.StartSubItem(locationConfig,writer);
                Write(locationConfig,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
        }
        {
            var duelPreferences=(VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType)obj.DuelPreferences;
            if(duelPreferences!=null)
            {
                ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
                var token=ProtoWriter.StartSubItem(duelPreferences,writer);
                Write(duelPreferences,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
        }
        {
            // Field 6 is sent only when MillisTillGameStart has a value. For example, 1500 is
            // written as a varint, while null writes nothing and the reader then leaves the
            // property untouched.
            var millisTillGameStart=(long?)obj.MillisTillGameStart;
            if(millisTillGameStart!=null)
            {
                ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
                ProtoWriter.WriteInt64((long)millisTillGameStart,writer);
            }
        }
        {
            // InGame's type comes from the Matchmaking2 namespace, and the Write overload used for
            // it is chosen by that type.
            var inGame=(VelmeNix.Client.Api.V1.Matchmaking2.GameRoomInfo)obj.InGame;
            if(inGame!=null)
            {
                ProtoWriter.WriteFieldHeader(7,WireType.String,writer);
                var token=ProtoWriter.StartSubItem(inGame,writer);
                Write(inGame,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
        }
        {
            // Unlike the other fields, this bool is written even when it is false, so field 8 is
            // always present. False is sent as varint 0.
            var allowSingleTeamGame=(bool)obj.AllowSingleTeamGame;
            ProtoWriter.WriteFieldHeader(8,WireType.Variant,writer);
            ProtoWriter.WriteBoolean(allowSingleTeamGame,writer);
        }
    }
    /// <summary>
    /// Reads a Duel and creates it on the first field if obj is null; otherwise it updates the
    /// given instance. Scalar fields overwrite the current value. Message fields 2, 3, 4, 5 and 7
    /// merge into the existing child through the matching Read overload.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.Duel Read(VelmeNix.Client.Api.V1.Duels.Duel obj, ProtoReader reader)
    {
        while(reader.ReadFieldHeader()>0)switch(reader.FieldNumber)
            {
                default:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel();ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField();
                    break;
                case 1:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel();ProtoReader.NoteObject(obj, reader);}
                    var masterId=reader.ReadString();
                    if(masterId!=null)obj.MasterId=masterId;
                    break;
                case 2:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel();ProtoReader.NoteObject(obj, reader);}
                    // Team1 and Team2 share one reader overload. The field number alone decides
                    // which property receives the result.
                    var team1=obj.Team1;
                    var team1Token=ProtoReader.StartSubItem(reader);
                    var readTeam1=Read(team1, reader);
                    ProtoReader.EndSubItem(team1Token, reader);
                    if(readTeam1!=null)obj.Team1=readTeam1;
                    break;
                case 3:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel();ProtoReader.NoteObject(obj, reader);}
                    var team2=obj.Team2;
                    var team2Token=ProtoReader.StartSubItem(reader);
                    var readTeam2=Read(team2, reader);
                    ProtoReader.EndSubItem(team2Token, reader);
                    if(readTeam2!=null)obj.Team2=readTeam2;
                    break;
                case 4:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel();ProtoReader.NoteObject(obj, reader);}
                    var locationConfig=obj.LocationConfig;
                    var locationConfigToken=ProtoReader.StartSubItem(reader);
                    var readLocationConfig=Read(locationConfig, reader);
                    ProtoReader.EndSubItem(locationConfigToken, reader);
                    if(readLocationConfig!=null)obj.LocationConfig=readLocationConfig;
                    break;
                case 5:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel();ProtoReader.NoteObject(obj, reader);}
                    var duelPreferences=obj.DuelPreferences;
                    var duelPreferencesToken=ProtoReader.StartSubItem(reader);
                    var readDuelPreferences=Read(duelPreferences, reader);
                    ProtoReader.EndSubItem(duelPreferencesToken, reader);
                    if(readDuelPreferences!=null)obj.DuelPreferences=readDuelPreferences;
                    break;
                case 6:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel();ProtoReader.NoteObject(obj, reader);}
                    // The value read is stored directly, so a field 6 present on the wire always
                    // gives the nullable property a value, even when that value is 0.
                    obj.MillisTillGameStart=reader.ReadInt64();
                    break;
                case 7:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel();ProtoReader.NoteObject(obj, reader);}
                    var inGame=obj.InGame;
                    var inGameToken=ProtoReader.StartSubItem(reader);
                    var readInGame=Read(inGame, reader);
                    ProtoReader.EndSubItem(inGameToken, reader);
                    if(readInGame!=null)obj.InGame=readInGame;
                    break;
                case 8:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel();ProtoReader.NoteObject(obj, reader);}
                    obj.AllowSingleTeamGame=reader.ReadBoolean();
                    break;
            }
        if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel();ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Writes one game mode together with its list of location strings.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations obj,ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations))ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations),obj.GetType());
        {
            var gameMode=(VelmeNix.Client.Api.V1.Matchmaking2.GameMode)obj.GameMode;
            // The enum's zero value is treated as unset and left out, so only a non-default
            // GameMode produces field 1.
            if(gameMode!=default(VelmeNix.Client.Api.V1.Matchmaking2.GameMode))
            {
                ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
                // The enum is mapped through a fixed table rather than cast: DoublesOnly is 1,
                // DuelsOnly 2, TriplesOnly 3, SquadsBigBattle 4 and Storyline 5. Any other
                // non-default value reaches the default branch and throws.
                switch(gameMode)
                {
                    default:
                        ProtoWriter.ThrowEnumException(writer,gameMode);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.DoublesOnly:
                        ProtoWriter.WriteInt32(1,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.DuelsOnly:
                        ProtoWriter.WriteInt32(2,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.TriplesOnly:
                        ProtoWriter.WriteInt32(3,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SquadsBigBattle:
                        ProtoWriter.WriteInt32(4,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Storyline:
                        ProtoWriter.WriteInt32(5,writer);
                        break;
                }
            }
        }
        {
            // Each location is written as its own field-2 entry with its own header. Three
            // locations therefore produce three consecutive field-2 records, and an empty or null
            // list writes nothing.
            var locations=(System.Collections.Generic.List<string>)obj.Location;
            if(locations!=null)
            {
                foreach(var location in locations)
                {
                    ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
                    ProtoWriter.WriteString(location,writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads the pair. gameMode is held in a local so the number table below can translate the wire
    /// value before the property is set.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations Read(VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations obj, ProtoReader reader)
    {
        var gameMode=default(VelmeNix.Client.Api.V1.Matchmaking2.GameMode);
        while(reader.ReadFieldHeader()>0)switch(reader.FieldNumber)
            {
                default:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations();ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField();
                    break;
                case 1:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations();ProtoReader.NoteObject(obj, reader);}
                    // Wire value 3, for instance, becomes TriplesOnly. A value outside 1 to 5 goes
                    // to ThrowEnumException.
                    var gameModeValue=reader.ReadInt32();
                    switch(gameModeValue)
                    {
                        case 1:
                            gameMode=VelmeNix.Client.Api.V1.Matchmaking2.GameMode.DoublesOnly;
                            break;
                        case 2:
                            gameMode=VelmeNix.Client.Api.V1.Matchmaking2.GameMode.DuelsOnly;
                            break;
                        case 3:
                            gameMode=VelmeNix.Client.Api.V1.Matchmaking2.GameMode.TriplesOnly;
                            break;
                        case 4:
                            gameMode=VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SquadsBigBattle;
                            break;
                        case 5:
                            gameMode=VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Storyline;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GameMode),gameModeValue);
                            break;
                    }
                    // Each field 1 overwrites GameMode, so when the field repeats, the last one
                    // wins.
                    obj.GameMode=gameMode;
                    break;
                case 2:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations();ProtoReader.NoteObject(obj, reader);}
                    // Appends to any list already on obj rather than replacing it, so entries from
                    // repeated reads add up.
                    var locations=obj.Location;
                    var originalLocations=locations;
                    if(locations is null)locations=new System.Collections.Generic.List<string>();
                    // The field number is kept so the loop below can take each directly following
                    // entry with the same number without another pass through the outer switch.
                    var locationFieldNumber=reader.FieldNumber;
                    // For entries arriving as 2, 2, 1, 2, this loop takes the first two and the
                    // outer loop handles field 1. Case 2 then runs again and appends the last
                    // entry to the list already stored on obj, giving three locations.
                    do
                    {
                        locations.Add(reader.ReadString());
                    }
                    while(reader.TryReadFieldHeader(locationFieldNumber));
                    // The property is assigned only when a new list was created here. An existing
                    // list was filled in place and needs no reassignment.
                    if(!ReferenceEquals(originalLocations,locations))obj.Location=locations;
                    break;
            }
        if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations();ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Writes the game-mode/location pairs as repeated field 1, with each pair framed as its own
    /// sub-message. A null or empty list writes nothing.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig obj,ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig))ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig),obj.GetType());
        {
            var gameModeLocations=(System.Collections.Generic.List<VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations>)obj.GameModeLocations;
            if(gameModeLocations!=null)
            {
                foreach(var gameModeLocation in gameModeLocations)
                {
                    ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                    var token=ProtoWriter.StartSubItem(gameModeLocation,writer);
                    Write(gameModeLocation,writer);
                    ProtoWriter.EndSubItem(token,writer);
                }
            }
        }
    }
    /// <summary>
    /// Reads the repeated pairs and appends them to any list already on obj, using the same
    /// consecutive-entry loop as the location strings.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig Read(VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig obj, ProtoReader reader)
    {
        while(reader.ReadFieldHeader()>0)switch(reader.FieldNumber)
            {
                default:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig();ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField();
                    break;
                case 1:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig();ProtoReader.NoteObject(obj, reader);}
                    var gameModeLocations=obj.GameModeLocations;
                    var originalGameModeLocations=gameModeLocations;
                    if(gameModeLocations is null)gameModeLocations=new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations>();
                    var gameModeLocationsFieldNumber=reader.FieldNumber;
                    do
                    {
                        var token=ProtoReader.StartSubItem(reader);
                        // Each element is read into a null target, so every entry on the wire
                        // becomes a new DuelGameModeLocations instance instead of merging into an
                        // earlier one.
                        var gameModeLocation=Read((VelmeNix.Client.Api.V1.Duels.Duel.DuelGameModeLocations)null, reader);
                        // EndSubItem must close each element so that the next TryReadFieldHeader
                        // reads from the outer message again.
                        ProtoReader.EndSubItem(token, reader);
                        gameModeLocations.Add(gameModeLocation);
                    }
                    while(reader.TryReadFieldHeader(gameModeLocationsFieldNumber));
                    if(!ReferenceEquals(originalGameModeLocations,gameModeLocations))obj.GameModeLocations=gameModeLocations;
                    break;
            }
        if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelLocationConfig();ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Writes preferences whose fields are all optional. GameMode and OnlyPromoPresets are nullable
    /// and Location is a string, so each of them can be left out.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType obj,ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType))ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType),obj.GetType());
        {
            var gameMode=(VelmeNix.Client.Api.V1.Matchmaking2.GameMode?)obj.GameMode;
            // Null is the unset marker here, so the zero-value check used for
            // DuelGameModeLocations does not apply. Any value that is present goes through the
            // same 1-to-5 table.
            if(gameMode is { } gameModeValue)
            {
                ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
                switch(gameModeValue)
                {
                    default:
                        ProtoWriter.ThrowEnumException(writer,gameModeValue);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.DoublesOnly:
                        ProtoWriter.WriteInt32(1,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.DuelsOnly:
                        ProtoWriter.WriteInt32(2,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.TriplesOnly:
                        ProtoWriter.WriteInt32(3,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SquadsBigBattle:
                        ProtoWriter.WriteInt32(4,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Storyline:
                        ProtoWriter.WriteInt32(5,writer);
                        break;
                }
            }
        }
        {
            var location=(string)obj.Location;
            if(location!=null)
            {
                ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
                ProtoWriter.WriteString(location,writer);
            }
        }
        {
            var onlyPromoPresets=(bool?)obj.OnlyPromoPresets;
            // False is still written when the nullable has a value; only null leaves field 3 out.
            if(onlyPromoPresets is { } onlyPromoPresetsValue)
            {
                ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
                ProtoWriter.WriteBoolean(onlyPromoPresetsValue,writer);
            }
        }
    }
    /// <summary>
    /// Reads preferences with the same enum table. The local starts at the enum default and is
    /// copied to the property only after a field 1 has been translated.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType Read(VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType obj, ProtoReader reader)
    {
        var gameMode=default(VelmeNix.Client.Api.V1.Matchmaking2.GameMode);
        while(reader.ReadFieldHeader()>0)switch(reader.FieldNumber)
            {
                default:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType();ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField();
                    break;
                case 1:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType();ProtoReader.NoteObject(obj, reader);}
                    var gameModeValue=reader.ReadInt32();
                    switch(gameModeValue)
                    {
                        case 1:
                            gameMode=VelmeNix.Client.Api.V1.Matchmaking2.GameMode.DoublesOnly;
                            break;
                        case 2:
                            gameMode=VelmeNix.Client.Api.V1.Matchmaking2.GameMode.DuelsOnly;
                            break;
                        case 3:
                            gameMode=VelmeNix.Client.Api.V1.Matchmaking2.GameMode.TriplesOnly;
                            break;
                        case 4:
                            gameMode=VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SquadsBigBattle;
                            break;
                        case 5:
                            gameMode=VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Storyline;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GameMode),gameModeValue);
                            break;
                    }
                    // Assigning the non-nullable local gives the nullable property a value, so a
                    // received field 1 always marks GameMode as set.
                    obj.GameMode=gameMode;
                    break;
                case 2:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType();ProtoReader.NoteObject(obj, reader);}
                    var location=reader.ReadString();
                    // A null string keeps any Location already present.
                    if(location!=null)obj.Location=location;
                    break;
                case 3:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType();ProtoReader.NoteObject(obj, reader);}
                    // Any field 3 on the wire gives OnlyPromoPresets a value, including false.
                    obj.OnlyPromoPresets=reader.ReadBoolean();
                    break;
            }
        if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.Duel.DuelPreferencesType();ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Writes only the duel id; a null id produces an empty message.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.DuelChanged obj,ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(VelmeNix.Client.Api.V1.Duels.DuelChanged))ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.DuelChanged),obj.GetType());
        {
            var duelId=(string)obj.DuelId;
            if(duelId!=null)
            {
                ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                ProtoWriter.WriteString(duelId,writer);
            }
        }
    }
    /// <summary>
    /// Reads the id and skips unknown fields. It returns a new, empty DuelChanged when the body has
    /// no fields.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.DuelChanged Read(VelmeNix.Client.Api.V1.Duels.DuelChanged obj, ProtoReader reader)
    {
        while(reader.ReadFieldHeader()>0)switch(reader.FieldNumber)
            {
                default:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.DuelChanged();ProtoReader.NoteObject(obj, reader);}
                    reader.SkipField();
                    break;
                case 1:
                    if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.DuelChanged();ProtoReader.NoteObject(obj, reader);}
                    var duelId=reader.ReadString();
                    if(duelId!=null)obj.DuelId=duelId;
                    break;
            }
        if(obj is null){obj = new VelmeNix.Client.Api.V1.Duels.DuelChanged();ProtoReader.NoteObject(obj, reader);}
        return obj;
    }
    /// <summary>
    /// Writes the top-level DuelPreferences message. Fields 1 and 2 use the same encoding as Duel's
    /// nested preferences, but there is no field 3.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.DuelPreferences obj,ProtoWriter writer)
    {
        if(obj.GetType()!=typeof(VelmeNix.Client.Api.V1.Duels.DuelPreferences))ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.DuelPreferences),obj.GetType());
        {
            // As in the nested type, a null GameMode leaves field 1 out. A value that is present
            // must be one of the five mapped modes, or the default branch throws.
            var gameMode=(VelmeNix.Client.Api.V1.Matchmaking2.GameMode?)obj.GameMode;
            if(gameMode is { } gameModeValue)
            {
                ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
                switch(gameModeValue)
                {
                    default:
                        ProtoWriter.ThrowEnumException(writer,gameModeValue);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.DoublesOnly:
                        ProtoWriter.WriteInt32(1,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.DuelsOnly:
                        ProtoWriter.WriteInt32(2,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.TriplesOnly:
                        ProtoWriter.WriteInt32(3,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SquadsBigBattle:
                        ProtoWriter.WriteInt32(4,writer);
                        break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Storyline:
                        ProtoWriter.WriteInt32(5,writer);
                        break;
                }
            }
        }
        {
            var location=(string)obj.Location;
            if(location!=null)
            {
                ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
                ProtoWriter.WriteString(location,writer);
            }
        }
    }
}
