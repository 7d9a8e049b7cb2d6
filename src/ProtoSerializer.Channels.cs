/*
 * Reads and writes protobuf messages with protobuf-net's ProtoReader and ProtoWriter, for a
 * clan-property validation request and response and for a Channel type with six subtypes. Each
 * Read loops over field headers until the reader returns 0. It creates the target object lazily,
 * registers it with NoteObject, and skips field numbers it doesn't recognise. Each Write rejects
 * unexpected derived types and leaves out default values. The Channel writer picks the concrete
 * subtype and nests it in a length-prefixed sub-item tagged 100–105. The Channel reader maps those
 * same tags back to subtype readers, which run between StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf.Meta;

#pragma warning disable 0612

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills a ValidateClanPropertiesRequest from the current message. Fields 1, 2 and 3 are read
	/// as strings into ClanName, ClanAbbreviation and ClanSlogan, and any other field number is
	/// skipped. A caller-supplied instance is filled in place, not replaced. If the message has no
	/// fields at all, a new empty request is still returned, so the result is never null.
	/// </summary>
	private static global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest Read(global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. If a field number appears twice, the later value overwrites the earlier one, so
		// the last occurrence wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// The instance is created only when the first field arrives, so a passed-in
					// instance is kept. NoteObject registers the new object with the reader before
					// any of its fields are set.
					if (instance == null)
					{
						global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest obj = new global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					string ClanName = source.ReadString();
					// A null string from the reader leaves the existing property value as it was
					// instead of clearing it.
					if (ClanName != null)
					{
						instance.ClanName = ClanName;
					}
					continue;
				// Field 2 follows the same create-then-assign steps as field 1, targeting
				// ClanAbbreviation.
				case 2:
					if (instance == null)
					{
						global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest obj2 = new global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					string ClanAbbreviation = source.ReadString();
					if (ClanAbbreviation != null)
					{
						instance.ClanAbbreviation = ClanAbbreviation;
					}
					continue;
				case 3:
					if (instance == null)
					{
						global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest obj3 = new global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					string ClanSlogan = source.ReadString();
					if (ClanSlogan != null)
					{
						instance.ClanSlogan = ClanSlogan;
					}
					continue;
			}
			// An unrecognised field number still forces the instance to exist, so a message
			// carrying only unknown fields yields an object. SkipField then consumes that field's
			// payload according to its wire type.
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest obj4 = new global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
				instance = obj4;
			}
			source.SkipField();
		}
		// Reached when the stream held no fields, for example an empty sub-message. An empty
		// request is returned instead of null.
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest obj5 = new global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesRequest();
			global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
			instance = obj5;
		}
		return instance;
	}

	/// <summary>
	/// Writes the three validation results as varint fields 1, 2 and 3. A result equal to UNKNOWN
	/// is left out entirely. The reader treats a missing field as leaving the property at its
	/// existing or default value, which matches this.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		// This is an exact type check: an object of a type derived from this response is rejected
		// through ThrowUnexpectedSubtype, because this writer only knows this class's own layout.
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse), instance.GetType());
		}
		if (instance.NameValidationResult != global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult ClanValidationResult = instance.NameValidationResult;
			// Each enum member is mapped explicitly to a wire number from 0 to 4; for example,
			// FAILED_TAKEN is written as 2. Any value outside these five members, such as an
			// integer cast to the enum, goes to ThrowEnumException instead of being written as a
			// raw number. The UNKNOWN arm can't be reached because of the guard above, but it
			// keeps the table complete.
			switch (ClanValidationResult)
			{
				case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.SUCCESS:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_TAKEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INAPPROPRIATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ClanValidationResult);
					break;
			}
		}
		// Field 2 uses the same 0–4 table. If the wire numbers change, all six switches must
		// change together: three here and three in the response reader.
		if (instance.AbbreviationValidationResult != global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult ClanValidationResult = instance.AbbreviationValidationResult;
			switch (ClanValidationResult)
			{
				case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.SUCCESS:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_TAKEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INAPPROPRIATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INVALID:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ClanValidationResult);
					break;
			}
		}
		// Field 3 is the last one, so an UNKNOWN slogan result simply ends the method. Otherwise
		// the steps are the same as for fields 1 and 2.
		if (instance.SloganValidationResult == global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN)
		{
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult ClanValidationResult3 = instance.SloganValidationResult;
		switch (ClanValidationResult3)
		{
			case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_TAKEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INAPPROPRIATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ClanValidationResult3);
				break;
		}
	}

	/// <summary>
	/// Reads the response back. Each of fields 1–3 is read as an Int32 and mapped through the same
	/// 0–4 table onto NameValidationResult, AbbreviationValidationResult or SloganValidationResult.
	/// An out-of-range number such as 7 goes to ThrowEnumException instead of becoming an undefined
	/// enum value.
	/// </summary>
	private static global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse Read(global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse instance, global::ProtoBuf.ProtoReader source)
	{
		// One local holds the mapped value for all three fields, and each field's switch assigns
		// it before the property is set.
		global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult ClanValidationResult = default(global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult);
		int num;
		int value;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse obj = new global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// ReadInt32 reads the varint that the writer emitted with WriteInt32 under
					// WireType.Variant.
					value = source.ReadInt32();
					switch (value)
					{
						case 0:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN;
							break;
						case 1:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.SUCCESS;
							break;
						case 2:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_TAKEN;
							break;
						case 3:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INAPPROPRIATE;
							break;
						case 4:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INVALID;
							break;
						default:
							source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult), value);
							break;
					}
					// The mapped value is assigned even when it is UNKNOWN, so an explicit 0 on
					// the wire resets a result that was set earlier.
					instance.NameValidationResult = ClanValidationResult;
					continue;
				case 2:
					if (instance == null)
					{
						global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse obj2 = new global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = obj2;
					}
					value = source.ReadInt32();
					switch (value)
					{
						case 0:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN;
							break;
						case 1:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.SUCCESS;
							break;
						case 2:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_TAKEN;
							break;
						case 3:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INAPPROPRIATE;
							break;
						case 4:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INVALID;
							break;
						default:
							source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult), value);
							break;
					}
					instance.AbbreviationValidationResult = ClanValidationResult;
					continue;
				case 3:
					if (instance == null)
					{
						global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse obj3 = new global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
						instance = obj3;
					}
					value = source.ReadInt32();
					switch (value)
					{
						case 0:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.UNKNOWN;
							break;
						case 1:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.SUCCESS;
							break;
						case 2:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_TAKEN;
							break;
						case 3:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INAPPROPRIATE;
							break;
						case 4:
							ClanValidationResult = global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult.FAILED_INVALID;
							break;
						default:
							source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult), value);
							break;
					}
					instance.SloganValidationResult = ClanValidationResult;
					continue;
			}
			// As in the request reader, an unrecognised field still causes the response to be
			// created before SkipField discards the payload.
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse obj4 = new global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse();
				global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
				instance = obj4;
			}
			source.SkipField();
		}
		// An empty message yields a new response whose three results are left at their defaults.
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse obj5 = new global::VelmeNix.Client.Api.V1.Clans.ValidateClanPropertiesResponse();
			global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
			instance = obj5;
		}
		return instance;
	}

	/// <summary>
	/// Writes a Channel by finding its concrete subtype and nesting that subtype's fields in a
	/// length-prefixed sub-item. The tags are UnknownChannel 100, PlayerChannel 101, ClanChannel
	/// 102, SquadChannel 103, GlobalChannel 104 and DuelChannel 105. The tag alone tells the reader
	/// which subtype to build, so these numbers must stay in step with the switch in the Channel
	/// reader.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Communication.Channel instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::VelmeNix.Client.Api.V1.Communication.UnknownChannel unknownChannel;
		global::ProtoBuf.SubItemToken token;
		// The type tests run in a fixed order and the first match wins. A class derived from one
		// of these subtypes matches here and is then rejected by that subtype's own exact-type
		// check.
		if ((object)(unknownChannel = instance as global::VelmeNix.Client.Api.V1.Communication.UnknownChannel) != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
			// StartSubItem opens a length-prefixed block, and EndSubItem with the same token
			// closes it. Each Start must pair with exactly one End on the same writer, or the
			// lengths in the output are wrong.
			token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
			Write(unknownChannel, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			// Returning right after the sub-item means at most one subtype tag is ever written per
			// Channel.
			return;
		}
		global::VelmeNix.Client.Api.V1.Communication.PlayerChannel playerChannel = instance as global::VelmeNix.Client.Api.V1.Communication.PlayerChannel;
		if (playerChannel != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
			Write(playerChannel, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			return;
		}
		global::VelmeNix.Client.Api.V1.Communication.ClanChannel clanChannel = instance as global::VelmeNix.Client.Api.V1.Communication.ClanChannel;
		if (clanChannel != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
			Write(clanChannel, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			return;
		}
		global::VelmeNix.Client.Api.V1.Communication.SquadChannel squadChannel = instance as global::VelmeNix.Client.Api.V1.Communication.SquadChannel;
		if (squadChannel != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
			Write(squadChannel, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			return;
		}
		global::VelmeNix.Client.Api.V1.Communication.GlobalChannel globalChannel = instance as global::VelmeNix.Client.Api.V1.Communication.GlobalChannel;
		if (globalChannel != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
			Write(globalChannel, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			return;
		}
		global::VelmeNix.Client.Api.V1.Communication.DuelChannel duelChannel = instance as global::VelmeNix.Client.Api.V1.Communication.DuelChannel;
		if (duelChannel != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
			token = global::ProtoBuf.ProtoWriter.StartSubItem((object)null, dest);
			Write(duelChannel, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			return;
		}
		// Reached only when none of the six subtypes matched. An instance of exactly Channel
		// writes nothing, and any other derived type is rejected.
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Communication.Channel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Communication.Channel), instance.GetType());
		}
	}

	/// <summary>
	/// Reads a Channel by mapping the sub-item tag (100–105) to the matching subtype reader.
	/// Channel itself is never created here. If no known tag is seen and no instance was passed in,
	/// ThrowCannotCreateInstance is called, so an empty Channel payload raises an error instead of
	/// producing an object.
	/// </summary>
	private static global::VelmeNix.Client.Api.V1.Communication.Channel Read(global::VelmeNix.Client.Api.V1.Communication.Channel instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 100:
				{
					// Runs when the caller supplied an instance of a different subtype. A new
					// object of the tagged subtype is created and registered, then
					// ProtoReader.Merge is given the old instance and the new one, and its result
					// becomes the instance. When the instance is null, or already of this subtype,
					// the step is skipped.
					if (instance != null && !(instance is global::VelmeNix.Client.Api.V1.Communication.UnknownChannel))
					{
						global::ProtoBuf.ProtoReader obj = source;
						global::VelmeNix.Client.Api.V1.Communication.Channel value = instance;
						global::VelmeNix.Client.Api.V1.Communication.UnknownChannel obj2 = new global::VelmeNix.Client.Api.V1.Communication.UnknownChannel();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
						instance = (global::VelmeNix.Client.Api.V1.Communication.Channel)global::ProtoBuf.ProtoReader.Merge(obj, value, obj2);
					}
					// Casting null gives null, so with no instance the subtype reader receives
					// null and creates the object itself.
					global::VelmeNix.Client.Api.V1.Communication.UnknownChannel unknownChannel = (global::VelmeNix.Client.Api.V1.Communication.UnknownChannel)instance;
					// StartSubItem limits the nested read to the length-prefixed block, so the
					// subtype reader's loop stops at the block's end instead of running on into
					// the outer message. EndSubItem must follow to restore the outer limit.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::VelmeNix.Client.Api.V1.Communication.UnknownChannel value2 = Read(unknownChannel, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The returned object replaces instance. If a later tag names another subtype,
					// the check above runs again with this object as the old value.
					instance = value2;
					continue;
				}
				case 101:
				{
					if (instance != null && !(instance is global::VelmeNix.Client.Api.V1.Communication.PlayerChannel))
					{
						global::ProtoBuf.ProtoReader obj3 = source;
						global::VelmeNix.Client.Api.V1.Communication.Channel value3 = instance;
						global::VelmeNix.Client.Api.V1.Communication.PlayerChannel obj4 = new global::VelmeNix.Client.Api.V1.Communication.PlayerChannel();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
						instance = (global::VelmeNix.Client.Api.V1.Communication.Channel)global::ProtoBuf.ProtoReader.Merge(obj3, value3, obj4);
					}
					global::VelmeNix.Client.Api.V1.Communication.PlayerChannel playerChannel = (global::VelmeNix.Client.Api.V1.Communication.PlayerChannel)instance;
					// Tag 101 repeats the tag-100 sequence for PlayerChannel.
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::VelmeNix.Client.Api.V1.Communication.PlayerChannel value4 = Read(playerChannel, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					instance = value4;
					continue;
				}
				case 102:
				{
					if (instance != null && !(instance is global::VelmeNix.Client.Api.V1.Communication.ClanChannel))
					{
						global::ProtoBuf.ProtoReader obj5 = source;
						global::VelmeNix.Client.Api.V1.Communication.Channel value5 = instance;
						global::VelmeNix.Client.Api.V1.Communication.ClanChannel obj6 = new global::VelmeNix.Client.Api.V1.Communication.ClanChannel();
						global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
						instance = (global::VelmeNix.Client.Api.V1.Communication.Channel)global::ProtoBuf.ProtoReader.Merge(obj5, value5, obj6);
					}
					global::VelmeNix.Client.Api.V1.Communication.ClanChannel clanChannel = (global::VelmeNix.Client.Api.V1.Communication.ClanChannel)instance;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::VelmeNix.Client.Api.V1.Communication.ClanChannel value6 = Read(clanChannel, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
					instance = value6;
					continue;
				}
				case 103:
				{
					if (instance != null && !(instance is global::VelmeNix.Client.Api.V1.Communication.SquadChannel))
					{
						global::ProtoBuf.ProtoReader obj7 = source;
						global::VelmeNix.Client.Api.V1.Communication.Channel value7 = instance;
						global::VelmeNix.Client.Api.V1.Communication.SquadChannel obj8 = new global::VelmeNix.Client.Api.V1.Communication.SquadChannel();
						global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
						instance = (global::VelmeNix.Client.Api.V1.Communication.Channel)global::ProtoBuf.ProtoReader.Merge(obj7, value7, obj8);
					}
					global::VelmeNix.Client.Api.V1.Communication.SquadChannel squadChannel = (global::VelmeNix.Client.Api.V1.Communication.SquadChannel)instance;
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::VelmeNix.Client.Api.V1.Communication.SquadChannel value8 = Read(squadChannel, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
					instance = value8;
					continue;
				}
				case 104:
				{
					if (instance != null && !(instance is global::VelmeNix.Client.Api.V1.Communication.GlobalChannel))
					{
						global::ProtoBuf.ProtoReader obj9 = source;
						global::VelmeNix.Client.Api.V1.Communication.Channel value9 = instance;
						global::VelmeNix.Client.Api.V1.Communication.GlobalChannel obj10 = new global::VelmeNix.Client.Api.V1.Communication.GlobalChannel();
						global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
						instance = (global::VelmeNix.Client.Api.V1.Communication.Channel)global::ProtoBuf.ProtoReader.Merge(obj9, value9, obj10);
					}
					global::VelmeNix.Client.Api.V1.Communication.GlobalChannel globalChannel = (global::VelmeNix.Client.Api.V1.Communication.GlobalChannel)instance;
					global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::VelmeNix.Client.Api.V1.Communication.GlobalChannel value10 = Read(globalChannel, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
					instance = value10;
					continue;
				}
				case 105:
				{
					if (instance != null && !(instance is global::VelmeNix.Client.Api.V1.Communication.DuelChannel))
					{
						global::ProtoBuf.ProtoReader obj11 = source;
						global::VelmeNix.Client.Api.V1.Communication.Channel value11 = instance;
						global::VelmeNix.Client.Api.V1.Communication.DuelChannel obj12 = new global::VelmeNix.Client.Api.V1.Communication.DuelChannel();
						global::ProtoBuf.ProtoReader.NoteObject(obj12, source);
						instance = (global::VelmeNix.Client.Api.V1.Communication.Channel)global::ProtoBuf.ProtoReader.Merge(obj11, value11, obj12);
					}
					global::VelmeNix.Client.Api.V1.Communication.DuelChannel duelChannel = (global::VelmeNix.Client.Api.V1.Communication.DuelChannel)instance;
					global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::VelmeNix.Client.Api.V1.Communication.DuelChannel value12 = Read(duelChannel, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
					instance = value12;
					continue;
				}
			}
			// Tags outside 100–105 are skipped, but only once an instance exists. While there is
			// no instance, the reader throws instead, because it has no subtype to construct.
			if (instance == null)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::VelmeNix.Client.Api.V1.Communication.Channel));
				instance = null;
			}
			source.SkipField();
		}
		// The same error is raised at the end of the message if no instance was ever produced, so
		// a successful return never gives null.
		if (instance == null)
		{
			global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::VelmeNix.Client.Api.V1.Communication.Channel));
			instance = null;
		}
		return instance;
	}

	/// <summary>
	/// UnknownChannel has no fields. Its writer only enforces the exact type and writes nothing, so
	/// its sub-item under tag 100 has zero length.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Communication.UnknownChannel instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Communication.UnknownChannel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Communication.UnknownChannel), instance.GetType());
		}
	}

	/// <summary>
	/// Reads UnknownChannel by skipping every field it finds, since it has no known members. The
	/// result is either a new empty instance or the passed one, unchanged.
	/// </summary>
	private static global::VelmeNix.Client.Api.V1.Communication.UnknownChannel Read(global::VelmeNix.Client.Api.V1.Communication.UnknownChannel instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Communication.UnknownChannel obj = new global::VelmeNix.Client.Api.V1.Communication.UnknownChannel();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Communication.UnknownChannel obj2 = new global::VelmeNix.Client.Api.V1.Communication.UnknownChannel();
			global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
			instance = obj2;
		}
		return instance;
	}

	/// <summary>
	/// Writes PlayerId as string field 1 only when it is non-null. An empty string is still
	/// written, as a zero-length field.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Communication.PlayerChannel instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Communication.PlayerChannel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Communication.PlayerChannel), instance.GetType());
		}
		string PlayerId = instance.PlayerId;
		if (PlayerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(PlayerId, dest);
		}
	}

	/// <summary>
	/// Reads field 1 into PlayerId and skips all others. If field 1 is absent, PlayerId keeps the
	/// value the instance already held, or the constructor's default for a new object.
	/// </summary>
	private static global::VelmeNix.Client.Api.V1.Communication.PlayerChannel Read(global::VelmeNix.Client.Api.V1.Communication.PlayerChannel instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						global::VelmeNix.Client.Api.V1.Communication.PlayerChannel obj = new global::VelmeNix.Client.Api.V1.Communication.PlayerChannel();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					string PlayerId = source.ReadString();
					if (PlayerId != null)
					{
						instance.PlayerId = PlayerId;
					}
					continue;
			}
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Communication.PlayerChannel obj2 = new global::VelmeNix.Client.Api.V1.Communication.PlayerChannel();
				global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Communication.PlayerChannel obj3 = new global::VelmeNix.Client.Api.V1.Communication.PlayerChannel();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// ClanId is written as a varint under field 1 and left out when it is 0. A ClanChannel with
	/// ClanId 0 therefore produces an empty sub-item, which reads back as 0.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Communication.ClanChannel instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Communication.ClanChannel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Communication.ClanChannel), instance.GetType());
		}
		long ClanId = instance.ClanId;
		if (ClanId != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(ClanId, dest);
		}
	}

	/// <summary>
	/// Reads field 1 into ClanId and skips everything else.
	/// </summary>
	private static global::VelmeNix.Client.Api.V1.Communication.ClanChannel Read(global::VelmeNix.Client.Api.V1.Communication.ClanChannel instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						global::VelmeNix.Client.Api.V1.Communication.ClanChannel obj = new global::VelmeNix.Client.Api.V1.Communication.ClanChannel();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// Unlike the string readers, there is no null check here. A 0 read from the
					// wire is stored, so an explicit zero overwrites an existing ClanId.
					long ClanId = source.ReadInt64();
					instance.ClanId = ClanId;
					continue;
			}
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Communication.ClanChannel obj2 = new global::VelmeNix.Client.Api.V1.Communication.ClanChannel();
				global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Communication.ClanChannel obj3 = new global::VelmeNix.Client.Api.V1.Communication.ClanChannel();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// Writes SquadId as string field 1, in the same way PlayerChannel writes PlayerId: null is
	/// left out, and an empty string is written.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Communication.SquadChannel instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Communication.SquadChannel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Communication.SquadChannel), instance.GetType());
		}
		string SquadId = instance.SquadId;
		if (SquadId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(SquadId, dest);
		}
	}

	/// <summary>
	/// Reads field 1 into SquadId, ignoring a null read and skipping every other field number.
	/// </summary>
	private static global::VelmeNix.Client.Api.V1.Communication.SquadChannel Read(global::VelmeNix.Client.Api.V1.Communication.SquadChannel instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance == null)
					{
						global::VelmeNix.Client.Api.V1.Communication.SquadChannel obj = new global::VelmeNix.Client.Api.V1.Communication.SquadChannel();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					string SquadId = source.ReadString();
					if (SquadId != null)
					{
						instance.SquadId = SquadId;
					}
					continue;
			}
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Communication.SquadChannel obj2 = new global::VelmeNix.Client.Api.V1.Communication.SquadChannel();
				global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Communication.SquadChannel obj3 = new global::VelmeNix.Client.Api.V1.Communication.SquadChannel();
			global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
			instance = obj3;
		}
		return instance;
	}

	/// <summary>
	/// GlobalChannel, like UnknownChannel, has no fields. Only the exact-type check runs, and its
	/// sub-item under tag 104 is empty.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Api.V1.Communication.GlobalChannel instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Communication.GlobalChannel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Communication.GlobalChannel), instance.GetType());
		}
	}

	/// <summary>
	/// Skips every field in the sub-item and returns either the passed instance or a new
	/// GlobalChannel. The result is never null.
	/// </summary>
	private static global::VelmeNix.Client.Api.V1.Communication.GlobalChannel Read(global::VelmeNix.Client.Api.V1.Communication.GlobalChannel instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::VelmeNix.Client.Api.V1.Communication.GlobalChannel obj = new global::VelmeNix.Client.Api.V1.Communication.GlobalChannel();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			source.SkipField();
		}
		if (instance == null)
		{
			global::VelmeNix.Client.Api.V1.Communication.GlobalChannel obj2 = new global::VelmeNix.Client.Api.V1.Communication.GlobalChannel();
			global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
			instance = obj2;
		}
		return instance;
	}
}
