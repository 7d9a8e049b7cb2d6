/*
 * Serializes and deserializes a group of rating, referral, registration and rename messages in
 * protobuf binary form, with one Write/Read pair per type inside the partial ProtoSerializer type
 * model. Each Write emits fields in ascending number order and leaves out zero numbers and null
 * references, so a default-valued field costs nothing on the wire. Each Read loops over field
 * headers, creates the target object on the first header (or at the end if there were none), and
 * skips unknown numbers. Nested messages are framed with StartSubItem/EndSubItem and passed to the
 * matching overload, so those calls must stay paired around each nested body.
 */
using VelmeNix.Client.Api.V1.Players;
using VelmeNix.Client.Message;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes a rating entry as up to three fields: place (1), scores (2) and a nested player
    /// message (3). Example: place 5, scores 0 and no player give only the bytes 08 05, because the
    /// tag is the field number shifted left three bits and combined with the varint wire type 0.
    /// </summary>
    private static void Write(RatingPlaceMessage obj, ProtoWriter writer)
    {
        // The field layout below fits only this exact type, so a subclass instance is rejected
        // instead of being written with its extra members silently dropped.
        if (obj.GetType() != typeof(RatingPlaceMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(RatingPlaceMessage), obj.GetType());
        int place = obj.place;
        // Zero is the protobuf default and is omitted, so on read the field keeps whatever value
        // the target object already holds.
        if (place != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(place, writer);
        }
        int scores = obj.scores;
        if (scores != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(scores, writer);
        }
        Friend player = obj.player;
        // Returning here is the same as skipping field 3, since nothing follows it.
        if (player == null)
            return;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        // The token marks the start of a length-prefixed body so EndSubItem can finish it after
        // the nested Write; the two calls must bracket exactly one nested body.
        SubItemToken token = ProtoWriter.StartSubItem((object) player, writer);
        Write(player, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the current message or
    /// sub-item. A non-null obj is merged into; otherwise an instance is created when the first
    /// field appears. Fields may come in any order, and a later duplicate overwrites an earlier
    /// scalar.
    /// </summary>
    private static RatingPlaceMessage Read(RatingPlaceMessage obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creation is deferred to the first field and repeated in every branch so a
                    // caller-supplied object is reused; NoteObject registers the new instance with
                    // the reader before its fields are filled.
                    if (obj == null)
                    {
                        RatingPlaceMessage ratingPlaceMessage = new RatingPlaceMessage();
                        ProtoReader.NoteObject(ratingPlaceMessage, reader);
                        obj = ratingPlaceMessage;
                    }
                    obj.place = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        RatingPlaceMessage ratingPlaceMessage = new RatingPlaceMessage();
                        ProtoReader.NoteObject(ratingPlaceMessage, reader);
                        obj = ratingPlaceMessage;
                    }
                    obj.scores = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        RatingPlaceMessage ratingPlaceMessage = new RatingPlaceMessage();
                        ProtoReader.NoteObject(ratingPlaceMessage, reader);
                        obj = ratingPlaceMessage;
                    }
                    // The existing player is passed down so the nested body merges into it rather
                    // than replacing it; a repeated field 3 therefore accumulates into one player.
                    Friend player = obj.player;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Friend friend = Read(player, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Friend sourceValue = friend;
                    // Only a non-null result replaces the stored player, so an existing value
                    // survives if the nested read yields nothing.
                    if (sourceValue != null)
                    {
                        obj.player = sourceValue;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        RatingPlaceMessage ratingPlaceMessage = new RatingPlaceMessage();
                        ProtoReader.NoteObject(ratingPlaceMessage, reader);
                        obj = ratingPlaceMessage;
                    }
                    // Unknown field numbers are skipped by their wire type, so fields added by a
                    // newer sender do not break this reader.
                    reader.SkipField();
                    continue;
            }
        }
        // An empty message body still yields a new object, so this method never returns null.
        if (obj == null)
        {
            RatingPlaceMessage ratingPlaceMessage = new RatingPlaceMessage();
            ProtoReader.NoteObject(ratingPlaceMessage, reader);
            obj = ratingPlaceMessage;
        }
        return obj;
    }

    /// <summary>
    /// Writes one referral: the invitee as a nested message (1), the register time as a 64-bit
    /// varint (2), influence (3) and three strings (4 to 6). A null string is omitted, but a
    /// non-null one is written even when it has zero length.
    /// </summary>
    private static void Write(Referral obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Referral))
            TypeModel.ThrowUnexpectedSubtype(typeof(Referral), obj.GetType());
        Player invitee = obj.Invitee;
        if (invitee != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) invitee, writer);
            Write(invitee, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        long registerTime = obj.RegisterTime;
        if (registerTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(registerTime, writer);
        }
        int influence = obj.Influence;
        if (influence != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(influence, writer);
        }
        string storeName = obj.StoreName;
        if (storeName != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(storeName, writer);
        }
        string socialId = obj.SocialId;
        if (socialId != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(socialId, writer);
        }
        string store = obj.Store;
        // Field 6 is the last one, so a null store ends the method with nothing more to write.
        if (store == null)
            return;
        // Example: a store value starts with the tag (6 << 3) | 2 = 50, followed by the UTF-8 byte
        // length and the bytes.
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        ProtoWriter.WriteString(store, writer);
    }

    /// <summary>
    /// Merges referral fields into obj, or into an instance created on the first header. This
    /// method creates an object at the end when none exists, so it never returns null, and the
    /// invitee list reader relies on that.
    /// </summary>
    private static Referral Read(Referral obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Referral referral = new Referral();
                        ProtoReader.NoteObject(referral, reader);
                        obj = referral;
                    }
                    // As with the player in a rating entry, the existing invitee is passed down so
                    // a nested body merges into it.
                    Player invitee = obj.Invitee;
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    Player player = Read(invitee, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    Player sourceValue1 = player;
                    if (sourceValue1 != null)
                    {
                        obj.Invitee = sourceValue1;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Referral referral = new Referral();
                        ProtoReader.NoteObject(referral, reader);
                        obj = referral;
                    }
                    obj.RegisterTime = reader.ReadInt64();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        Referral referral = new Referral();
                        ProtoReader.NoteObject(referral, reader);
                        obj = referral;
                    }
                    obj.Influence = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        Referral referral = new Referral();
                        ProtoReader.NoteObject(referral, reader);
                        obj = referral;
                    }
                    string str1;
                    // A null result leaves the previous value in place; only a string that was
                    // actually read overwrites StoreName.
                    if ((str1 = reader.ReadString()) != null)
                    {
                        obj.StoreName = str1;
                        continue;
                    }
                    continue;
                case 5:
                    if (obj == null)
                    {
                        Referral referral = new Referral();
                        ProtoReader.NoteObject(referral, reader);
                        obj = referral;
                    }
                    string str2;
                    if ((str2 = reader.ReadString()) != null)
                    {
                        obj.SocialId = str2;
                        continue;
                    }
                    continue;
                case 6:
                    if (obj == null)
                    {
                        Referral referral = new Referral();
                        ProtoReader.NoteObject(referral, reader);
                        obj = referral;
                    }
                    string str3;
                    if ((str3 = reader.ReadString()) != null)
                    {
                        obj.Store = str3;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        Referral referral = new Referral();
                        ProtoReader.NoteObject(referral, reader);
                        obj = referral;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        // obj can still be null here only when the message body had no fields at all.
        if (obj == null)
        {
            Referral referral = new Referral();
            ProtoReader.NoteObject(referral, reader);
            obj = referral;
        }
        return obj;
    }

    /// <summary>
    /// Writes the referral summary as three count/reward pairs in fields 1 to 6, then each referral
    /// in Invitees as a separate field 7 entry. Counts are 32-bit and rewards 64-bit, and any zero
    /// is left out.
    /// </summary>
    private static void Write(ReferralInfoMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ReferralInfoMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(ReferralInfoMessage), obj.GetType());
        int playerCount = obj.InviteePlayerCount;
        if (playerCount != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerCount, writer);
        }
        long playerReward = obj.InviteePlayerReward;
        if (playerReward != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerReward, writer);
        }
        int postCount = obj.InvitePostCount;
        if (postCount != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(postCount, writer);
        }
        long postReward = obj.InvitePostReward;
        if (postReward != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(postReward, writer);
        }
        int sentCount = obj.SentInviteCount;
        if (sentCount != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sentCount, writer);
        }
        long sentReward = obj.SentInviteReward;
        if (sentReward != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(sentReward, writer);
        }
        List<Referral> invitees = obj.Invitees;
        // A null list and an empty list both produce no field 7, so a reader cannot tell them
        // apart.
        if (invitees == null)
            return;
        // Repeated messages are written unpacked: each element gets its own header and
        // length-prefixed body, in list order.
        foreach (Referral invitee in invitees)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) invitee, writer);
            Write(invitee, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Counterpart of the summary writer. Scalar fields overwrite, while field 7 appends to
    /// Invitees and creates the list if it is missing. Merging into an object that already has
    /// invitees keeps them and adds the new ones after them.
    /// </summary>
    private static ReferralInfoMessage Read(ReferralInfoMessage obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ReferralInfoMessage referralInfoMessage = new ReferralInfoMessage();
                        ProtoReader.NoteObject(referralInfoMessage, reader);
                        obj = referralInfoMessage;
                    }
                    obj.InviteePlayerCount = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ReferralInfoMessage referralInfoMessage = new ReferralInfoMessage();
                        ProtoReader.NoteObject(referralInfoMessage, reader);
                        obj = referralInfoMessage;
                    }
                    obj.InviteePlayerReward = reader.ReadInt64();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ReferralInfoMessage referralInfoMessage = new ReferralInfoMessage();
                        ProtoReader.NoteObject(referralInfoMessage, reader);
                        obj = referralInfoMessage;
                    }
                    obj.InvitePostCount = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ReferralInfoMessage referralInfoMessage = new ReferralInfoMessage();
                        ProtoReader.NoteObject(referralInfoMessage, reader);
                        obj = referralInfoMessage;
                    }
                    obj.InvitePostReward = reader.ReadInt64();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ReferralInfoMessage referralInfoMessage = new ReferralInfoMessage();
                        ProtoReader.NoteObject(referralInfoMessage, reader);
                        obj = referralInfoMessage;
                    }
                    obj.SentInviteCount = reader.ReadInt32();
                    continue;
                case 6:
                    if (obj == null)
                    {
                        ReferralInfoMessage referralInfoMessage = new ReferralInfoMessage();
                        ProtoReader.NoteObject(referralInfoMessage, reader);
                        obj = referralInfoMessage;
                    }
                    obj.SentInviteReward = reader.ReadInt64();
                    continue;
                case 7:
                    if (obj == null)
                    {
                        ReferralInfoMessage referralInfoMessage = new ReferralInfoMessage();
                        ProtoReader.NoteObject(referralInfoMessage, reader);
                        obj = referralInfoMessage;
                    }
                    // The original list is held twice: referralList1 keeps it for the later
                    // comparison, while invitees may be swapped for a new list.
                    List<Referral> invitees = obj.Invitees;
                    List<Referral> referralList1 = invitees;
                    if (invitees == null)
                        invitees = new List<Referral>();
                    // Keeping the field number lets the loop consume adjacent field 7 entries
                    // without going back to the outer switch.
                    int num = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it has the same field
                    // number and otherwise leaves it for the outer loop. Example: entries 7, 7, 3,
                    // 7 give two items in the first pass, then field 3, then a third item appended
                    // in a second pass.
                    do
                    {
                        List<Referral> referralList2 = invitees;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is read into a new Referral rather than merged into an
                        // existing element, so earlier list items are never overwritten.
                        Referral referral = Read((Referral) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        referralList2.Add(referral);
                    }
                    while (reader.TryReadFieldHeader(num));
                    // The property is assigned only when a new list was created here, because an
                    // existing list was already filled in place.
                    List<Referral> sourceValue = referralList1 != invitees ? invitees : (List<Referral>) null;
                    if (sourceValue != null)
                    {
                        obj.Invitees = sourceValue;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        ReferralInfoMessage referralInfoMessage = new ReferralInfoMessage();
                        ProtoReader.NoteObject(referralInfoMessage, reader);
                        obj = referralInfoMessage;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null)
        {
            ReferralInfoMessage referralInfoMessage = new ReferralInfoMessage();
            ProtoReader.NoteObject(referralInfoMessage, reader);
            obj = referralInfoMessage;
        }
        return obj;
    }

    /// <summary>
    /// The message has no fields, so writing does nothing beyond the exact-type check.
    /// </summary>
    private static void Write(RegisterAdvMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RegisterAdvMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(RegisterAdvMessage), obj.GetType());
    }

    /// <summary>
    /// No field is known, so every field present is skipped. An instance is still created and
    /// registered, so an empty or unknown body returns an object.
    /// </summary>
    private static RegisterAdvMessage Read(RegisterAdvMessage obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                RegisterAdvMessage registerAdvMessage = new RegisterAdvMessage();
                ProtoReader.NoteObject(registerAdvMessage, reader);
                obj = registerAdvMessage;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            RegisterAdvMessage registerAdvMessage = new RegisterAdvMessage();
            ProtoReader.NoteObject(registerAdvMessage, reader);
            obj = registerAdvMessage;
        }
        return obj;
    }

    /// <summary>
    /// Writes three string fields in order: payload (1), signature (2) and inbox id (3), leaving
    /// out each one that is null.
    /// </summary>
    private static void Write(RegisterTransactionMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RegisterTransactionMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof(RegisterTransactionMessage), obj.GetType());
        string payload = obj.payload;
        if (payload != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(payload, writer);
        }
        string signature = obj.signature;
        if (signature != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(signature, writer);
        }
        string inboxId = obj.inboxId;
        if (inboxId == null)
            return;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(inboxId, writer);
    }

    /// <summary>
    /// Reads the three strings into obj, creating it on first use. Unknown fields are skipped, and
    /// a repeated field keeps the last value read.
    /// </summary>
    private static RegisterTransactionMessage Read(RegisterTransactionMessage obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        RegisterTransactionMessage transactionMessage = new RegisterTransactionMessage();
                        ProtoReader.NoteObject(transactionMessage, reader);
                        obj = transactionMessage;
                    }
                    string str1;
                    if ((str1 = reader.ReadString()) != null)
                    {
                        obj.payload = str1;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        RegisterTransactionMessage transactionMessage = new RegisterTransactionMessage();
                        ProtoReader.NoteObject(transactionMessage, reader);
                        obj = transactionMessage;
                    }
                    string str2;
                    if ((str2 = reader.ReadString()) != null)
                    {
                        obj.signature = str2;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        RegisterTransactionMessage transactionMessage = new RegisterTransactionMessage();
                        ProtoReader.NoteObject(transactionMessage, reader);
                        obj = transactionMessage;
                    }
                    string str3;
                    if ((str3 = reader.ReadString()) != null)
                    {
                        obj.inboxId = str3;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        RegisterTransactionMessage transactionMessage = new RegisterTransactionMessage();
                        ProtoReader.NoteObject(transactionMessage, reader);
                        obj = transactionMessage;
                    }
                    reader.SkipField();
                    continue;
            }
        }
        if (obj == null)
        {
            RegisterTransactionMessage transactionMessage = new RegisterTransactionMessage();
            ProtoReader.NoteObject(transactionMessage, reader);
            obj = transactionMessage;
        }
        return obj;
    }

    /// <summary>
    /// Writes each error as its own field 1 varint using a fixed table from enum member to wire
    /// number, not the enum's underlying value. Example: NAME_INVALID then RENAME_COOLING give 08
    /// 01 08 03.
    /// </summary>
    private static void Write(RenameResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RenameResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(RenameResponse), obj.GetType());
        Collection<RenameError> errors = obj.errors;
        if (errors == null)
            return;
        // The loop treats the collection as a List<RenameError>, so the cast requires the object
        // to be one.
        foreach (RenameError renameError in (List<RenameError>) errors)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (renameError)
            {
                case RenameError.NAME_EXIST:
                    ProtoWriter.WriteInt32(0, writer);
                    continue;
                case RenameError.NAME_INVALID:
                    ProtoWriter.WriteInt32(1, writer);
                    continue;
                case RenameError.RENAME_INVALID:
                    ProtoWriter.WriteInt32(2, writer);
                    continue;
                case RenameError.RENAME_COOLING:
                    ProtoWriter.WriteInt32(3, writer);
                    continue;
                // A value outside the four mapped members stops the write with an enum error
                // instead of sending a number the reader would reject.
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) renameError);
                    continue;
            }
        }
    }

    /// <summary>
    /// Reads field 1 as a repeated enum in either encoding: one varint per header, or a packed
    /// length-delimited block of varints. Elements are appended to the existing errors collection,
    /// or to a new one that is then assigned.
    /// </summary>
    private static RenameResponse Read(RenameResponse obj, ProtoReader reader)
    {
        // Declared outside the loops so the variable is definitely assigned on the default branch,
        // where ThrowEnumException raises an error and the Add is never reached.
        RenameError renameError = default(RenameError);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    RenameResponse renameResponse = new RenameResponse();
                    ProtoReader.NoteObject(renameResponse, reader);
                    obj = renameResponse;
                }
                Collection<RenameError> renameErrorList1 = obj.errors;
                Collection<RenameError> renameErrorList2 = renameErrorList1;
                if (renameErrorList1 == null)
                    renameErrorList1 = new Collection<RenameError>();
                // Any wire type other than length-delimited is read as the unpacked form, one
                // value at a time while the next header repeats field 1.
                if (reader.WireType != WireType.String)
                {
                    int num = reader.FieldNumber;
                    do
                    {
                        Collection<RenameError> targetList = renameErrorList1;
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                renameError = RenameError.NAME_EXIST;
                                break;
                            case 1:
                                renameError = RenameError.NAME_INVALID;
                                break;
                            case 2:
                                renameError = RenameError.RENAME_INVALID;
                                break;
                            case 3:
                                renameError = RenameError.RENAME_COOLING;
                                break;
                            // Numbers other than 0 to 3 are rejected, so an unknown error code
                            // from the sender stops the whole read.
                            default:
                                reader.ThrowEnumException(typeof (RenameError), value);
                                break;
                        }
                        // Values are appended in wire order and duplicates are kept.
                        targetList.Add(renameError);
                    }
                    while (reader.TryReadFieldHeader(num));
                }
                else
                {
                    // Packed form, for example 0A 02 01 03: the tag for field 1 with wire type 2,
                    // a length of two bytes, then NAME_INVALID and RENAME_COOLING. HasSubValue
                    // stays true until those two bytes are used up.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        Collection<RenameError> targetList = renameErrorList1;
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                renameError = RenameError.NAME_EXIST;
                                break;
                            case 1:
                                renameError = RenameError.NAME_INVALID;
                                break;
                            case 2:
                                renameError = RenameError.RENAME_INVALID;
                                break;
                            case 3:
                                renameError = RenameError.RENAME_COOLING;
                                break;
                            default:
                                reader.ThrowEnumException(typeof (RenameError), value);
                                break;
                        }
                        targetList.Add(renameError);
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                // Assigned only when a new collection was made here, because an existing one was
                // appended to in place.
                Collection<RenameError> sourceValue = renameErrorList2 != renameErrorList1 ? renameErrorList1 : (Collection<RenameError>) null;
                if (sourceValue != null)
                    obj.errors = sourceValue;
            }
            else
            {
                if (obj == null)
                {
                    RenameResponse renameResponse = new RenameResponse();
                    ProtoReader.NoteObject(renameResponse, reader);
                    obj = renameResponse;
                }
                reader.SkipField();
            }
        }
        if (obj == null)
        {
            RenameResponse renameResponse = new RenameResponse();
            ProtoReader.NoteObject(renameResponse, reader);
            obj = renameResponse;
        }
        return obj;
    }

    /// <summary>
    /// Writes a bare error collection as a message whose only field is 1, one unpacked varint per
    /// element, using the same member-to-number table as the response writer.
    /// </summary>
    private static void Write(Collection<RenameError> obj, ProtoWriter writer)
    {
        // Only the exact collection type is accepted, not a derived one.
        if (obj.GetType() != typeof(Collection<RenameError>))
            TypeModel.ThrowUnexpectedSubtype(typeof(Collection<RenameError>), obj.GetType());
        foreach (RenameError renameError in (List<RenameError>) obj)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (renameError)
            {
                case RenameError.NAME_EXIST:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case RenameError.NAME_INVALID:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case RenameError.RENAME_INVALID:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case RenameError.RENAME_COOLING:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) renameError);
                    break;
            }
        }
    }

    /// <summary>
    /// Reads a bare error collection from field 1, accepting both the unpacked and the packed form.
    /// Elements are appended directly to obj, so a supplied collection keeps its earlier items.
    /// </summary>
    private static Collection<RenameError> Read(Collection<RenameError> obj, ProtoReader reader)
    {
        RenameError renameError1 = default(RenameError);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    Collection<RenameError> renameErrorList = new Collection<RenameError>();
                    ProtoReader.NoteObject(renameErrorList, reader);
                    obj = renameErrorList;
                }
                if (obj == null)
                    obj = new Collection<RenameError>();
                if (reader.WireType != WireType.String)
                {
                    // Unpacked form: values are read while the next header repeats the same field
                    // number.
                    do
                    {
                        Collection<RenameError> renameErrorList = obj;
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                renameError1 = RenameError.NAME_EXIST;
                                break;
                            case 1:
                                renameError1 = RenameError.NAME_INVALID;
                                break;
                            case 2:
                                renameError1 = RenameError.RENAME_INVALID;
                                break;
                            case 3:
                                renameError1 = RenameError.RENAME_COOLING;
                                break;
                            default:
                                reader.ThrowEnumException(typeof (RenameError), value);
                                break;
                        }
                        renameErrorList.Add(renameError1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // Returns to the outer loop so the packed branch below is not run for this
                    // field.
                    continue;
                }
                // Packed form: one length-prefixed block, read until its bytes are used up.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                    Collection<RenameError> renameErrorList = obj;
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            renameError1 = RenameError.NAME_EXIST;
                            break;
                        case 1:
                            renameError1 = RenameError.NAME_INVALID;
                            break;
                        case 2:
                            renameError1 = RenameError.RENAME_INVALID;
                            break;
                        case 3:
                            renameError1 = RenameError.RENAME_COOLING;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (RenameError), value);
                            break;
                    }
                    renameErrorList.Add(renameError1);
                }
                ProtoReader.EndSubItem(token, reader);
            }
            else
            {
                if (obj == null)
                {
                    Collection<RenameError> renameErrorList = new Collection<RenameError>();
                    ProtoReader.NoteObject(renameErrorList, reader);
                    obj = renameErrorList;
                }
                // Other field numbers are skipped, but they still cause a collection to be
                // created.
                reader.SkipField();
            }
        }
        // An empty body returns an empty collection rather than null.
        if (obj == null)
        {
            Collection<RenameError> renameErrorList = new Collection<RenameError>();
            ProtoReader.NoteObject(renameErrorList, reader);
            obj = renameErrorList;
        }
        return obj;
    }
}
