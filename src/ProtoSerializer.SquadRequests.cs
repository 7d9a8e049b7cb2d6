/*
 * Serializes squad and matchmaking request and response messages in the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload emits the set fields in
 * ascending field-number order. Each matching Read overload loops over field headers until the
 * message or sub-item ends, then fills the properties from those fields. A Read is given either an
 * existing instance to merge into or null, in which case it creates and registers a new one.
 * Nested Squad values and the polymorphic InviteRejectionReason are framed as length-prefixed
 * sub-items handled by the overloads for those types. Enums are mapped value by value, and an
 * unmapped number raises an enum exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using VelmeNix.Client.Api.V1.Squads2;
using VelmeNix.Client.Api.V1.Matchmaking2;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads SquadId from field 1 and PlayerId from field 2, skipping any other field;
    /// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
    /// </summary>
    private static CancelSquadInviteRequest Read(CancelSquadInviteRequest obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // Creation happens inside each case, so an instance supplied by the caller is
                    // merged into rather than replaced; NoteObject registers the new instance with
                    // the reader before it is filled.
                    if (obj == null) { ProtoReader.NoteObject(obj = new CancelSquadInviteRequest(), source); }
                    String assignmentCheckNull_String = source.ReadString();
                    // A null result leaves the current value in place; if field 1 appears twice,
                    // say "a" then "b", each assignment overwrites, so SquadId ends as "b".
                    if (assignmentCheckNull_String != null) {
                        obj.SquadId = assignmentCheckNull_String;
                    }
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject(obj = new CancelSquadInviteRequest(), source); }
                    String assignmentCheckNull_String_b = source.ReadString();
                    if (assignmentCheckNull_String_b != null) {
                        obj.PlayerId = assignmentCheckNull_String_b;
                    }
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new CancelSquadInviteRequest(), source); }
                    // SkipField consumes the unknown field's payload according to its wire type,
                    // which keeps the loop aligned on the next header.
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields at all still yields a new default instance rather than null.
        if (obj == null) { ProtoReader.NoteObject(obj = new CancelSquadInviteRequest(), source); }
        return obj;
    }
    /// <summary>
    /// The exact-type check rejects derived classes, because this writer only knows these two
    /// fields; null strings are omitted entirely, so the reader leaves those properties at their
    /// defaults.
    /// </summary>
    private static void Write(ChangeSquadLeaderRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ChangeSquadLeaderRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(ChangeSquadLeaderRequest), obj.GetType()); }
        String varSquadIdValue = obj.SquadId;
        if (varSquadIdValue != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(varSquadIdValue, dest);
        }
        String varPlayerIdValue = obj.PlayerId;
        if (varPlayerIdValue != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(varPlayerIdValue, dest);
        }
    }
    /// <summary>
    /// Same field layout as the writer above: field 1 is SquadId and field 2 is PlayerId; the field
    /// numbers in both methods must stay in step.
    /// </summary>
    private static ChangeSquadLeaderRequest Read(ChangeSquadLeaderRequest obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj = new ChangeSquadLeaderRequest(), source); }
                    String assignmentCheckNull_String = source.ReadString();
                    if (assignmentCheckNull_String != null) {
                        obj.SquadId = assignmentCheckNull_String;
                    }
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject(obj = new ChangeSquadLeaderRequest(), source); }
                    String assignmentCheckNull_String_b = source.ReadString();
                    if (assignmentCheckNull_String_b != null) {
                        obj.PlayerId = assignmentCheckNull_String_b;
                    }
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new ChangeSquadLeaderRequest(), source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new ChangeSquadLeaderRequest(), source); }
        return obj;
    }
    /// <summary>
    /// Level is a plain int, so it is always written, including zero; for Level 0 the output is
    /// header byte (1 &lt;&lt; 3) | 0 = 8 followed by the varint 0.
    /// </summary>
    private static void Write(CreateSquadRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CreateSquadRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(CreateSquadRequest), obj.GetType()); }
        int varLevelValue = obj.Level;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(varLevelValue, dest);
    }
    /// <summary>
    /// If field 1 is absent, Level keeps the value of a supplied instance, or the default of a new
    /// one.
    /// </summary>
    private static CreateSquadRequest Read(CreateSquadRequest obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj = new CreateSquadRequest(), source); }
                    // The varint is decoded as Int32 and assigned directly; no null check is
                    // needed for a value type.
                    int Level = source.ReadInt32();
                    obj.Level = Level;
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new CreateSquadRequest(), source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new CreateSquadRequest(), source); }
        return obj;
    }
    /// <summary>
    /// SquadId goes in field 1 and State in field 2 as a nested message; a null value for either
    /// one omits its field.
    /// </summary>
    private static void Write(CreateSquadResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CreateSquadResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(CreateSquadResponse), obj.GetType()); }
        String varSquadIdValue = obj.SquadId;
        if (varSquadIdValue != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(varSquadIdValue, dest);
        }
        Squad varStateValue = obj.State;
        if (varStateValue != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The order is header, StartSubItem, body, EndSubItem; the token ties EndSubItem to
            // its start so the sub-item's length prefix covers exactly the Squad bytes written in
            // between.
            SubItemToken token = ProtoWriter.StartSubItem(varStateValue, dest);
            Write(varStateValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Field 1 carries SquadId and field 2 carries a nested Squad; unknown fields are skipped.
    /// </summary>
    private static CreateSquadResponse Read(CreateSquadResponse obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj = new CreateSquadResponse(), source); }
                    String assignmentCheckNull_String = source.ReadString();
                    if (assignmentCheckNull_String != null) {
                        obj.SquadId = assignmentCheckNull_String;
                    }
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject(obj = new CreateSquadResponse(), source); }
                    // The current State is passed to the Squad reader so that a repeated field 2
                    // merges into the same Squad instead of discarding earlier data.
                    Squad value = obj.State;
                    // StartSubItem limits the reader to the sub-item's length, so the nested Read
                    // loop stops at the end of the Squad and not at the end of the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Squad assignmentCheckNull_Squad = Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    // State is only replaced when the nested reader returns an instance.
                    if (assignmentCheckNull_Squad != null) {
                        obj.State = assignmentCheckNull_Squad;
                    }
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new CreateSquadResponse(), source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new CreateSquadResponse(), source); }
        return obj;
    }
    /// <summary>
    /// Only SquadId, in field 1, is written; a null SquadId produces an empty message.
    /// </summary>
    private static void Write(GetSquadRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(GetSquadRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(GetSquadRequest), obj.GetType()); }
        String varSquadIdValue = obj.SquadId;
        if (varSquadIdValue != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(varSquadIdValue, dest);
        }
    }
    /// <summary>
    /// An empty message yields a GetSquadRequest whose SquadId keeps its default.
    /// </summary>
    private static GetSquadRequest Read(GetSquadRequest obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj = new GetSquadRequest(), source); }
                    String assignmentCheckNull_String = source.ReadString();
                    if (assignmentCheckNull_String != null) {
                        obj.SquadId = assignmentCheckNull_String;
                    }
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new GetSquadRequest(), source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new GetSquadRequest(), source); }
        return obj;
    }
    /// <summary>
    /// State is the only field, framed as a sub-item in field 1; it uses field 1 here but field 2
    /// in CreateSquadResponse.
    /// </summary>
    private static void Write(GetSquadResponse obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(GetSquadResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(GetSquadResponse), obj.GetType()); }
        Squad varStateValue = obj.State;
        if (varStateValue != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(varStateValue, dest);
            Write(varStateValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Mirrors the CreateSquadResponse state handling, with the Squad in field 1.
    /// </summary>
    private static GetSquadResponse Read(GetSquadResponse obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj = new GetSquadResponse(), source); }
                    Squad value = obj.State;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    Squad assignmentCheckNull_Squad = Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    if (assignmentCheckNull_Squad != null) {
                        obj.State = assignmentCheckNull_Squad;
                    }
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new GetSquadResponse(), source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new GetSquadResponse(), source); }
        return obj;
    }
    /// <summary>
    /// Store goes in field 1 and BuildVersion in field 2, each only when non-null.
    /// </summary>
    private static void Write(IncompatibleVersionInviteRejectionReason obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(IncompatibleVersionInviteRejectionReason)) { TypeModel.ThrowUnexpectedSubtype(typeof(IncompatibleVersionInviteRejectionReason), obj.GetType()); }
        String varStoreValue = obj.Store;
        if (varStoreValue != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(varStoreValue, dest);
        }
        String varBuildVersionValue = obj.BuildVersion;
        if (varBuildVersionValue != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(varBuildVersionValue, dest);
        }
    }
    /// <summary>
    /// Reads Store from field 1 and BuildVersion from field 2; other fields are skipped.
    /// </summary>
    private static IncompatibleVersionInviteRejectionReason Read(IncompatibleVersionInviteRejectionReason obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj = new IncompatibleVersionInviteRejectionReason(), source); }
                    String assignmentCheckNull_String = source.ReadString();
                    if (assignmentCheckNull_String != null) {
                        obj.Store = assignmentCheckNull_String;
                    }
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject(obj = new IncompatibleVersionInviteRejectionReason(), source); }
                    String assignmentCheckNull_String_b = source.ReadString();
                    if (assignmentCheckNull_String_b != null) {
                        obj.BuildVersion = assignmentCheckNull_String_b;
                    }
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new IncompatibleVersionInviteRejectionReason(), source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new IncompatibleVersionInviteRejectionReason(), source); }
        return obj;
    }
    /// <summary>
    /// Writes the subtype as field 1 of the base message, wrapping the subtype's own fields in a
    /// sub-item. A plain base instance writes nothing, and any other derived type raises an
    /// unexpected-subtype error.
    /// </summary>
    private static void Write(InviteRejectionReason obj, ProtoWriter dest) {
        IncompatibleVersionInviteRejectionReason incompatibleVersion;
        if (obj is IncompatibleVersionInviteRejectionReason) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The sub-item is opened with null instead of the instance; the subtype body is then
            // written by the IncompatibleVersionInviteRejectionReason overload.
            SubItemToken subToken = ProtoWriter.StartSubItem(null, dest);
            incompatibleVersion = (IncompatibleVersionInviteRejectionReason) obj;

            Write(incompatibleVersion, dest);
            ProtoWriter.EndSubItem(subToken, dest);
        } else if (obj.GetType() != typeof(InviteRejectionReason)) { TypeModel.ThrowUnexpectedSubtype(typeof(InviteRejectionReason), obj.GetType()); }
    }
    /// <summary>
    /// The base type is never instantiated here, so a usable result requires field 1, which carries
    /// the subtype; otherwise the cannot-create-instance error is raised.
    /// </summary>
    private static InviteRejectionReason Read(InviteRejectionReason obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // An existing instance of another type is merged into a new
                    // IncompatibleVersionInviteRejectionReason through ProtoReader.Merge. When obj
                    // is null the cast below yields null and the subtype reader creates the
                    // instance itself.
                    if (obj != null && !(obj is IncompatibleVersionInviteRejectionReason)) {
                        IncompatibleVersionInviteRejectionReason replacement = new IncompatibleVersionInviteRejectionReason();
                        ProtoReader.NoteObject(replacement, source);
                        obj = (InviteRejectionReason) ProtoReader.Merge(source, obj, replacement);
                    }
                    IncompatibleVersionInviteRejectionReason value = (IncompatibleVersionInviteRejectionReason) obj;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    IncompatibleVersionInviteRejectionReason incompatibleVersion = Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    // obj becomes the subtype instance, so any later field 1 merges into it and
                    // later skipped fields have an instance to belong to.
                    obj = incompatibleVersion;
                    break;
                default:
                    // An unknown field arriving before any field 1 hits this branch, because there
                    // is no instance yet and the base cannot be created.
                    if (obj == null) { TypeModel.ThrowCannotCreateInstance(typeof(InviteRejectionReason)); obj = null; }
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields and no supplied instance also ends here, since an empty base
        // cannot be produced.
        if (obj == null) { TypeModel.ThrowCannotCreateInstance(typeof(InviteRejectionReason)); obj = null; }
        return obj;
    }
    /// <summary>
    /// PlayerId goes in field 1 and SquadId in field 2 when non-null. Relation is always written to
    /// field 3 as its numeric value.
    /// </summary>
    private static void Write(InviteSquadMemberRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(InviteSquadMemberRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(InviteSquadMemberRequest), obj.GetType()); }
        String varPlayerIdValue = obj.PlayerId;
        if (varPlayerIdValue != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(varPlayerIdValue, dest);
        }
        String varSquadIdValue = obj.SquadId;
        if (varSquadIdValue != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(varSquadIdValue, dest);
        }
        Relation varRelationValue = obj.Relation;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // Each defined Relation is written case by case; any other value, such as a number cast
        // into the enum, raises ThrowEnumException instead of being written raw.
        switch (varRelationValue) {
            case Relation.Member:
                ProtoWriter.WriteInt32((int) Relation.Member, dest);
                break;
            case Relation.Invitee:
                ProtoWriter.WriteInt32((int) Relation.Invitee, dest);
                break;
            case Relation.Requested:
                ProtoWriter.WriteInt32((int) Relation.Requested, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, varRelationValue);
                break;
        }
    }
    /// <summary>
    /// Reads PlayerId from field 1, SquadId from field 2 and Relation from field 3.
    /// </summary>
    private static InviteSquadMemberRequest Read(InviteSquadMemberRequest obj, ProtoReader source) {
        // RelationValue is declared outside the loop and reassigned on each field 3, so the last
        // occurrence wins.
        Relation RelationValue = default(Relation);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj = new InviteSquadMemberRequest(), source); }
                    String assignmentCheckNull_String = source.ReadString();
                    if (assignmentCheckNull_String != null) {
                        obj.PlayerId = assignmentCheckNull_String;
                    }
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject(obj = new InviteSquadMemberRequest(), source); }
                    String assignmentCheckNull_String_Case1 = source.ReadString();
                    if (assignmentCheckNull_String_Case1 != null) {
                        obj.SquadId = assignmentCheckNull_String_Case1;
                    }
                    break;
                case 3:
                    if (obj == null) { ProtoReader.NoteObject(obj = new InviteSquadMemberRequest(), source); }
                    // Only the numbers of the three listed Relation members are accepted; any
                    // other number is reported through ThrowEnumException with the enum type and
                    // the number read.
                    int relationNumber = source.ReadInt32();
                    switch (relationNumber) {
                        case (int) Relation.Member:
                            RelationValue = Relation.Member;
                            break;
                        case (int) Relation.Invitee:
                            RelationValue = Relation.Invitee;
                            break;
                        case (int) Relation.Requested:
                            RelationValue = Relation.Requested;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Relation), relationNumber);
                            break;
                    }
                    Relation relation = RelationValue;
                    obj.Relation = relation;
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new InviteSquadMemberRequest(), source); }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject(obj = new InviteSquadMemberRequest(), source); }
        return obj;
    }
    /// <summary>
    /// SquadId goes in field 1, the optional GameMode in field 2, and each entry of
    /// AllowedGameModes in field 3.
    /// </summary>
    private static void Write(JoinSquadMatchmakingRequest obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(JoinSquadMatchmakingRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(JoinSquadMatchmakingRequest), obj.GetType()); }
        String varSquadIdValue = obj.SquadId;
        if (varSquadIdValue != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(varSquadIdValue, dest);
        }
        // GameMode is nullable, so field 2 is written only when it has a value; null omits the
        // field.
        GameMode? varGameModeValue = obj.GameMode;
        // varGameModeValue1 holds the value being switched on, so the default branch can pass it
        // to ThrowEnumException; the list loop below reuses it.
        GameMode varGameModeValue1;
        if (varGameModeValue != null) {
            GameMode nullableValueHasValueTrue = varGameModeValue.GetValueOrDefault();
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch (varGameModeValue1 = nullableValueHasValueTrue) {
                case GameMode.Conquest:
                    ProtoWriter.WriteInt32((int) GameMode.Conquest, dest);
                    break;
                case GameMode.Retaliation:
                    ProtoWriter.WriteInt32((int) GameMode.Retaliation, dest);
                    break;
                case GameMode.Assassination:
                    ProtoWriter.WriteInt32((int) GameMode.Assassination, dest);
                    break;
                case GameMode.Testing:
                    ProtoWriter.WriteInt32((int) GameMode.Testing, dest);
                    break;
                case GameMode.Functional:
                    ProtoWriter.WriteInt32((int) GameMode.Functional, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, varGameModeValue1);
                    break;
            }
        }
        // A null list and an empty list both write nothing.
        List<GameMode> varAllowedGameModesValue = obj.AllowedGameModes;
        if (varAllowedGameModesValue != null) {
            List<GameMode> iter = varAllowedGameModesValue;
            // Each element gets its own field 3 header, so the repeated field is not packed;
            // [Conquest, Testing] produces two separate field 3 entries in list order.
            foreach (GameMode item in iter) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                switch (varGameModeValue1 = item) {
                    case GameMode.Conquest:
                        ProtoWriter.WriteInt32((int) GameMode.Conquest, dest);
                        break;
                    case GameMode.Retaliation:
                        ProtoWriter.WriteInt32((int) GameMode.Retaliation, dest);
                        break;
                    case GameMode.Assassination:
                        ProtoWriter.WriteInt32((int) GameMode.Assassination, dest);
                        break;
                    case GameMode.Testing:
                        ProtoWriter.WriteInt32((int) GameMode.Testing, dest);
                        break;
                    case GameMode.Functional:
                        ProtoWriter.WriteInt32((int) GameMode.Functional, dest);
                        break;
                    // An undefined GameMode in the list raises an error partway through, after the
                    // earlier elements have already been written to dest.
                    default:
                        ProtoWriter.ThrowEnumException(dest, varGameModeValue1);
                        break;
                }
            }
        }
    }
}
