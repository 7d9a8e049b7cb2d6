/*
 * Decodes and encodes the BeanWithId message family for a protobuf-net TypeModel, where the kind
 * of a BeanWithId is chosen by which tag from 100 to 121 wraps its payload. The base Read loops
 * over field headers and upgrades a plain instance to the tagged subtype. It then passes a
 * length-limited sub-item to that subtype's Read and keeps the instance it returns. The
 * AddAndEquipMessage and BattleLog pairs show the subtype side: each Write emits non-default
 * fields under fixed numbers, and each Read accepts them back in any order. Every instance a Read
 * creates is registered with NoteObject before fields are stored in it.
 */
using System;
using VelmeNix.Client.Message;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes a BeanWithId whose concrete kind is picked by a field tag. Tag 1 is the base id, and
    /// tags 100 to 121 each carry a nested message for one derived kind. The method returns the
    /// object it filled, which may be a different instance of a subtype rather than the one passed
    /// in, so callers must use the return value.
    /// </summary>
    private static VelmeNix.Client.Message.BeanWithId Read(VelmeNix.Client.Message.BeanWithId value, global::ProtoBuf.ProtoReader source)
    {
        // Every case below ends with continue, so after any field the loop goes back to
        // ReadFieldHeader, and only the header result can end reading.
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop. Fields may arrive in any order, and a repeated tag is applied again
        // over the earlier result.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The switch chooses a handler by number only. The wire type that came with the header
            // is checked later by the ReadString or StartSubItem call that consumes the value, and
            // those calls throw on a wire type they cannot read instead of skipping it.
            switch (fieldNumber)
            {
                // On the wire, tag 1 as a length-delimited string has the header byte 0x0A, that
                // is (1 << 3) | 2. Tags 1 to 15 fit in a one-byte header.
                case 1:
                    {
                        // The object is created only when the first field arrives, so the instance
                        // is never built before its kind is known. NoteObject registers it with
                        // the reader so that reference tracking can resolve it.
                        if (value == null)
                        {
                            VelmeNix.Client.Message.BeanWithId created = new VelmeNix.Client.Message.BeanWithId();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        // ReadString takes a varint length and then that many UTF-8 bytes. For
                        // example, an id of "ab" arrives as 0x0A 0x02 followed by two data bytes,
                        // four bytes in total.
                        string str = source.ReadString();
                        // A null string leaves any id already set unchanged, so a later null can
                        // never clear an id read earlier in the stream.
                        if (str != null)
                        {
                            // value may already be a subtype instance here if a subtype tag came
                            // before tag 1, so setting id keeps the derived kind and changes only
                            // the base field.
                            value.id = str;
                            continue;
                        }
                        continue;
                    }
                // Tag 100 says the payload is an AddAndEquipMessage. If the base id came first, a
                // plain BeanWithId already exists and Merge moves its base state into the new
                // subtype instance, so the id read earlier is kept. When value is null, the cast
                // lets the nested Read create the instance itself.
                case 100:
                    {
                        // The same-kind check means a repeated tag 100 merges into the existing
                        // AddAndEquipMessage rather than replacing it.
                        if (value != null && !(value is AddAndEquipMessage))
                        {
                            // These locals only copy references. No new reader is opened, so Merge
                            // is given the same source that this loop keeps reading from.
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            // The subtype instance is built empty. Its own fields come only from
                            // the tag-100 sub-item read below, after the earlier base state has
                            // been merged in.
                            VelmeNix.Client.Message.AddAndEquipMessage created = new VelmeNix.Client.Message.AddAndEquipMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            // value takes the object Merge returns, not created itself, so the
                            // rest of this case works on whatever instance Merge yields.
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        // This cast throws InvalidCastException if value already holds a different
                        // subtype. That happens when two different subtype tags appear in one
                        // message, for example 100 followed by 101.
                        VelmeNix.Client.Message.AddAndEquipMessage typed = (VelmeNix.Client.Message.AddAndEquipMessage)value;
                        // StartSubItem limits the reader to the nested payload, so the nested Read
                        // stops at its end. EndSubItem must follow it, with the same token, before
                        // the outer loop goes on.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The static type of typed binds this call to the AddAndEquipMessage
                        // overload of Read further down, which reads mechId and slotNumber.
                        // Passing a BeanWithId here would recurse into this method instead.
                        VelmeNix.Client.Message.AddAndEquipMessage result = Read(typed, source);
                        // EndSubItem restores the outer message's bounds, so the next
                        // ReadFieldHeader in this loop reads an outer tag again rather than
                        // stopping at the end of the nested payload.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The nested Read may return a new instance when typed was null, so value
                        // is reassigned from its result.
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                // Tag 101 maps to BattleLog and follows the same merge, sub-item and reassign
                // steps as tag 100.
                case 101:
                    {
                        // The header for tag 101 with a length-delimited payload is (101 << 3) | 2
                        // = 810, which takes two varint bytes. Every subtype tag from 100 to 121
                        // needs two header bytes, one more than tags 1 to 15.
                        if (value != null && !(value is VelmeNix.Client.Message.Battle.BattleLog))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.Battle.BattleLog typed = (VelmeNix.Client.Message.Battle.BattleLog)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // This binds to the BattleLog Read at the end of this file. Tag numbers
                        // inside the sub-item belong to BattleLog, so its tag 1 holds events, not
                        // the base id, and its tags 2 to 9 hold the scalar fields.
                        VelmeNix.Client.Message.Battle.BattleLog result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // If value was already a BattleLog, the nested Read filled that same
                        // object, so its earlier scalar fields stay unless the new payload sets
                        // them, and its events are appended to.
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                // Tags 102 to 121 repeat the pattern for the remaining subtypes, one tag per type.
                // Each tag number is part of the wire format and must match the encoder exactly.
                case 102:
                    {
                        // The is test also passes for any class derived from FullPlayer, so such a
                        // value skips the merge and is read in place through the FullPlayer cast
                        // below.
                        if (value != null && !(value is FullPlayer))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.FullPlayer created = new VelmeNix.Client.Message.FullPlayer();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.FullPlayer typed = (VelmeNix.Client.Message.FullPlayer)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.FullPlayer result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 103:
                    {
                        // Trace with tag 100 and then tag 103: value is an AddAndEquipMessage at
                        // this point, the test fails, and Merge is given that object and a new
                        // FullTypeMessage to combine.
                        if (value != null && !(value is FullTypeMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.FullTypeMessage created = new VelmeNix.Client.Message.FullTypeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.FullTypeMessage typed = (VelmeNix.Client.Message.FullTypeMessage)value;
                        // StartSubItem reads the payload's length prefix and limits the reader to
                        // it. A 12-byte FullTypeMessage payload lets the nested Read see exactly
                        // those 12 bytes before its header read reports the end.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.FullTypeMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 104:
                    {
                        // Each case declares its own reader, existing, created, typed, token and
                        // result inside braces, so the same names can be reused in every case
                        // without clashing.
                        if (value != null && !(value is IdWithSlotMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.IdWithSlotMessage created = new VelmeNix.Client.Message.IdWithSlotMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.IdWithSlotMessage typed = (VelmeNix.Client.Message.IdWithSlotMessage)value;
                        // Each sub-item has its own token, and nesting is tracked through them, so
                        // a token must be given only to the EndSubItem of the same case, on the
                        // same reader.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.IdWithSlotMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 105:
                    {
                        // The header for tag 105 is (105 << 3) | 2 = 842, encoded as the two bytes
                        // 0xCA 0x06.
                        if (value != null && !(value is InvitePlatoonMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.InvitePlatoonMessage created = new VelmeNix.Client.Message.InvitePlatoonMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.InvitePlatoonMessage typed = (VelmeNix.Client.Message.InvitePlatoonMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.InvitePlatoonMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 106:
                    {
                        // When tag 106 is the first field, value is null and this block is
                        // skipped. The null is cast and passed on, so the instance comes from the
                        // nested Read's return value.
                        if (value != null && !(value is PlayerSystem))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.PlayerSystem created = new VelmeNix.Client.Message.PlayerSystem();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.PlayerSystem typed = (VelmeNix.Client.Message.PlayerSystem)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.PlayerSystem result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 107:
                    {
                        // Field numbers 2 to 99 have no case here, so a field sent under one of
                        // them at this level falls to default and is skipped rather than read.
                        if (value != null && !(value is RepairMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.RepairMessage created = new VelmeNix.Client.Message.RepairMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.RepairMessage typed = (VelmeNix.Client.Message.RepairMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.RepairMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 108:
                    {
                        // These subtype tags are checked only in this outer loop. A number from
                        // 100 to 121 inside a nested payload belongs to that subtype's own
                        // numbering, because the sub-item keeps this switch from seeing it.
                        if (value != null && !(value is SubscriptionRequestMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.SubscriptionRequestMessage created = new VelmeNix.Client.Message.SubscriptionRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.SubscriptionRequestMessage typed = (VelmeNix.Client.Message.SubscriptionRequestMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.SubscriptionRequestMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 109:
                    {
                        // The nested Read gets value as its starting object, whether that is the
                        // merged instance or one left from an earlier tag 109. The object it
                        // returns replaces value before the next outer field.
                        if (value != null && !(value is SuggestionMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.SuggestionMessage created = new VelmeNix.Client.Message.SuggestionMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.SuggestionMessage typed = (VelmeNix.Client.Message.SuggestionMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.SuggestionMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 110:
                    {
                        // The header for tag 110 is (110 << 3) | 2 = 882, sent as 0xF2 0x06.
                        if (value != null && !(value is TypeMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.TypeMessage created = new VelmeNix.Client.Message.TypeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.TypeMessage typed = (VelmeNix.Client.Message.TypeMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.TypeMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 111:
                    {
                        // Tag 111 is the last subtype tag whose two-byte header ends in 0x06. Its
                        // value is (111 << 3) | 2 = 890, sent as 0xFA 0x06.
                        if (value != null && !(value is UpgradableBean))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.UpgradableBean created = new VelmeNix.Client.Message.UpgradableBean();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.UpgradableBean typed = (VelmeNix.Client.Message.UpgradableBean)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.UpgradableBean result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 112:
                    {
                        // From tag 112 onward the second header byte is 0x07. Here (112 << 3) | 2
                        // = 898 is sent as 0x82 0x07, which helps when reading raw dumps.
                        if (value != null && !(value is VerifyPremium))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.VerifyPremium created = new VelmeNix.Client.Message.VerifyPremium();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.VerifyPremium typed = (VelmeNix.Client.Message.VerifyPremium)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.VerifyPremium result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 113:
                    {
                        // IdWithType, IdWithString and IdWithLong each have their own tag, 113,
                        // 120 and 121. The tag alone selects the class, so the same id sent under
                        // 113 or under 120 decodes to different kinds.
                        if (value != null && !(value is IdWithType))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.IdWithType created = new VelmeNix.Client.Message.IdWithType();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.IdWithType typed = (VelmeNix.Client.Message.IdWithType)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.IdWithType result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 114:
                    {
                        // Trace with tag 1 "ab" and then tag 114 with an empty payload. The first
                        // field makes a base BeanWithId with id "ab". This test then fails, Merge
                        // produces the PlayerViewMessage instance, and the empty sub-item passes
                        // it to the nested Read without fields.
                        if (value != null && !(value is PlayerViewMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.PlayerViewMessage created = new VelmeNix.Client.Message.PlayerViewMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.PlayerViewMessage typed = (VelmeNix.Client.Message.PlayerViewMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.PlayerViewMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 115:
                    {
                        if (value != null && !(value is RateAppMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.RateAppMessage created = new VelmeNix.Client.Message.RateAppMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.RateAppMessage typed = (VelmeNix.Client.Message.RateAppMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.RateAppMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 116:
                    {
                        // The header for tag 116 is (116 << 3) | 2 = 930, sent as 0xA2 0x07.
                        if (value != null && !(value is BundleMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.BundleMessage created = new VelmeNix.Client.Message.BundleMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.BundleMessage typed = (VelmeNix.Client.Message.BundleMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.BundleMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 117:
                    {
                        // Tags 117, 118 and 119 map to three separate skin classes. Each test here
                        // checks one class, so a value of one of them goes through Merge when
                        // another of the three tags arrives, unless it derives from that class.
                        if (value != null && !(value is SkinResponseMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.SkinResponseMessage created = new VelmeNix.Client.Message.SkinResponseMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.SkinResponseMessage typed = (VelmeNix.Client.Message.SkinResponseMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.SkinResponseMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 118:
                    {
                        if (value != null && !(value is SkinTypeMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.SkinTypeMessage created = new VelmeNix.Client.Message.SkinTypeMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.SkinTypeMessage typed = (VelmeNix.Client.Message.SkinTypeMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.SkinTypeMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 119:
                    {
                        if (value != null && !(value is SkinMessage))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.SkinMessage created = new VelmeNix.Client.Message.SkinMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.SkinMessage typed = (VelmeNix.Client.Message.SkinMessage)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.SkinMessage result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 120:
                    {
                        if (value != null && !(value is IdWithString))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.IdWithString created = new VelmeNix.Client.Message.IdWithString();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.IdWithString typed = (VelmeNix.Client.Message.IdWithString)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.IdWithString result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                case 121:
                    {
                        // Tag 121 is the highest subtype tag handled, with the header (121 << 3) |
                        // 2 = 970, sent as 0xCA 0x07. Higher numbers go to default and are
                        // skipped.
                        if (value != null && !(value is IdWithLong))
                        {
                            global::ProtoBuf.ProtoReader reader = source;
                            VelmeNix.Client.Message.BeanWithId existing = value;
                            VelmeNix.Client.Message.IdWithLong created = new VelmeNix.Client.Message.IdWithLong();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = (VelmeNix.Client.Message.BeanWithId)global::ProtoBuf.ProtoReader.Merge(reader, (object)existing, (object)created);
                        }
                        VelmeNix.Client.Message.IdWithLong typed = (VelmeNix.Client.Message.IdWithLong)value;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Message.IdWithLong result = Read(typed, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        value = (VelmeNix.Client.Message.BeanWithId)result;
                        continue;
                    }
                // Unknown tags are skipped, not rejected, so newer senders can add fields without
                // breaking this reader. The object is still created so that an unknown field alone
                // yields a base instance.
                default:
                    {
                        if (value == null)
                        {
                            VelmeNix.Client.Message.BeanWithId created = new VelmeNix.Client.Message.BeanWithId();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        // SkipField uses the wire type from the header to find the end: a varint
                        // up to its last byte, a length-delimited field by its prefix, and a
                        // fixed32 or fixed64 field by 4 or 8 bytes.
                        source.SkipField();
                        continue;
                    }
            }
        }
        // An empty message with no fields still yields a non-null base BeanWithId, never null.
        if (value == null)
        {
            VelmeNix.Client.Message.BeanWithId created = new VelmeNix.Client.Message.BeanWithId();
            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Encodes only an exact AddAndEquipMessage. A derived type throws, because this writer would
    /// otherwise drop the derived type's fields without any error.
    /// </summary>
    private static void Write(AddAndEquipMessage obj, global::ProtoBuf.ProtoWriter dest)
    {
        // GetType compares exact runtime types, so even a subclass that adds no fields fails this
        // test and reaches the throw.
        if (obj.GetType() != typeof(AddAndEquipMessage))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AddAndEquipMessage), obj.GetType());
        }
        // Fields are written in ascending number order, 1 then 2. The readers here accept any
        // order, but this keeps the bytes the same for equal objects.
        string mechId = obj.mechId;
        // A null mechId is omitted entirely. On read, the absent field leaves mechId at its
        // default.
        if (mechId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // WriteString emits the UTF-8 byte length as a varint and then the bytes. A mechId of
            // "m7" becomes 0x0A 0x02 0x6D 0x37, and an empty mechId still writes 0x0A 0x00.
            global::ProtoBuf.ProtoWriter.WriteString(mechId, dest);
        }
        int slotNumber = obj.slotNumber;
        // A zero slotNumber is not written, so a decoded zero and a missing slot look the same to
        // the reader.
        if (slotNumber != 0)
        {
            // The header is (2 << 3) | 0 = 16, so a slotNumber of 3 is written as the two bytes
            // 0x10 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Variant int32 encoding takes one byte for values 0 to 127. A negative slot number is
            // sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(slotNumber, dest);
        }
    }

    /// <summary>
    /// Decodes the AddAndEquipMessage payload inside its sub-item. Tag 1 holds mechId and tag 2
    /// holds slotNumber. Unknown tags are skipped.
    /// </summary>
    private static AddAndEquipMessage Read(AddAndEquipMessage value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Inside the sub-item started by the base Read, ReadFieldHeader returns zero at the
        // payload's end, so this loop cannot read past AddAndEquipMessage's own bytes into the
        // outer message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Creation waits for the first field in each case, so a null value becomes
                        // an AddAndEquipMessage on whichever field comes first, and later fields
                        // reuse that object.
                        if (value == null)
                        {
                            AddAndEquipMessage created = new AddAndEquipMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        // ReadString throws if field 1 was not sent as length-delimited, so a
                        // sender that changes this field's type breaks decoding rather than being
                        // skipped.
                        string str = source.ReadString();
                        // A null string keeps the current mechId, matching how the base id is
                        // handled.
                        if (str != null)
                        {
                            value.mechId = str;
                            continue;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            AddAndEquipMessage created = new AddAndEquipMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        // No range check is done here, so any int32 value, including negatives, is
                        // stored as read.
                        int slotNumber = source.ReadInt32();
                        // A repeated tag 2 overwrites the earlier value. With slot 3 and then slot
                        // 5 in the stream, slotNumber ends as 5.
                        value.slotNumber = slotNumber;
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            AddAndEquipMessage created = new AddAndEquipMessage();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        // SkipField leaves the object untouched, so the value of an unknown field
                        // in this payload is read past and dropped.
                        source.SkipField();
                        continue;
                    }
            }
        }
        // An empty payload still returns a fresh instance, so the caller's cast and assignment
        // always receive a non-null object.
        if (value == null)
        {
            AddAndEquipMessage created = new AddAndEquipMessage();
            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
            value = created;
        }
        // The object returned is the one passed in, the one created by the first field, or, for an
        // empty payload with no instance, the one made just above.
        return value;
    }

    /// <summary>
    /// Encodes only an exact BattleLog and throws for subclasses. The field numbers 1 to 9 written
    /// here define the wire layout that readers depend on.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Battle.BattleLog obj, global::ProtoBuf.ProtoWriter dest)
    {
        // This is the same exact-type rule as the AddAndEquipMessage writer, so a BattleLog
        // subclass is rejected rather than encoded here.
        if (obj.GetType() != typeof(VelmeNix.Client.Message.Battle.BattleLog))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Battle.BattleLog), obj.GetType());
        }
        VelmeNix.Client.Message.Battle.Event.BattleEvent[] events = obj.events;
        // A null events array writes nothing, so the reader cannot tell it apart from an empty
        // array.
        if (events != null)
        {
            VelmeNix.Client.Message.Battle.Event.BattleEvent[] array = events;
            // Each event is written as its own repeated field 1, in array order, and the reader
            // rebuilds them in that order.
            for (int i = 0; i < array.Length; i++)
            {
                VelmeNix.Client.Message.Battle.Event.BattleEvent item = array[i];
                // Null entries are skipped. After a round trip the array is shorter and has no
                // gaps, so event positions can shift.
                if (item != null)
                {
                    // WireType.String marks a length-delimited nested message. The StartSubItem
                    // and EndSubItem calls around it fill in the length after the event is
                    // written.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // The token ties this StartSubItem to the EndSubItem two lines down. Each
                    // event opens and closes its own sub-item, so every event carries its own
                    // length prefix.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                    // The static type of item, BattleEvent, selects the BattleEvent overload of
                    // Write. Only the event's bytes go inside this sub-item.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        int lastMechDamage = obj.lastMechDamage;
        // Zero-valued int fields are omitted from here on, so zero acts as the default and costs
        // no bytes.
        if (lastMechDamage != 0)
        {
            // The header is (2 << 3) | 0 = 16. A lastMechDamage of 300 follows as the varint 0xAC
            // 0x02, so the field takes three bytes in total.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastMechDamage, dest);
        }
        // Fields 3, 4 and 5 use the one-byte headers 0x18, 0x20 and 0x28. A matchMakingLevel of 1
        // therefore costs the two bytes 0x18 0x01.
        int matchMakingLevel = obj.matchMakingLevel;
        if (matchMakingLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(matchMakingLevel, dest);
        }
        int matchedPlayersCount = obj.matchedPlayersCount;
        if (matchedPlayersCount != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(matchedPlayersCount, dest);
        }
        int matchedFinal = obj.matchedFinal;
        if (matchedFinal != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(matchedFinal, dest);
        }
        string mapName = obj.mapName;
        // A null string is omitted, but an empty string is still written as a field with zero
        // length, so empty and null stay distinct on the wire.
        if (mapName != null)
        {
            // The header is (6 << 3) | 2 = 50, or 0x32. An empty mapName is written as 0x32 0x00,
            // so it survives the round trip as empty rather than null.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(mapName, dest);
        }
        string spawnType = obj.spawnType;
        if (spawnType != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(spawnType, dest);
        }
        int lockTargetPushCount = obj.lockTargetPushCount;
        if (lockTargetPushCount != 0)
        {
            // Field 8 has the header 0x40, and the strings under 7 and 9 use 0x3A and 0x4A. All
            // stay in the one-byte range because every number is below 16.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lockTargetPushCount, dest);
        }
        string store = obj.store;
        if (store != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(store, dest);
        }
    }

    /// <summary>
    /// Decodes the BattleLog payload inside its sub-item, the mirror of the writer above: tag 1
    /// holds the events, tags 2 to 9 the scalar fields. Unknown tags are skipped.
    /// </summary>
    private static VelmeNix.Client.Message.Battle.BattleLog Read(VelmeNix.Client.Message.Battle.BattleLog value, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Tag numbers in this loop belong to the BattleLog payload, so tag 1 here is the events
        // list and has no link to the base id under the outer tag 1.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Every case repeats this null check because any field may arrive first,
                        // and the instance must exist before anything is stored in it.
                        if (value == null)
                        {
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        // Events read here are appended after any the array already holds, in
                        // wire order, into a new array.
                        VelmeNix.Client.Message.Battle.Event.BattleEvent[] events = value.events;
                        // list gathers only the current run of adjacent tag-1 entries. It is
                        // joined with value.events once the run ends.
                        global::System.Collections.Generic.List<VelmeNix.Client.Message.Battle.Event.BattleEvent> list = new global::System.Collections.Generic.List<VelmeNix.Client.Message.Battle.Event.BattleEvent>();
                        // source.FieldNumber is the tag just read, 1 here. TryReadFieldHeader
                        // compares the next header with it and consumes that header only on a
                        // match, so a run of adjacent events is read in this single loop.
                        int field = source.FieldNumber;
                        do
                        {
                            // Each event has its own length prefix, so every pass opens a new
                            // sub-item and closes it before the next header is checked.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The BattleEvent reader picks the event subtype from the tag it finds.
                            VelmeNix.Client.Message.Battle.Event.BattleEvent item = Read((VelmeNix.Client.Message.Battle.Event.BattleEvent)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Events are added in the order they are read, so the array keeps wire
                            // order, which is the order the writer used.
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                        // For example, an existing array of 2 events and a run of 3 gives length 2
                        // and a new array of 5, with the old events at indexes 0 and 1 and the new
                        // ones at 2 to 4.
                        int length = events != null ? events.Length : 0;
                        VelmeNix.Client.Message.Battle.Event.BattleEvent[] array = new VelmeNix.Client.Message.Battle.Event.BattleEvent[length + list.Count];
                        if (length != 0)
                        {
                            // The copy is skipped when there is nothing to keep, which covers both
                            // a null and an empty events field.
                            Array.Copy(events, 0, array, 0, length);
                        }
                        list.CopyTo(array, length);
                        // A new array is always assigned, and the previous array object is not
                        // modified. Event runs separated by other fields arrive as separate passes
                        // and are appended one after another.
                        value.events = array;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        // ReadInt32 decodes by the header's wire type. A wire type it cannot read
                        // as an integer raises an exception instead of being skipped.
                        value.lastMechDamage = source.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        // A later tag 3 overwrites an earlier one. With 4 and then 7 in the
                        // stream, matchMakingLevel ends as 7.
                        value.matchMakingLevel = source.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        value.matchedPlayersCount = source.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        value.matchedFinal = source.ReadInt32();
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        // A present but empty mapName stores an empty string, which keeps empty
                        // and null apart after a round trip, matching the writer.
                        string str = source.ReadString();
                        if (str != null)
                        {
                            value.mapName = str;
                        }
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            value.spawnType = str;
                        }
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        value.lockTargetPushCount = source.ReadInt32();
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        string str = source.ReadString();
                        if (str != null)
                        {
                            value.store = str;
                        }
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
                            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
                            value = created;
                        }
                        // An unknown tag inside BattleLog is skipped by its wire type, so fields
                        // numbered 10 and up from a sender leave this reader working and are
                        // dropped.
                        source.SkipField();
                        continue;
                    }
            }
        }
        // This is reached only for an empty payload with value null. In every other case a field
        // handler has already created the instance.
        if (value == null)
        {
            VelmeNix.Client.Message.Battle.BattleLog created = new VelmeNix.Client.Message.Battle.BattleLog();
            global::ProtoBuf.ProtoReader.NoteObject((object)created, source);
            value = created;
        }
        // No case replaces a non-null value, so a BattleLog passed in comes back as the same
        // object. The base Read still reassigns value from this result.
        return value;
    }
}
