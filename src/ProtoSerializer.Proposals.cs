/*
 * Encodes and decodes proposal, proposal reward, purchase-init, quest goal and rare item drop
 * messages, plus a standalone drop-item collection, as protocol buffer data for the
 * ProtoSerializer type model. Each type has a Write that emits its non-default fields in ascending
 * field-number order, and a Read that loops over field headers until the reader reports the end of
 * the current message, storing each value by its field number and skipping unknown numbers. Nested
 * messages are framed by StartSubItem and EndSubItem around a call to the matching Write or Read
 * overload, and every Start is paired with its End before the next field is handled. Read methods
 * take an existing instance to merge into, or null to have one created on first use.
 */
using VelmeNix.Client.Message;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Serialises a proposal as up to 17 fields. A string is written only when it is non-null, and
    /// a number or flag only when it differs from zero or false, so a proposal with every field at
    /// its default encodes to no bytes at all.
    /// </summary>
    private static void Write(ProposalMessage a0, ProtoWriter a1)
    {
        // The exact-type check throws for subclasses, because only the fields declared on
        // ProposalMessage are written below and a derived instance would otherwise lose its extra
        // data without any error.
        if(a0.GetType() != typeof(ProposalMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(ProposalMessage), a0.GetType());
        {
            ProposalMessage x = (ProposalMessage)a0;
            {
                String val = x.id;
                if (val != null)
                {
                    // WireType.String is the length-delimited wire type, used here for text and
                    // further down for nested messages. WriteString emits the UTF-8 byte length
                    // followed by the bytes.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, a1);
                    ProtoWriter.WriteString(val, a1);
                }
            }
            {
                String val = x.type;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, a1);
                    ProtoWriter.WriteString(val, a1);
                }
            }
            {
                String val = x.presentation;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, a1);
                    ProtoWriter.WriteString(val, a1);
                }
            }
            {
                String val = x.sku;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, a1);
                    ProtoWriter.WriteString(val, a1);
                }
            }
            {
                String val = x.name;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, a1);
                    ProtoWriter.WriteString(val, a1);
                }
            }
            {
                String val = x.description;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, a1);
                    ProtoWriter.WriteString(val, a1);
                }
            }
            {
                Int64 val = x.playerStartShow;
                // Zero is treated as absent. A playerStartShow of 0 writes nothing, and on read
                // the field then keeps whatever value the target object already had.
                if (val != default(Int64))
                {
                    // Variant is the varint wire type, so small values stay short. For example,
                    // 300 is sent as the two bytes 0xAC 0x02.
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, a1);
                    ProtoWriter.WriteInt64(val, a1);
                }
            }
            {
                Int64 val = x.playerEndShow;
                if (val != default(Int64))
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, a1);
                    ProtoWriter.WriteInt64(val, a1);
                }
            }
            {
                ProposalRewardMessage val = x.reward;
                if (val != null)
                {
                    // The reward is nested as a length-delimited sub-message. StartSubItem opens a
                    // length-prefixed frame, the ProposalRewardMessage overload of Write fills it,
                    // and EndSubItem closes it with the final length. A reward whose fields are
                    // all default still produces header 9 with zero length, and Read turns that
                    // back into a non-null empty reward.
                    ProtoWriter.WriteFieldHeader(9, WireType.String, a1);
					SubItemToken token = ProtoWriter.StartSubItem(val, a1);
                    Write(val, a1);
					ProtoWriter.EndSubItem(token, a1);
                }
            }
            {
                Boolean val = x.isPromo;
                if (val != default(Boolean))
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, a1);
                    // WriteBoolean sends true as the varint 1. False never reaches this line
                    // because of the default check above.
                    ProtoWriter.WriteBoolean(val, a1);
                }
            }
            {
                Boolean val = x.showFirstPromo;
                if (val != default(Boolean))
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, a1);
                    ProtoWriter.WriteBoolean(val, a1);
                }
            }
            {
                Boolean val = x.showSecondPromo;
                if (val != default(Boolean))
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.Variant, a1);
                    ProtoWriter.WriteBoolean(val, a1);
                }
            }
            {
                Boolean val = x.showThirdPromo;
                if (val != default(Boolean))
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.Variant, a1);
                    ProtoWriter.WriteBoolean(val, a1);
                }
            }
            {
                Int32 val = x.firstPromoFromLevel;
                if (val != default(Int32))
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, a1);
                    ProtoWriter.WriteInt32(val, a1);
                }
            }
            {
                Int32 val = x.secondPromoFromLevel;
                if (val != default(Int32))
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.Variant, a1);
                    ProtoWriter.WriteInt32(val, a1);
                }
            }
            {
                Int32 val = x.thirdPromoFromLevel;
                if (val != default(Int32))
                {
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, a1);
                    ProtoWriter.WriteInt32(val, a1);
                }
            }
            {
                String val = x.ppId;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(17, WireType.String, a1);
                    ProtoWriter.WriteString(val, a1);
                }
            }
        }
    }
    /// <summary>
    /// Decodes fields until ReadFieldHeader returns 0, which marks the end of the stream or of the
    /// enclosing sub-item. Passing an existing instance merges into it: only fields present in the
    /// data are overwritten. For example, a target whose name is set, read against data holding
    /// only field 1, keeps its name.
    /// </summary>
    private static ProposalMessage Read(ProposalMessage a0, ProtoReader a1)
    {
        Int32 num;
        while((num = a1.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            	case 1:
            	{
            		// Each case creates the instance on first use and registers it with the reader
            		// through NoteObject before any field is stored. The same object then receives
            		// every later field of this message.
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		{
            			String val = a1.ReadString();
            			// The null guard means a decoded value never clears a field to null. The
            			// previous value is replaced only by an actual string, which may be empty.
            			if (val != null) a0.id = val;
            		}
            		continue;
            	}
            	case 2:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		{
            			String val = a1.ReadString();
            			if (val != null) a0.type = val;
            		}
            		continue;
            	}
            	case 3:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		{
            			String val = a1.ReadString();
            			if (val != null) a0.presentation = val;
            		}
            		continue;
            	}
            	case 4:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		{
            			String val = a1.ReadString();
            			if (val != null) a0.sku = val;
            		}
            		continue;
            	}
            	case 5:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		{
            			String val = a1.ReadString();
            			if (val != null) a0.name = val;
            		}
            		continue;
            	}
            	case 6:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		{
            			String val = a1.ReadString();
            			if (val != null) a0.description = val;
            		}
            		continue;
            	}
            	case 7:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		a0.playerStartShow = a1.ReadInt64();
            		continue;
            	}
            	case 8:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		a0.playerEndShow = a1.ReadInt64();
            		continue;
            	}
            	case 9:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		{
            			// The current reward is passed in so that a second occurrence of field 9
            			// in the same stream merges into the reward built by the first, rather
            			// than replacing it. StartSubItem limits the nested Read to the
            			// sub-message length, and EndSubItem returns the reader to the outer
            			// message before the loop resumes.
            			ProposalRewardMessage existing = a0.reward;
            			SubItemToken token = ProtoReader.StartSubItem(a1);
            			ProposalRewardMessage val = Read(existing, a1);
            			ProtoReader.EndSubItem(token, a1);
            			if (val != null) a0.reward = val;
            		}
            		continue;
            	}
            	case 10:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		// A duplicate field 10 overwrites the earlier value, so the last value in the
            		// stream wins. Every scalar case here behaves the same way.
            		a0.isPromo = a1.ReadBoolean();
            		continue;
            	}
            	case 11:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		a0.showFirstPromo = a1.ReadBoolean();
            		continue;
            	}
            	case 12:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		a0.showSecondPromo = a1.ReadBoolean();
            		continue;
            	}
            	case 13:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		a0.showThirdPromo = a1.ReadBoolean();
            		continue;
            	}
            	case 14:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		a0.firstPromoFromLevel = a1.ReadInt32();
            		continue;
            	}
            	case 15:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		a0.secondPromoFromLevel = a1.ReadInt32();
            		continue;
            	}
            	case 16:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		a0.thirdPromoFromLevel = a1.ReadInt32();
            		continue;
            	}
            	case 17:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		{
            			String val = a1.ReadString();
            			if (val != null) a0.ppId = val;
            		}
            		continue;
            	}
            	// Unknown field numbers are skipped with SkipField, which uses the header's wire
            	// type to step over the value, so data carrying extra fields still decodes. The
            	// instance is still created, so the result is never null.
            	default:
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
            		a1.SkipField();
            		continue;
            }
        }
        // This is reached when the data held no fields, for example a zero-length reward frame.
        // Creating the object here guarantees a non-null return, so the val != null tests at the
        // call sites always pass for this overload.
        if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalMessage(), a1);
        return (ProposalMessage)a0;
    }
    /// <summary>
    /// Serialises a reward's amounts, item details and optional nested mech reward with the same
    /// omit-when-default rule. The Int32 values go through WriteInt32 and soft and premium through
    /// WriteInt64, and Read must take each field back at the same width.
    /// </summary>
    private static void Write(ProposalRewardMessage a0, ProtoWriter a1)
    {
        if(a0.GetType() != typeof(ProposalRewardMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(ProposalRewardMessage), a0.GetType());
        {
            ProposalRewardMessage x = (ProposalRewardMessage)a0;
            {
                System.Int32 val = x.hard;
                if (val != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, a1);
                    ProtoWriter.WriteInt32(val, a1);
                }
            }
            {
                Int64 val = x.soft;
                if (val != default(Int64))
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, a1);
                    ProtoWriter.WriteInt64(val, a1);
                }
            }
            {
                System.Int32 val = x.rp;
                if (val != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, a1);
                    ProtoWriter.WriteInt32(val, a1);
                }
            }
            {
                Int64 val = x.premium;
                if (val != default(Int64))
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, a1);
                    ProtoWriter.WriteInt64(val, a1);
                }
            }
            {
                String val = x.mechType;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, a1);
                    ProtoWriter.WriteString(val, a1);
                }
            }
            {
                System.Int32 val = x.mechLevel;
                if (val != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, a1);
                    ProtoWriter.WriteInt32(val, a1);
                }
            }
            {
                MechRewardMessage val = x.mechRewardMessage;
                if (val != null)
                {
                    // The mech reward is framed as a nested sub-message and written by the
                    // MechRewardMessage overload of Write. Nothing is emitted when the reference
                    // is null.
                    ProtoWriter.WriteFieldHeader(7, WireType.String, a1);
					SubItemToken token = ProtoWriter.StartSubItem(val, a1);
                    Write(val, a1);
					ProtoWriter.EndSubItem(token, a1);
                }
            }
            {
                String val = x.dronType;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, a1);
                    ProtoWriter.WriteString(val, a1);
                }
            }
            {
                System.Int32 val = x.dronHardSummary;
                if (val != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, a1);
                    ProtoWriter.WriteInt32(val, a1);
                }
            }
            {
                System.Int32 val = x.dronRewardPeriod;
                if (val != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, a1);
                    ProtoWriter.WriteInt32(val, a1);
                }
            }
        }
    }
    /// <summary>
    /// Mirrors the reward Write by field number. Fields 1, 3, 6, 9 and 10 are read as Int32, fields
    /// 2 and 4 as Int64, fields 5 and 8 as strings, and field 7 as a nested mech reward, matching
    /// the widths used when writing.
    /// </summary>
    private static ProposalRewardMessage Read(ProposalRewardMessage a0, ProtoReader a1)
    {
        Int32 num;
        while((num = a1.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            	case 1:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		a0.hard = a1.ReadInt32();
            		continue;
            	}
            	case 2:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		// ReadInt64 takes the full varint, so a soft amount beyond Int32 range, such
            		// as 5000000000, comes back unchanged.
            		a0.soft = a1.ReadInt64();
            		continue;
            	}
            	case 3:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		a0.rp = a1.ReadInt32();
            		continue;
            	}
            	case 4:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		a0.premium = a1.ReadInt64();
            		continue;
            	}
            	case 5:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		{
            			String val = a1.ReadString();
            			if (val != null) a0.mechType = val;
            		}
            		continue;
            	}
            	case 6:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		a0.mechLevel = a1.ReadInt32();
            		continue;
            	}
            	case 7:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		{
            			// As with the proposal's reward, the existing mech reward is passed down
            			// so that repeated field 7 data merges into one object. The result
            			// replaces the field only when it is non-null.
            			MechRewardMessage existing = a0.mechRewardMessage;
            			SubItemToken token = ProtoReader.StartSubItem(a1);
            			MechRewardMessage val = Read(existing, a1);
            			ProtoReader.EndSubItem(token, a1);
            			if (val != null) a0.mechRewardMessage = val;
            		}
            		continue;
            	}
            	case 8:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		{
            			String val = a1.ReadString();
            			if (val != null) a0.dronType = val;
            		}
            		continue;
            	}
            	case 9:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		a0.dronHardSummary = a1.ReadInt32();
            		continue;
            	}
            	case 10:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		a0.dronRewardPeriod = a1.ReadInt32();
            		continue;
            	}
            	default:
            		if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
            		a1.SkipField();
            		continue;
            }
        }
        if (a0 == null) ProtoReader.NoteObject(a0 = new ProposalRewardMessage(), a1);
        return (ProposalRewardMessage)a0;
    }
    /// <summary>
    /// PurchaseInitMessage has no serialised fields. After the type check nothing is written, and
    /// any enclosing frame therefore has zero length.
    /// </summary>
    private static void Write(PurchaseInitMessage a0, ProtoWriter a1)
    {
        if(a0.GetType() != typeof(PurchaseInitMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(PurchaseInitMessage), a0.GetType());
    }
    /// <summary>
    /// Every field number falls to the default branch and is skipped. The result is either the
    /// passed-in instance or a new one, with no data taken from the stream.
    /// </summary>
    private static PurchaseInitMessage Read(PurchaseInitMessage a0, ProtoReader a1)
    {
        Int32 num;
        while((num = a1.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            	default:
            		if (a0 == null) ProtoReader.NoteObject(a0 = new PurchaseInitMessage(), a1);
            		a1.SkipField();
            		continue;
            }
        }
        if (a0 == null) ProtoReader.NoteObject(a0 = new PurchaseInitMessage(), a1);
        return (PurchaseInitMessage)a0;
    }
    /// <summary>
    /// Writes only the invitePost goal, nested under field 1. A QuestGoalInfo with a null
    /// invitePost encodes to no bytes.
    /// </summary>
    private static void Write(QuestGoalInfo a0, ProtoWriter a1)
    {
        if(a0.GetType() != typeof(QuestGoalInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(QuestGoalInfo), a0.GetType());
        {
            QuestGoalInfo x = (QuestGoalInfo)a0;
            {
                InvitePostGoalInfo val = x.invitePost;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, a1);
					SubItemToken token = ProtoWriter.StartSubItem(val, a1);
                    Write(val, a1);
					ProtoWriter.EndSubItem(token, a1);
                }
            }
        }
    }
    private static QuestGoalInfo Read(QuestGoalInfo a0, ProtoReader a1)
    {
        Int32 num;
        while((num = a1.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            	case 1:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new QuestGoalInfo(), a1);
            		{
            			// Passing the existing goal lets repeated field 1 data merge into one
            			// object, and the result is stored only when it is non-null.
            			InvitePostGoalInfo existing = a0.invitePost;
            			SubItemToken token = ProtoReader.StartSubItem(a1);
            			InvitePostGoalInfo val = Read(existing, a1);
            			ProtoReader.EndSubItem(token, a1);
            			if (val != null) a0.invitePost = val;
            		}
            		continue;
            	}
            	default:
            		if (a0 == null) ProtoReader.NoteObject(a0 = new QuestGoalInfo(), a1);
            		a1.SkipField();
            		continue;
            }
        }
        if (a0 == null) ProtoReader.NoteObject(a0 = new QuestGoalInfo(), a1);
        return (QuestGoalInfo)a0;
    }
    /// <summary>
    /// Each DropItem in list is written as its own field-2 record with its own header and length
    /// frame, not as one combined block. For a list of three items, the output holds three field-2
    /// entries after the Id.
    /// </summary>
    private static void Write(RareItemsDropMessage a0, ProtoWriter a1)
    {
        if(a0.GetType() != typeof(RareItemsDropMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(RareItemsDropMessage), a0.GetType());
        {
            RareItemsDropMessage x = (RareItemsDropMessage)a0;
            {
                String val = x.Id;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, a1);
                    ProtoWriter.WriteString(val, a1);
                }
            }
            {
                VelmeNix.Client.Message.Collection<DropItem> arr = x.list;
                if (arr != null)
                {
                    // The list is enumerated through List<DropItem>, so the item order is the
                    // order on the wire and the order in which Read appends the items back. An
                    // empty list writes nothing, and on read it leaves list unchanged, just as a
                    // null list does.
                    foreach (DropItem val in (List<DropItem>)arr)
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, a1);
						SubItemToken token = ProtoWriter.StartSubItem(val, a1);
			            Write(val, a1);
						ProtoWriter.EndSubItem(token, a1);
                    }
                }
            }
        }
    }
    private static RareItemsDropMessage Read(RareItemsDropMessage a0, ProtoReader a1)
    {
        Int32 num;
        while((num = a1.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            	case 1:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new RareItemsDropMessage(), a1);
            		{
            			String val = a1.ReadString();
            			if (val != null) a0.Id = val;
            		}
            		continue;
            	}
            	case 2:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new RareItemsDropMessage(), a1);
            		{
            			// obj starts as the current list, and recycled remembers that original
            			// list. Afterwards the code can tell whether a new list had to be created.
            			VelmeNix.Client.Message.Collection<DropItem> obj = a0.list;
            			VelmeNix.Client.Message.Collection<DropItem> recycled = obj;
            			if (obj == null) obj = new VelmeNix.Client.Message.Collection<DropItem>();
            			// FieldNumber is saved so the loop below can keep consuming consecutive
            			// entries with the same number without returning to the outer switch.
            			Int32 fieldNumber = a1.FieldNumber;
            			// The do-while first reads the element whose header the outer loop already
            			// consumed. TryReadFieldHeader then consumes the next header only if it is
            			// again field 2; any other header is left for the outer ReadFieldHeader.
            			// Each element is decoded with a null target rather than merged into an
            			// existing item.
            			do
            			{
							SubItemToken token = ProtoReader.StartSubItem(a1);
            				((List<DropItem>)obj).Add(Read((DropItem)null, a1));
							ProtoReader.EndSubItem(token, a1);
            			}
            			while(a1.TryReadFieldHeader(fieldNumber));
            			// If obj is still the original list, the items were appended in place,
            			// recycled becomes null and no assignment happens; if a new list was
            			// created, it is stored in a0.list. Trace: list is null and two items
            			// arrive, so a new two-item list is assigned; a later field-2 entry in the
            			// same message then finds that list and appends a third item in place.
            			recycled = (object)recycled == (object)obj ? null : obj;
            			if ((object)recycled != null) a0.list = recycled;
            		}
            		continue;
            	}
            	default:
            		if (a0 == null) ProtoReader.NoteObject(a0 = new RareItemsDropMessage(), a1);
            		a1.SkipField();
            		continue;
            }
        }
        if (a0 == null) ProtoReader.NoteObject(a0 = new RareItemsDropMessage(), a1);
        return (RareItemsDropMessage)a0;
    }
    /// <summary>
    /// Encodes a standalone DropItem collection as a message whose only field, number 1, is
    /// repeated once per item. The RareItemsDropMessage writer runs its own loop under field 2
    /// instead of calling this.
    /// </summary>
    private static void Write(VelmeNix.Client.Message.Collection<DropItem> a0, ProtoWriter a1)
    {
        if(a0.GetType() != typeof(VelmeNix.Client.Message.Collection<DropItem>)) TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Collection<DropItem>), a0.GetType());
        {
            VelmeNix.Client.Message.Collection<DropItem> x = (VelmeNix.Client.Message.Collection<DropItem>)a0;
            {
                foreach (DropItem val in (List<DropItem>)x)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, a1);
					SubItemToken token = ProtoWriter.StartSubItem(val, a1);
		            Write(val, a1);
					ProtoWriter.EndSubItem(token, a1);
                }
            }
        }
    }
    /// <summary>
    /// Unlike the list read inside RareItemsDropMessage, this one appends straight into a0,
    /// creating it on the first field 1. Decoding into a non-empty collection therefore keeps its
    /// existing items and adds the new ones after them.
    /// </summary>
    private static VelmeNix.Client.Message.Collection<DropItem> Read(VelmeNix.Client.Message.Collection<DropItem> a0, ProtoReader a1)
    {
        Int32 num;
        while((num = a1.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            	case 1:
            	{
            		if (a0 == null) ProtoReader.NoteObject(a0 = new VelmeNix.Client.Message.Collection<DropItem>(), a1);
            		// The saved number lets TryReadFieldHeader keep reading consecutive field-1
            		// entries in one pass. A later, separate run of field 1 comes back through
            		// this case and appends to the same collection.
            		Int32 fieldNumber = a1.FieldNumber;
            		do
            		{
						SubItemToken token = ProtoReader.StartSubItem(a1);
            			((List<DropItem>)a0).Add(Read((DropItem)null, a1));
						ProtoReader.EndSubItem(token, a1);
            		}
            		while(a1.TryReadFieldHeader(fieldNumber));
            		continue;
            	}
            	default:
            		if (a0 == null) ProtoReader.NoteObject(a0 = new VelmeNix.Client.Message.Collection<DropItem>(), a1);
            		a1.SkipField();
            		continue;
            }
        }
        // Empty input still yields an empty collection rather than null.
        if (a0 == null) ProtoReader.NoteObject(a0 = new VelmeNix.Client.Message.Collection<DropItem>(), a1);
        return (VelmeNix.Client.Message.Collection<DropItem>)a0;
    }
}
