/*
 * Serializes and deserializes the clan query and response messages in the protobuf wire format
 * through a hand-written ProtoWriter/ProtoReader pair per message type. Each Write checks that the
 * object's runtime type is exactly the expected one, then emits its fields in ascending
 * field-number order. Non-null nested messages and collection items are wrapped in
 * StartSubItem/EndSubItem and handed to the matching Write overload. Each Read merges incoming
 * fields into the instance it is given, or into a new one it creates, and always returns a
 * non-null object. Nested and repeated fields are read through the matching Read overloads in the
 * same way.
 */
using System;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes each invite as a separate occurrence of field 1, so a list of three invites produces
    /// three field-1 entries in list order.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipResponse @object, global::ProtoBuf.ProtoWriter dest) {
        // Requires the exact runtime type: an instance of a subclass makes ThrowUnexpectedSubtype
        // throw before anything is written. @object must be non-null, since GetType is called on
        // it.
        if (@object.GetType() != typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipResponse), @object.GetType());
        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.InviteToClan> __typed_Invites = @object.Invites;
        // Both a null list and an empty list write nothing, so after a round trip the reader
        // cannot tell them apart.
        if (__typed_Invites != null) {
            foreach (global::VelmeNix.Client.Api.V1.Clans.InviteToClan __key_Invites in __typed_Invites) {
                // Repeated messages are not packed; each item gets its own header with the
                // length-delimited wire type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The token pairs this StartSubItem with the EndSubItem below, so the writer can
                // complete the nested message's length prefix once its body is written. The calls
                // must stay balanced and in order.
                global::ProtoBuf.SubItemToken __token_Invites = global::ProtoBuf.ProtoWriter.StartSubItem(__key_Invites, dest);
                // Calls GetType on the item inside the nested Write, so every item in the list
                // must be non-null.
                Write(__key_Invites, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_Invites, dest);
            }
        }
    }
    /// <summary>
    /// Merges into value when the caller passes an existing instance; otherwise a new instance is
    /// created only once the first field header arrives or the message ends. Returns the instance
    /// that was filled.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipResponse Read(global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipResponse value, global::ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item when this is a nested read, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The instance is created lazily and registered with NoteObject before any
                    // nested content is read, so the reader's object tracking knows about it
                    // first.
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // __field_Invites is the list items are added to; __new_Invites is non-null
                    // only when this call had to create the list. An existing list is appended to,
                    // not replaced.
                    global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.InviteToClan> __field_Invites = value.Invites, __typed_Invites = __field_Invites, __new_Invites = null;
                    if (__field_Invites == null) __field_Invites = __new_Invites = new global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.InviteToClan>();
                    // Keeps the current field number so the loop below can keep consuming
                    // consecutive entries of the same repeated field.
                    int __fieldNumber_Invites = source.FieldNumber;
                    do {
                        // StartSubItem bounds reading to the item's length prefix, so the nested
                        // Read stops at the item's end rather than at the end of the outer
                        // message.
                        global::ProtoBuf.SubItemToken __token_Invites = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passes null so that each entry produces a fresh InviteToClan instead of
                        // merging into a previous item.
                        global::VelmeNix.Client.Api.V1.Clans.InviteToClan __item_Invites = Read((global::VelmeNix.Client.Api.V1.Clans.InviteToClan)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_Invites, source);
                        __field_Invites.Add(__item_Invites);
                    } while (source.TryReadFieldHeader(__fieldNumber_Invites));
                    // Assigns the list only if it was created here; a list that already existed
                    // was filled in place.
                    if ((object)__new_Invites != null) value.Invites = __new_Invites;
                    continue;
                }
               
            }
            // An unrecognized field still causes an instance to exist before SkipField discards
            // the field's payload, so a message made only of unknown fields yields an empty object
            // rather than null.
            if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.SkipField();
        }
        // Covers a message with no fields at all: the result is a new empty instance, never null.
        if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanInvitesOfMembershipResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes only the Window field, as field 1, and only when it is set.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipQuery @object, global::ProtoBuf.ProtoWriter dest) {
        if (@object.GetType() != typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipQuery)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipQuery), @object.GetType());
        global::VelmeNix.Client.Api.Window __value_Window = @object.Window;
        // A null Window is omitted entirely; on read the property then keeps whatever the target
        // instance already held.
        if (__value_Window != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __token_Window = global::ProtoBuf.ProtoWriter.StartSubItem(__value_Window, dest);
            Write(__value_Window, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__token_Window, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into the Window property, merging into any Window already present on the
    /// target instance.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipQuery Read(global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipQuery value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipQuery(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Passing the existing Window lets the Window overload of Read merge new
                    // fields into it instead of discarding it.
                    global::VelmeNix.Client.Api.Window __old_Window = value.Window;
                    global::ProtoBuf.SubItemToken __token_Window = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::VelmeNix.Client.Api.Window __new_Window = Read(__old_Window, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token_Window, source);
                    // The result replaces the property only when non-null, so an existing Window
                    // is never cleared by this read.
                    if ((object)__new_Window != null) value.Window = __new_Window;
                    continue;
                }
               
            }
            if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipQuery(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.SkipField();
        }
        if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipQuery(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes each membership request as its own field-1 occurrence; the same null and empty list
    /// rules as the invites response apply.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipResponse @object, global::ProtoBuf.ProtoWriter dest) {
        if (@object.GetType() != typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipResponse), @object.GetType());
        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership> __typed_Requests = @object.Requests;
        if (__typed_Requests != null) {
            foreach (global::VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership __key_Requests in __typed_Requests) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_Requests = global::ProtoBuf.ProtoWriter.StartSubItem(__key_Requests, dest);
                Write(__key_Requests, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_Requests, dest);
            }
        }
    }
    /// <summary>
    /// Same merge and repeated-field logic as the invites reader, applied to Requests with
    /// ClanRequestsOfMembership items.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipResponse Read(global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipResponse value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Reuses an existing Requests list, so reading into a pre-filled instance
                    // appends to it rather than replacing it.
                    global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership> __field_Requests = value.Requests, __typed_Requests = __field_Requests, __new_Requests = null;
                    if (__field_Requests == null) __field_Requests = __new_Requests = new global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership>();
                    int __fieldNumber_Requests = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken __token_Requests = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is read into a new ClanRequestsOfMembership, since null is
                        // passed as the existing value.
                        global::VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership __item_Requests = Read((global::VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_Requests, source);
                        __field_Requests.Add(__item_Requests);
                    } while (source.TryReadFieldHeader(__fieldNumber_Requests));
                    if ((object)__new_Requests != null) value.Requests = __new_Requests;
                    continue;
                }
               
            }
            if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.SkipField();
        }
        if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanRequestsOfMembershipResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes Window as field 1, PartOfClanName as field 2 and CountryFlag as field 3, each only
    /// when non-null.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery @object, global::ProtoBuf.ProtoWriter dest) {
        if (@object.GetType() != typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery), @object.GetType());
        global::VelmeNix.Client.Api.Window __value_Window = @object.Window;
        if (__value_Window != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __token_Window = global::ProtoBuf.ProtoWriter.StartSubItem(__value_Window, dest);
            Write(__value_Window, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__token_Window, dest);
        }
        string __value_PartOfClanName = @object.PartOfClanName;
        // Only null is skipped, so an empty string is still written as a field-2 entry with zero
        // length.
        if (__value_PartOfClanName != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(__value_PartOfClanName, dest);
        }
        string __value_CountryFlag = @object.CountryFlag;
        if (__value_CountryFlag != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(__value_CountryFlag, dest);
        }
    }
    /// <summary>
    /// Handles fields 1 to 3 in any order; any other field number falls through to SkipField.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery Read(global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::VelmeNix.Client.Api.Window __old_Window = value.Window;
                    global::ProtoBuf.SubItemToken __token_Window = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::VelmeNix.Client.Api.Window __new_Window = Read(__old_Window, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token_Window, source);
                    if ((object)__new_Window != null) value.Window = __new_Window;
                    continue;
                }
               
                case 2: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string __value_PartOfClanName = source.ReadString();
                    // ReadString's result is assigned only when non-null, so a prior
                    // PartOfClanName on a merged instance is kept in that case.
                    if (__value_PartOfClanName != null) value.PartOfClanName = __value_PartOfClanName;
                    continue;
                }
               
                case 3: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    string __value_CountryFlag = source.ReadString();
                    // Same rule for CountryFlag: a repeated field 3 overwrites the earlier value,
                    // so the last occurrence in the stream wins.
                    if (__value_CountryFlag != null) value.CountryFlag = __value_CountryFlag;
                    continue;
                }
               
            }
            if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.SkipField();
        }
        if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClansByNameQuery(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes each Clan in Clans as a separate field-1 sub-message; nothing is written for a null
    /// or empty list.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.GetClansByNameResponse @object, global::ProtoBuf.ProtoWriter dest) {
        if (@object.GetType() != typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansByNameResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansByNameResponse), @object.GetType());
        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.Clan> __typed_Clans = @object.Clans;
        if (__typed_Clans != null) {
            foreach (global::VelmeNix.Client.Api.V1.Clans.Clan __key_Clans in __typed_Clans) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_Clans = global::ProtoBuf.ProtoWriter.StartSubItem(__key_Clans, dest);
                Write(__key_Clans, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_Clans, dest);
            }
        }
    }
    /// <summary>
    /// Collects every field-1 entry into Clans, appending to an existing list or assigning a new
    /// one once the run of entries ends.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.GetClansByNameResponse Read(global::VelmeNix.Client.Api.V1.Clans.GetClansByNameResponse value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClansByNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.Clan> __field_Clans = value.Clans, __typed_Clans = __field_Clans, __new_Clans = null;
                    if (__field_Clans == null) __field_Clans = __new_Clans = new global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.Clan>();
                    int __fieldNumber_Clans = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken __token_Clans = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::VelmeNix.Client.Api.V1.Clans.Clan __item_Clans = Read((global::VelmeNix.Client.Api.V1.Clans.Clan)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_Clans, source);
                        __field_Clans.Add(__item_Clans);
                    } while (source.TryReadFieldHeader(__fieldNumber_Clans));
                    // Only a list created by this call is assigned back; a pre-existing list
                    // already holds the added clans.
                    if ((object)__new_Clans != null) value.Clans = __new_Clans;
                    continue;
                }
               
            }
            if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClansByNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.SkipField();
        }
        if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClansByNameResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes fields 1 to 11 in order. Integer fields are omitted when zero and message fields when
    /// null, so a default-valued setting takes no bytes on the wire.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse @object, global::ProtoBuf.ProtoWriter dest) {
        if (@object.GetType() != typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse), @object.GetType());
        global::VelmeNix.Client.Api.V1.Clans.Price __value_CreateClanPrice = @object.CreateClanPrice;
        if (__value_CreateClanPrice != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __token_CreateClanPrice = global::ProtoBuf.ProtoWriter.StartSubItem(__value_CreateClanPrice, dest);
            Write(__value_CreateClanPrice, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__token_CreateClanPrice, dest);
        }
        int __value_CreateClanMinLevel = @object.CreateClanMinLevel;
        // A CreateClanMinLevel of 0 writes nothing; a value of 5 writes header 2 with varint wire
        // type followed by the varint 5.
        if (__value_CreateClanMinLevel != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_CreateClanMinLevel, dest);
        }
        int __value_MaxClanParticipantsCount = @object.MaxClanParticipantsCount;
        if (__value_MaxClanParticipantsCount != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_MaxClanParticipantsCount, dest);
        }
        int __value_MinClanParticipantLevel = @object.MinClanParticipantLevel;
        if (__value_MinClanParticipantLevel != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_MinClanParticipantLevel, dest);
        }
        int __value_MinSearchStringLength = @object.MinSearchStringLength;
        if (__value_MinSearchStringLength != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_MinSearchStringLength, dest);
        }
        // Validation goes out as a nested length-delimited message under field 6, written by the
        // ClanValidationSettings overload.
        global::VelmeNix.Client.Api.V1.Clans.ClanValidationSettings __value_Validation = @object.Validation;
        if (__value_Validation != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __token_Validation = global::ProtoBuf.ProtoWriter.StartSubItem(__value_Validation, dest);
            Write(__value_Validation, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__token_Validation, dest);
        }
        int __value_PlayerMaxOpenRequests = @object.PlayerMaxOpenRequests;
        if (__value_PlayerMaxOpenRequests != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_PlayerMaxOpenRequests, dest);
        }
        int __value_PostmatchDetailsAvailableFrom = @object.PostmatchDetailsAvailableFrom;
        if (__value_PostmatchDetailsAvailableFrom != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value_PostmatchDetailsAvailableFrom, dest);
        }
        // ChangeNamePrice shares the Price overload with CreateClanPrice; only the field number, 9
        // instead of 1, tells them apart on the wire.
        global::VelmeNix.Client.Api.V1.Clans.Price __value_ChangeNamePrice = @object.ChangeNamePrice;
        if (__value_ChangeNamePrice != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __token_ChangeNamePrice = global::ProtoBuf.ProtoWriter.StartSubItem(__value_ChangeNamePrice, dest);
            Write(__value_ChangeNamePrice, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__token_ChangeNamePrice, dest);
        }
        global::VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings __value_ExpansionSettings = @object.ExpansionSettings;
        if (__value_ExpansionSettings != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __token_ExpansionSettings = global::ProtoBuf.ProtoWriter.StartSubItem(__value_ExpansionSettings, dest);
            Write(__value_ExpansionSettings, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__token_ExpansionSettings, dest);
        }
        // ChangeCountryPrice is repeated: each Price becomes its own field-11 entry, in list
        // order.
        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.Price> __typed_ChangeCountryPrice = @object.ChangeCountryPrice;
        if (__typed_ChangeCountryPrice != null) {
            foreach (global::VelmeNix.Client.Api.V1.Clans.Price __key_ChangeCountryPrice in __typed_ChangeCountryPrice) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token_ChangeCountryPrice = global::ProtoBuf.ProtoWriter.StartSubItem(__key_ChangeCountryPrice, dest);
                Write(__key_ChangeCountryPrice, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(__token_ChangeCountryPrice, dest);
            }
        }
    }
    /// <summary>
    /// Reads all eleven fields into the target, merging nested messages into any existing ones and
    /// appending repeated prices to any existing list.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse Read(global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse value, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::VelmeNix.Client.Api.V1.Clans.Price __old_CreateClanPrice = value.CreateClanPrice;
                    global::ProtoBuf.SubItemToken __token_CreateClanPrice = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::VelmeNix.Client.Api.V1.Clans.Price __new_CreateClanPrice = Read(__old_CreateClanPrice, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token_CreateClanPrice, source);
                    if ((object)__new_CreateClanPrice != null) value.CreateClanPrice = __new_CreateClanPrice;
                    continue;
                }
               
                case 2: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // Integer fields are assigned directly, so a field that appears twice ends
                    // with its last value, while a field absent from the stream leaves the
                    // property as the instance had it.
                    value.CreateClanMinLevel = source.ReadInt32();
                    continue;
                }
               
                case 3: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.MaxClanParticipantsCount = source.ReadInt32();
                    continue;
                }
               
                case 4: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.MinClanParticipantLevel = source.ReadInt32();
                    continue;
                }
               
                case 5: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.MinSearchStringLength = source.ReadInt32();
                    continue;
                }
               
                case 6: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::VelmeNix.Client.Api.V1.Clans.ClanValidationSettings __old_Validation = value.Validation;
                    global::ProtoBuf.SubItemToken __token_Validation = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::VelmeNix.Client.Api.V1.Clans.ClanValidationSettings __new_Validation = Read(__old_Validation, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token_Validation, source);
                    // Validation is replaced only by a non-null result from the nested read, which
                    // merged into the previous ClanValidationSettings.
                    if ((object)__new_Validation != null) value.Validation = __new_Validation;
                    continue;
                }
               
                case 7: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.PlayerMaxOpenRequests = source.ReadInt32();
                    continue;
                }
               
                case 8: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    value.PostmatchDetailsAvailableFrom = source.ReadInt32();
                    continue;
                }
               
                case 9: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::VelmeNix.Client.Api.V1.Clans.Price __old_ChangeNamePrice = value.ChangeNamePrice;
                    global::ProtoBuf.SubItemToken __token_ChangeNamePrice = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::VelmeNix.Client.Api.V1.Clans.Price __new_ChangeNamePrice = Read(__old_ChangeNamePrice, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token_ChangeNamePrice, source);
                    if ((object)__new_ChangeNamePrice != null) value.ChangeNamePrice = __new_ChangeNamePrice;
                    continue;
                }
               
                case 10: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    global::VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings __old_ExpansionSettings = value.ExpansionSettings;
                    global::ProtoBuf.SubItemToken __token_ExpansionSettings = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::VelmeNix.Client.Api.V1.Clans.ClanExpansionSettings __new_ExpansionSettings = Read(__old_ExpansionSettings, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token_ExpansionSettings, source);
                    if ((object)__new_ExpansionSettings != null) value.ExpansionSettings = __new_ExpansionSettings;
                    continue;
                }
               
                case 11: {
                    if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // If field 11 shows up again after other fields, for example the header
                    // sequence 11,11,5,11, the first pass adds two prices and assigns a new list.
                    // The later pass finds that list on value and appends the third price to it.
                    global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.Price> __field_ChangeCountryPrice = value.ChangeCountryPrice, __typed_ChangeCountryPrice = __field_ChangeCountryPrice, __new_ChangeCountryPrice = null;
                    if (__field_ChangeCountryPrice == null) __field_ChangeCountryPrice = __new_ChangeCountryPrice = new global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Clans.Price>();
                    int __fieldNumber_ChangeCountryPrice = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken __token_ChangeCountryPrice = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Every price entry is read into a new Price instance, independent of any
                        // prices already in the list.
                        global::VelmeNix.Client.Api.V1.Clans.Price __item_ChangeCountryPrice = Read((global::VelmeNix.Client.Api.V1.Clans.Price)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(__token_ChangeCountryPrice, source);
                        __field_ChangeCountryPrice.Add(__item_ChangeCountryPrice);
                    } while (source.TryReadFieldHeader(__fieldNumber_ChangeCountryPrice));
                    // The list is assigned only on the pass that created it; later passes have
                    // already added their items in place.
                    if ((object)__new_ChangeCountryPrice != null) value.ChangeCountryPrice = __new_ChangeCountryPrice;
                    continue;
                }
               
            }
            if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            // Unknown field numbers in the settings message are skipped, so fields beyond 11 do
            // not stop the read.
            source.SkipField();
        }
        if ((object)value == null) { value = new global::VelmeNix.Client.Api.V1.Clans.GetClanSettingsResponse(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
    /// <summary>
    /// Writes each friend id as a separate field-1 string entry; a null FriendsIds list writes
    /// nothing.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand @object, global::ProtoBuf.ProtoWriter dest) {
        if (@object.GetType() != typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.GetClansOfFriendsCommand), @object.GetType());
        global::System.Collections.Generic.List<string> __typed_FriendsIds = @object.FriendsIds;
        if (__typed_FriendsIds != null) {
            foreach (string __key_FriendsIds in __typed_FriendsIds) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // Strings use the length-delimited wire type and are written one header per id
                // rather than as a packed block.
                global::ProtoBuf.ProtoWriter.WriteString(__key_FriendsIds, dest);
            }
        }
    }
}
