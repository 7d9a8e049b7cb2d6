/*
 * Converts several client message types to and from the protobuf wire format, using one Write and
 * one Read overload per type. Each Write first rejects any object whose runtime type is not
 * exactly the declared type. It then emits each member under a fixed field number and leaves out
 * zero and null values. Each Read loops over field headers until the message or sub-item ends,
 * creating the target object on the first header it sees. It fills known fields, skips unknown
 * ones, and returns a fresh empty instance when nothing was read. Nested messages are framed by
 * StartSubItem/EndSubItem pairs and handled by the matching overload, so a Write and its Read must
 * keep the same field numbers and wire types.
 */
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Buff;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes Kind, Total, Personal and Clan as fields 1 to 4, all as varints.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Buff.ClientBuffInfo obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(ClientBuffInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientBuffInfo), ((object)obj).GetType());
		}
		BattleBuffKind battleBuffKind = obj.Kind;
		// A Kind whose underlying value is zero is not written at all, so a reader leaves Kind at
		// whatever value its object already holds.
		if (battleBuffKind != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			BattleBuffKind value = battleBuffKind;
			// Enum members map to explicit wire numbers 0 to 4 regardless of their underlying
			// values, so Moral goes out as 3; any value outside these five members throws instead
			// of being written.
			if (value == BattleBuffKind.Combat)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (value == BattleBuffKind.Health)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (value == BattleBuffKind.Mechanics)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (value == BattleBuffKind.Moral)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (value == BattleBuffKind.Partnership)
			{
				ProtoWriter.WriteInt32(4, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}
		// The three Int16 counters are each written only when non-zero; an absent field on read
		// leaves the property untouched.
		Int16 total = obj.Total;
		if (total != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt16(total, dest);
		}
		Int16 personal = obj.Personal;
		if (personal != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt16(personal, dest);
		}
		Int16 clan = obj.Clan;
		if (clan != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt16(clan, dest);
		}
	}

	/// <summary>
	/// obj may be null; the instance is created on the first field header and registered with
	/// NoteObject before any member is assigned, and the same create-if-null step repeats in every
	/// branch so that whichever field arrives first triggers it.
	/// </summary>
	private static ClientBuffInfo Read(ClientBuffInfo obj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
		// ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					ClientBuffInfo obj2 = new ClientBuffInfo();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				int num = source.ReadInt32();
				BattleBuffKind kind = default(BattleBuffKind);
				// The reverse of the mapping in Write: wire 4 becomes Partnership, and any number
				// other than 0 to 4 throws rather than storing an undefined enum value.
				switch (num)
				{
				case 0:
					kind = BattleBuffKind.Combat;
					break;
				case 1:
					kind = BattleBuffKind.Health;
					break;
				case 2:
					kind = BattleBuffKind.Mechanics;
					break;
				case 3:
					kind = BattleBuffKind.Moral;
					break;
				case 4:
					kind = BattleBuffKind.Partnership;
					break;
				default:
					source.ThrowEnumException(typeof(BattleBuffKind), num);
					break;
				}
				obj.Kind = kind;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					ClientBuffInfo obj3 = new ClientBuffInfo();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				Int16 total = source.ReadInt16();
				obj.Total = total;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					ClientBuffInfo obj4 = new ClientBuffInfo();
					ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				Int16 personal = source.ReadInt16();
				obj.Personal = personal;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					ClientBuffInfo obj5 = new ClientBuffInfo();
					ProtoReader.NoteObject(obj5, source);
					obj = obj5;
				}
				Int16 clan = source.ReadInt16();
				obj.Clan = clan;
				continue;
			}
			}
			// Field numbers not handled above are skipped with SkipField so the reader stays
			// aligned with the next header; the object is still created, so the result is never
			// null.
			if (obj == null)
			{
				ClientBuffInfo obj6 = new ClientBuffInfo();
				ProtoReader.NoteObject(obj6, source);
				obj = obj6;
			}
			source.SkipField();
		}
		// Reached when the input had no fields at all, so an empty message yields a new default
		// ClientBuffInfo rather than null.
		if (obj == null)
		{
			ClientBuffInfo obj7 = new ClientBuffInfo();
			ProtoReader.NoteObject(obj7, source);
			obj = obj7;
		}
		return obj;
	}

	/// <summary>
	/// Writes SessionId as field 1, each buff as a repeated field 2 and MechStats as field 3, with
	/// the nested messages length-prefixed.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Buff.ClientPlayerBuffInfo obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(ClientPlayerBuffInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientPlayerBuffInfo), ((object)obj).GetType());
		}
		int sessionId = obj.SessionId;
		if (sessionId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sessionId, dest);
		}
		ClientBuffInfo[] buffsList = obj.BuffsList;
		if (buffsList != null)
		{
			ClientBuffInfo[] array = buffsList;
			// Every non-null element becomes its own field 2 entry in array order, while null
			// elements are dropped, so [a, null, b] is read back as [a, b].
			foreach (ClientBuffInfo clientBuffInfo in array)
			{
				if (clientBuffInfo != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(clientBuffInfo, dest);
					Write(clientBuffInfo, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// MechStats is written inside its own sub-item through the MechStats overload, and only
		// when it is non-null.
		VelmeNix.Client.Message.Battle.Stats.MechStats mechStats = obj.MechStats;
		if (mechStats != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(mechStats, dest);
			Write(mechStats, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
	}

	private static ClientPlayerBuffInfo Read(ClientPlayerBuffInfo obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					ClientPlayerBuffInfo obj2 = new ClientPlayerBuffInfo();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				int sessionId = source.ReadInt32();
				obj.SessionId = sessionId;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					ClientPlayerBuffInfo obj5 = new ClientPlayerBuffInfo();
					ProtoReader.NoteObject(obj5, source);
					obj = obj5;
				}
				// Consecutive field 2 entries are collected into a list by the TryReadFieldHeader
				// loop, then appended after any elements already in BuffsList; with 2 existing and
				// 3 read the new array has length 5, with the old items at 0–1 and the new ones at
				// 2–4.
				ClientBuffInfo[] buffsList = obj.BuffsList;
				List<ClientBuffInfo> list = new List<ClientBuffInfo>();
				fieldNumber = source.FieldNumber;
				do
				{
					List<ClientBuffInfo> obj6 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes each element's Read create a new ClientBuffInfo instead
					// of reusing one.
					ClientBuffInfo item = Read((ClientBuffInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					obj6.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				int num;
				if (buffsList != null)
				{
					ClientBuffInfo[] array = buffsList;
					num = array.Length;
				}
				else
				{
					num = 0;
				}
				int num2 = num;
				ClientBuffInfo[] array2 = new ClientBuffInfo[num2 + list.Count];
				if (num2 != 0)
				{
					Array.Copy(buffsList, 0, array2, 0, num2);
				}
				list.CopyTo(array2, num2);
				ClientBuffInfo[] array3 = array2;
				if (array3 != null)
				{
					obj.BuffsList = array3;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					ClientPlayerBuffInfo obj7 = new ClientPlayerBuffInfo();
					ProtoReader.NoteObject(obj7, source);
					obj = obj7;
				}
				// The current MechStats is handed to the nested Read as its starting object, and
				// the property is replaced only when that Read returns non-null.
				VelmeNix.Client.Message.Battle.Stats.MechStats mechStats = obj.MechStats;
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				VelmeNix.Client.Message.Battle.Stats.MechStats mechStats2 = Read(mechStats, source);
				ProtoReader.EndSubItem(token2, source);
				VelmeNix.Client.Message.Battle.Stats.MechStats volatileObject = mechStats2;
				if (volatileObject != null)
				{
					obj.MechStats = volatileObject;
				}
				continue;
			}
			}
			if (obj == null)
			{
				ClientPlayerBuffInfo obj8 = new ClientPlayerBuffInfo();
				ProtoReader.NoteObject(obj8, source);
				obj = obj8;
			}
			source.SkipField();
		}
		if (obj == null)
		{
			ClientPlayerBuffInfo obj9 = new ClientPlayerBuffInfo();
			ProtoReader.NoteObject(obj9, source);
			obj = obj9;
		}
		return obj;
	}

	/// <summary>
	/// StoredBuff has no serialized members, so it encodes as an empty message once the type check
	/// passes.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Buff.StoredBuff obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(StoredBuff))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StoredBuff), ((object)obj).GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, so reading yields either the given instance unchanged or a new empty
	/// StoredBuff.
	/// </summary>
	private static StoredBuff Read(StoredBuff obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				StoredBuff obj2 = new StoredBuff();
				ProtoReader.NoteObject(obj2, source);
				obj = obj2;
			}
			source.SkipField();
		}
		if (obj == null)
		{
			StoredBuff obj3 = new StoredBuff();
			ProtoReader.NoteObject(obj3, source);
			obj = obj3;
		}
		return obj;
	}

	/// <summary>
	/// Writes each entry of messages, in collection order, as a separate field 1 sub-item.
	/// </summary>
	private static void Write(ChestSettingsWithTypeList obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(ChestSettingsWithTypeList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChestSettingsWithTypeList), ((object)obj).GetType());
		}
		Collection<ChestSettingsWithTypeMessage> messages = obj.messages;
		if (messages != null)
		{
			Collection<ChestSettingsWithTypeMessage> collection = messages;
			foreach (ChestSettingsWithTypeMessage item in collection)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	private static ChestSettingsWithTypeList Read(ChestSettingsWithTypeList obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					ChestSettingsWithTypeList obj3 = new ChestSettingsWithTypeList();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				// The existing collection is appended to in place when present; a new one is made
				// only when messages is null.
				Collection<ChestSettingsWithTypeMessage> messages = obj.messages;
				Collection<ChestSettingsWithTypeMessage> collection = messages;
				if (messages == null)
				{
					messages = new Collection<ChestSettingsWithTypeMessage>();
				}
				fieldNumber = source.FieldNumber;
				do
				{
					Collection<ChestSettingsWithTypeMessage> obj2 = messages;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ChestSettingsWithTypeMessage item = Read((ChestSettingsWithTypeMessage)null, source);
					ProtoReader.EndSubItem(token, source);
					obj2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				Collection<ChestSettingsWithTypeMessage> collection2 = messages;
				// collection ends up non-null only when a new collection was created, so the field
				// is assigned just in that case; an existing collection already holds the added
				// items.
				collection = (((object)collection != (object)collection2) ? collection2 : null);
				if (collection != null)
				{
					obj.messages = collection;
				}
				continue;
			}
			}
			if (obj == null)
			{
				ChestSettingsWithTypeList obj4 = new ChestSettingsWithTypeList();
				ProtoReader.NoteObject(obj4, source);
				obj = obj4;
			}
			source.SkipField();
		}
		if (obj == null)
		{
			ChestSettingsWithTypeList obj5 = new ChestSettingsWithTypeList();
			ProtoReader.NoteObject(obj5, source);
			obj = obj5;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same layout as ChestSettingsWithTypeList, repeated field 1 sub-items, so a bare
	/// collection and the list message share one wire format.
	/// </summary>
	private static void Write(Collection<ChestSettingsWithTypeMessage> obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(Collection<ChestSettingsWithTypeMessage>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Collection<ChestSettingsWithTypeMessage>), ((object)obj).GetType());
		}
		Collection<ChestSettingsWithTypeMessage> collection = obj;
		foreach (ChestSettingsWithTypeMessage item in collection)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(item, dest);
			Write(item, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Appends every field 1 item to the given collection, or to a new one if obj is null, and
	/// skips any other field.
	/// </summary>
	private static Collection<ChestSettingsWithTypeMessage> Read(Collection<ChestSettingsWithTypeMessage> obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					Collection<ChestSettingsWithTypeMessage> obj2 = new Collection<ChestSettingsWithTypeMessage>();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				// FieldNumber is captured so TryReadFieldHeader only continues the run while the
				// next header is also field 1.
				fieldNumber = source.FieldNumber;
				do
				{
					Collection<ChestSettingsWithTypeMessage> obj3 = obj;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ChestSettingsWithTypeMessage item = Read((ChestSettingsWithTypeMessage)null, source);
					ProtoReader.EndSubItem(token, source);
					obj3.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					Collection<ChestSettingsWithTypeMessage> obj4 = new Collection<ChestSettingsWithTypeMessage>();
					ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				source.SkipField();
			}
		}
		if (obj == null)
		{
			Collection<ChestSettingsWithTypeMessage> obj5 = new Collection<ChestSettingsWithTypeMessage>();
			ProtoReader.NoteObject(obj5, source);
			obj = obj5;
		}
		return obj;
	}

	/// <summary>
	/// Writes settings as field 1 and chestType as field 2, omitting each when null.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.ChestSettingsWithTypeMessage obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(ChestSettingsWithTypeMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChestSettingsWithTypeMessage), ((object)obj).GetType());
		}
		VelmeNix.Client.Message.ChestSettingsMessage settings = obj.settings;
		if (settings != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(settings, dest);
			// settings is encoded through the AllRewardMessage overload, so its nested layout is
			// whatever that overload writes.
			Write((AllRewardMessage)settings, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		string chestType = obj.chestType;
		if (chestType != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(chestType, dest);
		}
	}

	private static VelmeNix.Client.Message.ChestSettingsWithTypeMessage Read(VelmeNix.Client.Message.ChestSettingsWithTypeMessage obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					VelmeNix.Client.Message.ChestSettingsWithTypeMessage obj3 = new VelmeNix.Client.Message.ChestSettingsWithTypeMessage();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				VelmeNix.Client.Message.ChestSettingsMessage settings = obj.settings;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The nested Read goes through the AllRewardMessage overload, and its result is
				// cast back to ChestSettingsMessage, which throws InvalidCastException if that
				// Read returns another type.
				VelmeNix.Client.Message.ChestSettingsMessage chestSettingsMessage = (VelmeNix.Client.Message.ChestSettingsMessage)Read((AllRewardMessage)settings, source);
				ProtoReader.EndSubItem(token, source);
				VelmeNix.Client.Message.ChestSettingsMessage chestSettingsMessage2 = chestSettingsMessage;
				if (chestSettingsMessage2 != null)
				{
					obj.settings = chestSettingsMessage2;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					VelmeNix.Client.Message.ChestSettingsWithTypeMessage obj4 = new VelmeNix.Client.Message.ChestSettingsWithTypeMessage();
					ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				// A string read from field 2 overwrites chestType only when it is non-null.
				string chestType = source.ReadString();
				if (chestType != null)
				{
					obj.chestType = chestType;
				}
				continue;
			}
			}
			if (obj == null)
			{
				VelmeNix.Client.Message.ChestSettingsWithTypeMessage obj5 = new VelmeNix.Client.Message.ChestSettingsWithTypeMessage();
				ProtoReader.NoteObject(obj5, source);
				obj = obj5;
			}
			source.SkipField();
		}
		if (obj == null)
		{
			VelmeNix.Client.Message.ChestSettingsWithTypeMessage obj6 = new VelmeNix.Client.Message.ChestSettingsWithTypeMessage();
			ProtoReader.NoteObject(obj6, source);
			obj = obj6;
		}
		return obj;
	}

	/// <summary>
	/// Writes id as a string field 1 and fromTime and toTime as int64 varints in fields 2 and 3;
	/// null ids and zero times are not written.
	/// </summary>
	private static void Write(DateRangeWithId obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(DateRangeWithId))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DateRangeWithId), ((object)obj).GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		long fromTime = obj.fromTime;
		if (fromTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(fromTime, dest);
		}
		long toTime = obj.toTime;
		if (toTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(toTime, dest);
		}
	}

	private static DateRangeWithId Read(DateRangeWithId obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					DateRangeWithId obj2 = new DateRangeWithId();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				string id = source.ReadString();
				if (id != null)
				{
					obj.id = id;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					DateRangeWithId obj3 = new DateRangeWithId();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				// An absent fromTime or toTime field leaves the existing value in place, which for
				// a new object is 0.
				long fromTime = source.ReadInt64();
				obj.fromTime = fromTime;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					DateRangeWithId obj4 = new DateRangeWithId();
					ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				long toTime = source.ReadInt64();
				obj.toTime = toTime;
				continue;
			}
			}
			if (obj == null)
			{
				DateRangeWithId obj5 = new DateRangeWithId();
				ProtoReader.NoteObject(obj5, source);
				obj = obj5;
			}
			source.SkipField();
		}
		if (obj == null)
		{
			DateRangeWithId obj6 = new DateRangeWithId();
			ProtoReader.NoteObject(obj6, source);
			obj = obj6;
		}
		return obj;
	}

	/// <summary>
	/// Writes type, itemType, itemId, level and rank as fields 1 to 5, skipping zero numbers and
	/// null strings.
	/// </summary>
	private static void Write(DoneUpgrade obj, ProtoWriter dest)
	{
		if (((object)obj).GetType() != typeof(DoneUpgrade))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DoneUpgrade), ((object)obj).GetType());
		}
		UpgradeType type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			UpgradeType value = type;
			// UpgradeType maps to wire numbers Mech 0, Fuel 1 and MechFuel 2; any other value
			// throws.
			if (value == UpgradeType.Mech)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (value == UpgradeType.Fuel)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (value == UpgradeType.MechFuel)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}
		string itemType = obj.itemType;
		if (itemType != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(itemType, dest);
		}
		string itemId = obj.itemId;
		if (itemId != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(itemId, dest);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		int rank = obj.rank;
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rank, dest);
		}
	}

	private static DoneUpgrade Read(DoneUpgrade obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					DoneUpgrade obj6 = new DoneUpgrade();
					ProtoReader.NoteObject(obj6, source);
					obj = obj6;
				}
				// The reverse mapping turns wire 2 into MechFuel, and any other number outside 0
				// to 2 throws.
				int num = source.ReadInt32();
				UpgradeType type = default(UpgradeType);
				switch (num)
				{
				case 0:
					type = UpgradeType.Mech;
					break;
				case 1:
					type = UpgradeType.Fuel;
					break;
				case 2:
					type = UpgradeType.MechFuel;
					break;
				default:
					source.ThrowEnumException(typeof(UpgradeType), num);
					break;
				}
				obj.type = type;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					DoneUpgrade obj2 = new DoneUpgrade();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				string itemType = source.ReadString();
				if (itemType != null)
				{
					obj.itemType = itemType;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					DoneUpgrade obj3 = new DoneUpgrade();
					ProtoReader.NoteObject(obj3, source);
					obj = obj3;
				}
				string itemId = source.ReadString();
				if (itemId != null)
				{
					obj.itemId = itemId;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					DoneUpgrade obj4 = new DoneUpgrade();
					ProtoReader.NoteObject(obj4, source);
					obj = obj4;
				}
				// level and rank are plain int32 varints, so negative values round-trip as well.
				int level = source.ReadInt32();
				obj.level = level;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					DoneUpgrade obj5 = new DoneUpgrade();
					ProtoReader.NoteObject(obj5, source);
					obj = obj5;
				}
				int rank = source.ReadInt32();
				obj.rank = rank;
				continue;
			}
			}
			if (obj == null)
			{
				DoneUpgrade obj7 = new DoneUpgrade();
				ProtoReader.NoteObject(obj7, source);
				obj = obj7;
			}
			source.SkipField();
		}
		if (obj == null)
		{
			DoneUpgrade obj8 = new DoneUpgrade();
			ProtoReader.NoteObject(obj8, source);
			obj = obj8;
		}
		return obj;
	}
}
