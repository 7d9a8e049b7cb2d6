/*
 * Converts several client message types to and from the protobuf wire format, using protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each Write method checks the runtime type, then emits
 * only non-default members, each as a field header followed by a value. Nested messages and
 * collection elements go through the AbstractMessage-typed overload inside a length-prefixed
 * sub-item. Each Read method loops over field headers, creates and registers the target object
 * when first needed, assigns known fields, skips unknown ones and never returns null. The field
 * numbers in a type's Write and Read must stay in step with each other and with any peer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes a MechViewMessage as fields 1 to 4. Slot and PresetIndex go out as varints, each
	/// equipments entry as a nested message under field 2, and skin as a length-delimited string
	/// under field 3. Zero ints and null references are left out entirely, so a reader sees them as
	/// absent and keeps its own defaults.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.MechViewMessage value, ProtoWriter writer)
	{
		// Only the exact type is accepted, and a subclass instance throws because its extra
		// members would not be written. A null value throws even earlier, on the GetType call, so
		// callers must pass a non-null message.
		if (value.GetType() != typeof(global::VelmeNix.Client.Message.MechViewMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.MechViewMessage), value.GetType());
		}
		Int32 slot = value.slot;
		// Zero is the default and is not written, and a reader that starts from a fresh object
		// gets 0 back anyway. A negative slot is still written, as a sign-extended varint taking
		// ten bytes.
		if (slot != 0)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(slot, writer);
		}
		// A null collection writes nothing, and so does an empty one. The two cannot be told apart
		// on the wire, and the reader leaves equipments as it found it.
		global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> collection = value.equipments;
		if (collection == null)
		{
		}
		else
		{
			global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> collection2 = collection;
			// Each element gets its own field-2 header rather than one packed block. This is the
			// form the Read method's TryReadFieldHeader loop consumes.
			foreach (global::VelmeNix.Client.Message.IdWithType idWithType in collection2)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it in once the
				// element's bytes are known. The token pairs the two calls, so they must stay
				// balanced around the nested Write.
				SubItemToken token = ProtoWriter.StartSubItem(idWithType, writer);
				ProtoSerializer.Write((global::VelmeNix.Client.Message.AbstractMessage)idWithType, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Skin is skipped only when null, so a non-null string of any length is written.
		String skin = value.skin;
		if (skin == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(skin, writer);
		}
		Int32 presetIndex = value.PresetIndex;
		if (presetIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(presetIndex, writer);
		}
	}

	/// <summary>
	/// Reads fields until the reader reports the end of the current message or stream. It fills
	/// value in place when the caller passes one and otherwise creates a new MechViewMessage.
	/// Fields may arrive in any order: a later occurrence of a scalar field overwrites an earlier
	/// one, while repeated equipments entries accumulate.
	/// </summary>
	private static global::VelmeNix.Client.Message.MechViewMessage Read(global::VelmeNix.Client.Message.MechViewMessage value, ProtoReader reader)
	{
		Int32 field;
		// ReadFieldHeader yields 0 at the end of the enclosing sub-item or stream, which ends the
		// loop. The nested if chain dispatches on field numbers 1 to 4.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			Int32 number;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field == 3)
					{
						// Every branch, including the unknown-field one, creates the object before
						// touching the payload. NoteObject registers the new instance with the
						// reader right after construction, before any of its data is read.
						if (value == null)
						{
							global::VelmeNix.Client.Message.MechViewMessage mechViewMessage = new global::VelmeNix.Client.Message.MechViewMessage();
							ProtoReader.NoteObject(mechViewMessage, reader);
							value = mechViewMessage;
						}
						String skin = reader.ReadString();
						// A null string from the reader leaves the existing skin in place rather
						// than clearing it.
						if (skin != null)
						{
							value.skin = skin;
						}
						continue;
					}
					if (field == 4)
					{
						if (value == null)
						{
							global::VelmeNix.Client.Message.MechViewMessage mechViewMessage2 = new global::VelmeNix.Client.Message.MechViewMessage();
							ProtoReader.NoteObject(mechViewMessage2, reader);
							value = mechViewMessage2;
						}
						number = reader.ReadInt32();
						value.PresetIndex = number;
						continue;
					}
					// Any other field number lands here. SkipField consumes its payload by wire
					// type so that later headers stay aligned, which lets a peer send fields this
					// reader does not know.
					if (value == null)
					{
						global::VelmeNix.Client.Message.MechViewMessage mechViewMessage3 = new global::VelmeNix.Client.Message.MechViewMessage();
						ProtoReader.NoteObject(mechViewMessage3, reader);
						value = mechViewMessage3;
					}
					reader.SkipField();
				}
				else
				{
					if (value == null)
					{
						global::VelmeNix.Client.Message.MechViewMessage mechViewMessage4 = new global::VelmeNix.Client.Message.MechViewMessage();
						ProtoReader.NoteObject(mechViewMessage4, reader);
						value = mechViewMessage4;
					}
					// The original reference is kept in collection2 so the method can later tell
					// whether it reused the existing list or created one.
					global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> collection = value.equipments;
					global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> collection2 = collection;
					if (collection == null)
					{
						collection = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType>();
					}
					// FieldNumber is remembered so the do-while keeps reading while the next
					// header repeats the same number. For three consecutive field-2 entries the
					// body runs three times, and the first header with another number is left for
					// the outer loop.
					number = reader.FieldNumber;
					do
					{
						global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> collection3 = collection;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read inside its own sub-item, bounded by its length
						// prefix. Passing null asks the AbstractMessage overload to build the
						// element, and the cast throws InvalidCastException if the result is not
						// an IdWithType.
						global::VelmeNix.Client.Message.IdWithType idWithType = (global::VelmeNix.Client.Message.IdWithType)ProtoSerializer.Read((global::VelmeNix.Client.Message.AbstractMessage)null, reader);
						ProtoReader.EndSubItem(token, reader);
						collection3.Add(idWithType);
					}
					while (reader.TryReadFieldHeader(number));
					// If equipments was already non-null, elements were appended to it in place,
					// so collection2 becomes null and nothing is reassigned; only a newly created
					// list is stored. Entries split across the stream, such as field 2, field 3,
					// field 2, reach this branch twice and end up in one list.
					collection2 = ((collection2 == collection) ? null : collection);
					if (collection2 != null)
					{
						value.equipments = collection2;
					}
				}
			}
			else
			{
				if (value == null)
				{
					global::VelmeNix.Client.Message.MechViewMessage mechViewMessage5 = new global::VelmeNix.Client.Message.MechViewMessage();
					ProtoReader.NoteObject(mechViewMessage5, reader);
					value = mechViewMessage5;
				}
				number = reader.ReadInt32();
				value.slot = number;
			}
		}
		// A body with no fields at all still yields a fresh registered instance, so callers never
		// receive null.
		if (value == null)
		{
			global::VelmeNix.Client.Message.MechViewMessage mechViewMessage6 = new global::VelmeNix.Client.Message.MechViewMessage();
			ProtoReader.NoteObject(mechViewMessage6, reader);
			value = mechViewMessage6;
		}
		return value;
	}

	/// <summary>
	/// Writes a bare IdWithType collection with every element under field 1, each as a
	/// length-prefixed nested message written by the AbstractMessage overload. An empty collection
	/// writes no bytes, and a null one throws on the type check.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType>), value.GetType());
		}
		foreach (global::VelmeNix.Client.Message.IdWithType idWithType in value)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(idWithType, writer);
			ProtoSerializer.Write((global::VelmeNix.Client.Message.AbstractMessage)idWithType, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads a bare IdWithType collection, appending consecutive field-1 entries to value and
	/// skipping other field numbers. A new collection is created and registered if none was passed.
	/// A passed-in list keeps its existing elements ahead of those read, and a body with no fields
	/// still returns an empty collection rather than null.
	/// </summary>
	private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> value, ProtoReader reader)
	{
		Int32 field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> collection = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType>();
					ProtoReader.NoteObject(collection, reader);
					value = collection;
				}
				reader.SkipField();
			}
			else
			{
				if (value == null)
				{
					global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> collection2 = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType>();
					ProtoReader.NoteObject(collection2, reader);
					value = collection2;
				}
				// This is the same consecutive-run loop as in MechViewMessage. A run broken by
				// other fields resumes on the next pass of the outer loop, into the same
				// collection.
				Int32 fieldNumber = reader.FieldNumber;
				do
				{
					global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> collection3 = value;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::VelmeNix.Client.Message.IdWithType idWithType = (global::VelmeNix.Client.Message.IdWithType)ProtoSerializer.Read((global::VelmeNix.Client.Message.AbstractMessage)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection3.Add(idWithType);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (value == null)
		{
			global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType> collection4 = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithType>();
			ProtoReader.NoteObject(collection4, reader);
			value = collection4;
		}
		return value;
	}

	/// <summary>
	/// Writes a SellResponse as four varint fields: soft (64-bit) as 1, hard (32-bit) as 2,
	/// softDelta (64-bit) as 3 and hardDelta (32-bit) as 4. Each is skipped when zero, so a
	/// response with all four at zero produces an empty message body.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.SellResponse value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::VelmeNix.Client.Message.SellResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.SellResponse), value.GetType());
		}
		// The Read method pairs each member with the reader call of the same width, ReadInt64 here
		// and ReadInt32 for the Int32 members. Changing a member's type means changing both sides.
		Int64 soft = value.soft;
		if (soft != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(soft, writer);
		}
		Int32 hard = value.hard;
		if (hard != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(hard, writer);
		}
		Int64 softDelta = value.softDelta;
		if (softDelta != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(softDelta, writer);
		}
		Int32 hardDelta = value.hardDelta;
		if (hardDelta != 0)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(hardDelta, writer);
		}
	}

	/// <summary>
	/// Reads a SellResponse field by field. A repeated scalar field overwrites the earlier value,
	/// and unknown fields are skipped. A message with no fields returns a new instance with all
	/// four members at their constructed values.
	/// </summary>
	private static global::VelmeNix.Client.Message.SellResponse Read(global::VelmeNix.Client.Message.SellResponse value, ProtoReader reader)
	{
		Int32 field;
		// Dispatch tests fields 1, 2, 3 and 4 before falling back to the skip branch. Each branch
		// ends with one read that matches the wire type Write used for that number.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				Int32 number;
				if (field != 2)
				{
					if (field != 3)
					{
						if (field == 4)
						{
							if (value == null)
							{
								global::VelmeNix.Client.Message.SellResponse sellResponse = new global::VelmeNix.Client.Message.SellResponse();
								ProtoReader.NoteObject(sellResponse, reader);
								value = sellResponse;
							}
							number = reader.ReadInt32();
							value.hardDelta = number;
						}
						else
						{
							if (value == null)
							{
								global::VelmeNix.Client.Message.SellResponse sellResponse2 = new global::VelmeNix.Client.Message.SellResponse();
								ProtoReader.NoteObject(sellResponse2, reader);
								value = sellResponse2;
							}
							reader.SkipField();
						}
					}
					else
					{
						if (value == null)
						{
							global::VelmeNix.Client.Message.SellResponse sellResponse3 = new global::VelmeNix.Client.Message.SellResponse();
							ProtoReader.NoteObject(sellResponse3, reader);
							value = sellResponse3;
						}
						Int64 longValue = reader.ReadInt64();
						value.softDelta = longValue;
					}
				}
				else
				{
					if (value == null)
					{
						global::VelmeNix.Client.Message.SellResponse sellResponse4 = new global::VelmeNix.Client.Message.SellResponse();
						ProtoReader.NoteObject(sellResponse4, reader);
						value = sellResponse4;
					}
					number = reader.ReadInt32();
					value.hard = number;
				}
			}
			else
			{
				if (value == null)
				{
					global::VelmeNix.Client.Message.SellResponse sellResponse5 = new global::VelmeNix.Client.Message.SellResponse();
					ProtoReader.NoteObject(sellResponse5, reader);
					value = sellResponse5;
				}
				Int64 longValue = reader.ReadInt64();
				value.soft = longValue;
			}
		}
		if (value == null)
		{
			global::VelmeNix.Client.Message.SellResponse sellResponse6 = new global::VelmeNix.Client.Message.SellResponse();
			ProtoReader.NoteObject(sellResponse6, reader);
			value = sellResponse6;
		}
		return value;
	}

	/// <summary>
	/// Writes a PlayerViewMessage as fields 1 to 18 in field-number order. Strings (name, tag,
	/// clanId, fbId, CountryFlag) are written as length-delimited values when non-null, ints as
	/// varints when non-zero, and score as a 64-bit varint. destroyedMechByBattle is written as a
	/// fixed 8-byte double, and each mechs entry as a nested message under field 15. Defaulted
	/// members are left out, so a mostly empty view costs few bytes.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.PlayerViewMessage value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::VelmeNix.Client.Message.PlayerViewMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.PlayerViewMessage), value.GetType());
		}
		String name = value.name;
		if (name == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		Int32 level = value.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		String tag = value.tag;
		if (tag == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(tag, writer);
		}
		Int32 exp = value.exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		Int64 score = value.score;
		if (score != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(score, writer);
		}
		String clanId = value.clanId;
		if (clanId == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(clanId, writer);
		}
		Int32 winsByYear = value.winsByYear;
		if (winsByYear != 0)
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(winsByYear, writer);
		}
		Int32 destroyedMechRecord = value.destroyedMechRecord;
		if (destroyedMechRecord != 0)
		{
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(destroyedMechRecord, writer);
		}
		Int32 damageRecord = value.damageRecord;
		if (damageRecord != 0)
		{
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(damageRecord, writer);
		}
		Int32 silverRecord = value.silverRecord;
		if (silverRecord != 0)
		{
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(silverRecord, writer);
		}
		// The comparison with 0.0 also treats -0.0 as zero, so negative zero is not written and
		// reads back as the receiver's default. NaN compares unequal to 0.0 and is written.
		// Fixed64 matches the 8-byte IEEE 754 layout that WriteDouble emits.
		Double destroyedMechByBattle = value.destroyedMechByBattle;
		if (destroyedMechByBattle != 0.0)
		{
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(destroyedMechByBattle, writer);
		}
		Int32 damageByBattle = value.damageByBattle;
		if (damageByBattle != 0)
		{
			ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(damageByBattle, writer);
		}
		Int32 winPercentage = value.winPercentage;
		if (winPercentage != 0)
		{
			ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(winPercentage, writer);
		}
		Int32 winsSeries = value.winsSeries;
		if (winsSeries != 0)
		{
			ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(winsSeries, writer);
		}
		// Each mech becomes one field-15 entry with its own length prefix. The field numbers used
		// inside that entry belong to the element's own message and are independent of the numbers
		// used here.
		global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> collection = value.mechs;
		if (collection == null)
		{
		}
		else
		{
			global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> collection2 = collection;
			foreach (global::VelmeNix.Client.Message.MechViewMessage mechViewMessage in collection2)
			{
				ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(mechViewMessage, writer);
				ProtoSerializer.Write((global::VelmeNix.Client.Message.AbstractMessage)mechViewMessage, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		String fbId = value.fbId;
		if (fbId == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(fbId, writer);
		}
		Int32 lastHangarPreset = value.LastHangarPreset;
		if (lastHangarPreset != 0)
		{
			ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastHangarPreset, writer);
		}
		String countryFlag = value.CountryFlag;
		if (countryFlag == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(countryFlag, writer);
		}
	}

	/// <summary>
	/// Reads a PlayerViewMessage through a chain of tests on field numbers 1 to 18. Each branch
	/// uses the reader call that matches the writer's wire type, and the fall-through branch skips
	/// anything else. As in the other Read methods, the instance is created lazily, null strings
	/// never overwrite, and later values of a scalar field replace earlier ones.
	/// </summary>
	private static global::VelmeNix.Client.Message.PlayerViewMessage Read(global::VelmeNix.Client.Message.PlayerViewMessage value, ProtoReader reader)
	{
		Int32 field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				Int32 number;
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field == 5)
							{
								if (value == null)
								{
									global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage = new global::VelmeNix.Client.Message.PlayerViewMessage();
									ProtoReader.NoteObject(playerViewMessage, reader);
									value = playerViewMessage;
								}
								Int64 longValue = reader.ReadInt64();
								value.score = longValue;
							}
							else if (field != 6)
							{
								if (field != 7)
								{
									if (field != 8)
									{
										if (field != 9)
										{
											if (field != 10)
											{
												if (field == 11)
												{
													if (value == null)
													{
														global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage2 = new global::VelmeNix.Client.Message.PlayerViewMessage();
														ProtoReader.NoteObject(playerViewMessage2, reader);
														value = playerViewMessage2;
													}
													// ReadDouble consumes exactly the 8 bytes written
													// under Fixed64 for field 11.
													Double doubleValue = reader.ReadDouble();
													value.destroyedMechByBattle = doubleValue;
												}
												else if (field != 12)
												{
													if (field != 13)
													{
														if (field != 14)
														{
															if (field != 15)
															{
																if (field != 16)
																{
																	if (field != 17)
																	{
																		if (field != 18)
																		{
																			// Any number not matched above is skipped here,
																			// after the instance exists. A message made only of
																			// unknown fields therefore still returns a non-null,
																			// empty view.
																			if (value == null)
																			{
																				global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage17 = new global::VelmeNix.Client.Message.PlayerViewMessage();
																				ProtoReader.NoteObject(playerViewMessage17, reader);
																				value = playerViewMessage17;
																			}
																			reader.SkipField();
																		}
																		else
																		{
																			if (value == null)
																			{
																				global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage18 = new global::VelmeNix.Client.Message.PlayerViewMessage();
																				ProtoReader.NoteObject(playerViewMessage18, reader);
																				value = playerViewMessage18;
																			}
																			String countryFlag = reader.ReadString();
																			if (countryFlag != null)
																			{
																				value.CountryFlag = countryFlag;
																			}
																		}
																	}
																	else
																	{
																		if (value == null)
																		{
																			global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage19 = new global::VelmeNix.Client.Message.PlayerViewMessage();
																			ProtoReader.NoteObject(playerViewMessage19, reader);
																			value = playerViewMessage19;
																		}
																		number = reader.ReadInt32();
																		value.LastHangarPreset = number;
																	}
																}
																else
																{
																	if (value == null)
																	{
																		global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage20 = new global::VelmeNix.Client.Message.PlayerViewMessage();
																		ProtoReader.NoteObject(playerViewMessage20, reader);
																		value = playerViewMessage20;
																	}
																	String fbId = reader.ReadString();
																	if (fbId != null)
																	{
																		value.fbId = fbId;
																	}
																}
															}
															else
															{
																if (value == null)
																{
																	global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage21 = new global::VelmeNix.Client.Message.PlayerViewMessage();
																	ProtoReader.NoteObject(playerViewMessage21, reader);
																	value = playerViewMessage21;
																}
																// This follows the same reuse rule as the equipments
																// branch: an existing mechs list is appended to in
																// place, and only a list created here is assigned
																// back. For example, a stream with field 15 twice
																// and a null mechs ends with a new two-element list.
																global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> collection = value.mechs;
																global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> collection2 = collection;
																if (collection == null)
																{
																	collection = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage>();
																}
																number = reader.FieldNumber;
																do
																{
																	global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> collection3 = collection;
																	SubItemToken token = ProtoReader.StartSubItem(reader);
																	// Each element is read with a null target, so the
																	// AbstractMessage overload builds a fresh instance
																	// per mech. The cast requires that instance to be a
																	// MechViewMessage.
																	global::VelmeNix.Client.Message.MechViewMessage mechViewMessage22 = (global::VelmeNix.Client.Message.MechViewMessage)ProtoSerializer.Read((global::VelmeNix.Client.Message.AbstractMessage)null, reader);
																	ProtoReader.EndSubItem(token, reader);
																	collection3.Add(mechViewMessage22);
																}
																while (reader.TryReadFieldHeader(number));
																collection2 = ((collection2 == collection) ? null : collection);
																if (collection2 != null)
																{
																	value.mechs = collection2;
																}
															}
														}
														else
														{
															if (value == null)
															{
																global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage22 = new global::VelmeNix.Client.Message.PlayerViewMessage();
																ProtoReader.NoteObject(playerViewMessage22, reader);
																value = playerViewMessage22;
															}
															number = reader.ReadInt32();
															value.winsSeries = number;
														}
													}
													else
													{
														if (value == null)
														{
															global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage23 = new global::VelmeNix.Client.Message.PlayerViewMessage();
															ProtoReader.NoteObject(playerViewMessage23, reader);
															value = playerViewMessage23;
														}
														number = reader.ReadInt32();
														value.winPercentage = number;
													}
												}
												else
												{
													if (value == null)
													{
														global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage24 = new global::VelmeNix.Client.Message.PlayerViewMessage();
														ProtoReader.NoteObject(playerViewMessage24, reader);
														value = playerViewMessage24;
													}
													number = reader.ReadInt32();
													value.damageByBattle = number;
												}
											}
											else
											{
												if (value == null)
												{
													global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage25 = new global::VelmeNix.Client.Message.PlayerViewMessage();
													ProtoReader.NoteObject(playerViewMessage25, reader);
													value = playerViewMessage25;
												}
												number = reader.ReadInt32();
												value.silverRecord = number;
											}
										}
										else
										{
											if (value == null)
											{
												global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage26 = new global::VelmeNix.Client.Message.PlayerViewMessage();
												ProtoReader.NoteObject(playerViewMessage26, reader);
												value = playerViewMessage26;
											}
											number = reader.ReadInt32();
											value.damageRecord = number;
										}
									}
									else
									{
										if (value == null)
										{
											global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage27 = new global::VelmeNix.Client.Message.PlayerViewMessage();
											ProtoReader.NoteObject(playerViewMessage27, reader);
											value = playerViewMessage27;
										}
										number = reader.ReadInt32();
										value.destroyedMechRecord = number;
									}
								}
								else
								{
									if (value == null)
									{
										global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage28 = new global::VelmeNix.Client.Message.PlayerViewMessage();
										ProtoReader.NoteObject(playerViewMessage28, reader);
										value = playerViewMessage28;
									}
									number = reader.ReadInt32();
									value.winsByYear = number;
								}
							}
							else
							{
								if (value == null)
								{
									global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage29 = new global::VelmeNix.Client.Message.PlayerViewMessage();
									ProtoReader.NoteObject(playerViewMessage29, reader);
									value = playerViewMessage29;
								}
								String clanId = reader.ReadString();
								if (clanId != null)
								{
									value.clanId = clanId;
								}
							}
						}
						else
						{
							if (value == null)
							{
								global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage30 = new global::VelmeNix.Client.Message.PlayerViewMessage();
								ProtoReader.NoteObject(playerViewMessage30, reader);
								value = playerViewMessage30;
							}
							number = reader.ReadInt32();
							value.exp = number;
						}
					}
					else
					{
						if (value == null)
						{
							global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage31 = new global::VelmeNix.Client.Message.PlayerViewMessage();
							ProtoReader.NoteObject(playerViewMessage31, reader);
							value = playerViewMessage31;
						}
						String tag = reader.ReadString();
						if (tag != null)
						{
							value.tag = tag;
						}
					}
				}
				else
				{
					if (value == null)
					{
						global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage32 = new global::VelmeNix.Client.Message.PlayerViewMessage();
						ProtoReader.NoteObject(playerViewMessage32, reader);
						value = playerViewMessage32;
					}
					number = reader.ReadInt32();
					value.level = number;
				}
			}
			else
			{
				if (value == null)
				{
					global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage33 = new global::VelmeNix.Client.Message.PlayerViewMessage();
					ProtoReader.NoteObject(playerViewMessage33, reader);
					value = playerViewMessage33;
				}
				String name = reader.ReadString();
				if (name != null)
				{
					value.name = name;
				}
			}
		}
		// Guarantees a non-null result for an empty body, registered with the reader like the
		// instances created in the branches.
		if (value == null)
		{
			global::VelmeNix.Client.Message.PlayerViewMessage playerViewMessage34 = new global::VelmeNix.Client.Message.PlayerViewMessage();
			ProtoReader.NoteObject(playerViewMessage34, reader);
			value = playerViewMessage34;
		}
		return value;
	}

	/// <summary>
	/// Writes a bare MechViewMessage collection with every element under field 1 as a
	/// length-prefixed sub-item. The exact-type check rejects subclasses of the collection, and a
	/// null collection throws on that check.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage>))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage>), value.GetType());
		}
		foreach (global::VelmeNix.Client.Message.MechViewMessage mechViewMessage in value)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(mechViewMessage, writer);
			ProtoSerializer.Write((global::VelmeNix.Client.Message.AbstractMessage)mechViewMessage, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads a bare MechViewMessage collection by appending consecutive field-1 runs to value,
	/// creating one if needed and skipping other fields. The result is never null, and a passed-in
	/// list keeps its existing elements ahead of those read.
	/// </summary>
	private static global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> value, ProtoReader reader)
	{
		Int32 field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> collection = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage>();
					ProtoReader.NoteObject(collection, reader);
					value = collection;
				}
				reader.SkipField();
			}
			else
			{
				if (value == null)
				{
					global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> collection2 = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage>();
					ProtoReader.NoteObject(collection2, reader);
					value = collection2;
				}
				// The run of same-numbered headers is consumed here. The first different header is
				// left for the outer loop, which may come back to this branch and keep appending.
				Int32 fieldNumber = reader.FieldNumber;
				do
				{
					global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> collection3 = value;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::VelmeNix.Client.Message.MechViewMessage mechViewMessage = (global::VelmeNix.Client.Message.MechViewMessage)ProtoSerializer.Read((global::VelmeNix.Client.Message.AbstractMessage)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection3.Add(mechViewMessage);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (value == null)
		{
			global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage> collection4 = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.MechViewMessage>();
			ProtoReader.NoteObject(collection4, reader);
			value = collection4;
		}
		return value;
	}

	/// <summary>
	/// Writes a RateAppMessage with text under field 1 and each entry of rates under its own
	/// field-2 header as a length-delimited string. Text is left out when null, and rates adds
	/// nothing when the collection is null or empty.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.RateAppMessage value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::VelmeNix.Client.Message.RateAppMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.RateAppMessage), value.GetType());
		}
		String text = value.text;
		if (text == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		global::VelmeNix.Client.Message.Collection<String> collection = value.rates;
		if (collection == null)
		{
		}
		else
		{
			global::VelmeNix.Client.Message.Collection<String> collection2 = collection;
			// Each rate is written directly with no sub-item, since a string is already a
			// length-delimited field. Each gets its own header, so the entries stay in collection
			// order on the wire.
			foreach (String rate in collection2)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(rate, writer);
			}
		}
	}
}
