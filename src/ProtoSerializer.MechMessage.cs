/*
 * Converts several message types to and from the protocol buffer wire format, with one static
 * Write and one Read per type inside a TypeModel-derived serializer. Each Write emits a field
 * header and value for every member that differs from its default. Child messages are nested
 * between StartSubItem and EndSubItem, and the matching Write overload is called for them. Each
 * Read loops over field headers, creates its object on the first field it meets, and hands nested
 * messages to the matching Read overload. Collections are written one entry per element and read
 * back by appending. IdWithType carries its two subtypes as nested fields 100 and 101, written
 * ahead of its own fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{

	/// <summary>
	/// Writes the members of a MechMessage as fields 1 to 19, in field-number order. A member equal
	/// to its type's default (null, 0 or false) is left out entirely, so the reader cannot tell
	/// "absent" from "default".
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.MechMessage value, ProtoWriter writer)
	{
		// The check is for the exact runtime type, so a derived instance throws here. Otherwise it
		// would be written with only these fields and read back as a plain MechMessage.
		if(value.GetType() != typeof(global::VelmeNix.Client.Message.MechMessage))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.MechMessage), value.GetType());
		}
		global::System.String itemId = value.itemId;
		// Only null is skipped. An empty string is still written as field 1 with a zero length
		// prefix, so it reads back as "" rather than staying unset.
		if(itemId != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(itemId, writer);
		}
		global::System.Int32 level = value.level;
		// Zero is not written. For example, level 0 emits nothing, while level 5 emits the two
		// bytes 0x10 0x05: the header is (2 << 3) | 0 = 16, then the varint 5.
		if(level != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// Under protobuf rules an Int32 varint is sign-extended, so a negative level costs ten
			// bytes on the wire instead of one or two.
			ProtoWriter.WriteInt32(level, writer);
		}
		global::System.Int32 healthPoints = value.healthPoints;
		if(healthPoints != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(healthPoints, writer);
		}
		global::System.Int32 maxHealthPoints = value.maxHealthPoints;
		if(maxHealthPoints != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxHealthPoints, writer);
		}
		global::System.Int64 repairTime = value.repairTime;
		if(repairTime != default(global::System.Int64))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			// Int64 values use the same varint encoding. Large tick or timestamp-sized numbers
			// take up to ten bytes, and zero takes none because it is skipped.
			ProtoWriter.WriteInt64(repairTime, writer);
		}
		global::System.Int64 freeRepairsUntilDate = value.freeRepairsUntilDate;
		if(freeRepairsUntilDate != default(global::System.Int64))
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(freeRepairsUntilDate, writer);
		}
		global::System.Int32 softRepairCost = value.softRepairCost;
		if(softRepairCost != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(softRepairCost, writer);
		}
		global::System.Int32 freeRepairs = value.freeRepairs;
		if(freeRepairs != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(freeRepairs, writer);
		}
		global::System.Int32 matchmakingLevel = value.matchmakingLevel;
		if(matchmakingLevel != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(matchmakingLevel, writer);
		}
		global::System.Int32 hangarSlot = value.hangarSlot;
		if(hangarSlot != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(hangarSlot, writer);
		}
		global::System.Int32 displayLevel = value.displayLevel;
		if(displayLevel != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(displayLevel, writer);
		}
		global::System.Collections.Generic.List<global::VelmeNix.Client.Message.IdWithType> systems = value.systems;
		// A null list and an empty list both produce no bytes. On read, neither creates any
		// field-12 entries, so the receiving object's systems member is left untouched in both
		// cases.
		if(systems != null)
		{
			foreach(global::VelmeNix.Client.Message.IdWithType system in systems)
			{
				// Repeated fields are not packed: every element gets its own header. For field 12
				// with wire type String, that header is (12 << 3) | 2 = 98, followed by a length
				// prefix and the element's bytes.
				ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem must stay paired around the nested Write, because
				// the token is how the writer sizes and closes the length-delimited block.
				SubItemToken token = ProtoWriter.StartSubItem(system, writer);
				// The element is routed through the AbstractMessage overload, not the IdWithType
				// overload in this file. The Read side mirrors this at field 12.
				Write((global::VelmeNix.Client.Message.AbstractMessage) system, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::System.Collections.Generic.List<global::VelmeNix.Client.Message.SlotsKeyValuePair> slots = value.slots;
		if(slots != null)
		{
			// A null element in slots would reach StartSubItem and Write as null. Nothing here
			// filters elements.
			foreach(global::VelmeNix.Client.Message.SlotsKeyValuePair slot in slots)
			{
				ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(slot, writer);
				Write(slot, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::System.Boolean questInterest = value.questInterest;
		// Only true is written, as the varint 1 under field 14. False is the default and is
		// omitted.
		if(questInterest != default(global::System.Boolean))
		{
			ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteBoolean(questInterest, writer);
		}
		global::System.String skin = value.skin;
		if(skin != null)
		{
			ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(skin, writer);
		}
		global::VelmeNix.Client.Message.Collection<global::System.String> acquiredSkins = value.acquiredSkins;
		// Each skin name is written directly as a string under field 16, not as a nested
		// collection message. The reader therefore appends raw strings at field 16 instead of
		// calling the Collection Read overload.
		if(acquiredSkins != null)
		{
			foreach(global::System.String acquiredSkin in acquiredSkins)
			{
				ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(acquiredSkin, writer);
			}
		}
		global::System.Int32 rank = value.rank;
		if(rank != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
		// SellPrice is a single nested message, not a list. A null value leaves field 18 out.
		global::VelmeNix.Client.Message.IdWithLong sellPrice = value.SellPrice;
		if(sellPrice != null)
		{
			ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(sellPrice, writer);
			// Like systems, SellPrice is encoded through the AbstractMessage overload, and Read at
			// field 18 decodes it the same way.
			Write((global::VelmeNix.Client.Message.AbstractMessage) sellPrice, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::System.Collections.Generic.List<global::VelmeNix.Client.Message.MechItemMessage> equipSlotList = value.EquipSlotList;
		if(equipSlotList != null)
		{
			foreach(global::VelmeNix.Client.Message.MechItemMessage equipSlot in equipSlotList)
			{
				// Tags from field 16 upward need two bytes, because (16 << 3) already reaches 128.
				// Here (19 << 3) | 2 = 154 is written as 0x9A 0x01 before each equip slot.
				ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(equipSlot, writer);
				Write(equipSlot, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads fields into value, which may be null or an existing instance to merge into, and
	/// returns the populated object. Fields absent from the input keep whatever the object already
	/// held. The loop stops when ReadFieldHeader returns 0, which marks the end of the stream or of
	/// the enclosing sub-item.
	/// </summary>
	private static global::VelmeNix.Client.Message.MechMessage Read(global::VelmeNix.Client.Message.MechMessage value, ProtoReader reader)
	{
		global::System.Int32 num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				// Every branch, the unknown-field branch included, creates the object on demand
				// before touching it. NoteObject registers the new instance with the reader as
				// soon as it exists, before any of its fields are filled.
				if(value == null)
				{
					global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				global::System.String itemId = reader.ReadString();
				// Only a non-null result overwrites itemId, so a field that reads as null keeps
				// the previous value.
				if(itemId != null)
				{
					value.itemId = itemId;
				}
			}
			else
			{
				if(num == 2)
				{
					if(value == null)
					{
						global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// If field 2 appears more than once, the last one wins. For example, entries
					// carrying 3 and then 7 leave level at 7.
					global::System.Int32 level = reader.ReadInt32();
					value.level = level;
				}
				else
				{
					if(num == 3)
					{
						if(value == null)
						{
							global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::System.Int32 healthPoints = reader.ReadInt32();
						value.healthPoints = healthPoints;
					}
					else
					{
						if(num == 4)
						{
							if(value == null)
							{
								global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
								ProtoReader.NoteObject(created, reader);
								value = created;
							}
							global::System.Int32 maxHealthPoints = reader.ReadInt32();
							value.maxHealthPoints = maxHealthPoints;
						}
						else
						{
							if(num == 5)
							{
								if(value == null)
								{
									global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
									ProtoReader.NoteObject(created, reader);
									value = created;
								}
								global::System.Int64 repairTime = reader.ReadInt64();
								value.repairTime = repairTime;
							}
							else
							{
								if(num == 6)
								{
									if(value == null)
									{
										global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
										ProtoReader.NoteObject(created, reader);
										value = created;
									}
									global::System.Int64 freeRepairsUntilDate = reader.ReadInt64();
									value.freeRepairsUntilDate = freeRepairsUntilDate;
								}
								else
								{
									if(num == 7)
									{
										if(value == null)
										{
											global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
											ProtoReader.NoteObject(created, reader);
											value = created;
										}
										global::System.Int32 softRepairCost = reader.ReadInt32();
										value.softRepairCost = softRepairCost;
									}
									else
									{
										if(num == 8)
										{
											if(value == null)
											{
												global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
												ProtoReader.NoteObject(created, reader);
												value = created;
											}
											global::System.Int32 freeRepairs = reader.ReadInt32();
											value.freeRepairs = freeRepairs;
										}
										else
										{
											if(num == 9)
											{
												if(value == null)
												{
													global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
													ProtoReader.NoteObject(created, reader);
													value = created;
												}
												global::System.Int32 matchmakingLevel = reader.ReadInt32();
												value.matchmakingLevel = matchmakingLevel;
											}
											else
											{
												if(num == 10)
												{
													if(value == null)
													{
														global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
														ProtoReader.NoteObject(created, reader);
														value = created;
													}
													global::System.Int32 hangarSlot = reader.ReadInt32();
													value.hangarSlot = hangarSlot;
												}
												else
												{
													if(num == 11)
													{
														if(value == null)
														{
															global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
															ProtoReader.NoteObject(created, reader);
															value = created;
														}
														global::System.Int32 displayLevel = reader.ReadInt32();
														value.displayLevel = displayLevel;
													}
													else
													{
														if(num == 12)
														{
															if(value == null)
															{
																global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
																ProtoReader.NoteObject(created, reader);
																value = created;
															}
															// original keeps the list the object held on entry,
															// so the code can later tell whether a new list had
															// to be made.
															global::System.Collections.Generic.List<global::VelmeNix.Client.Message.IdWithType> list = value.systems;
															global::System.Collections.Generic.List<global::VelmeNix.Client.Message.IdWithType> original = list;
															if(list == null)
															{
																list = new global::System.Collections.Generic.List<global::VelmeNix.Client.Message.IdWithType>();
															}
															// The do/while consumes a run of consecutive
															// field-12 entries in one pass. With the input order
															// 12, 12, 13, 12, the first run adds two items,
															// slots is handled next, and the branch is entered
															// again to append the third item. That third item
															// goes into the same list, because value.systems was
															// set after the first run.
															global::System.Int32 fieldNumber = reader.FieldNumber;
															do
															{
																global::System.Collections.Generic.List<global::VelmeNix.Client.Message.IdWithType> target = list;
																SubItemToken token = ProtoReader.StartSubItem(reader);
																// Each element starts from null, so it is always a
																// fresh object. The cast throws InvalidCastException
																// if the AbstractMessage overload returns something
																// that is not an IdWithType.
																global::VelmeNix.Client.Message.IdWithType item = (global::VelmeNix.Client.Message.IdWithType)Read((global::VelmeNix.Client.Message.AbstractMessage) null, reader);
																ProtoReader.EndSubItem(token, reader);
																target.Add(item);
															}
															while(reader.TryReadFieldHeader(fieldNumber));
															// If the elements were appended to the object's own
															// list, no assignment is needed. Only a newly
															// created list is stored back into systems.
															original = ReferenceEquals(original, list) ? null : list;
															if(original != null)
															{
																value.systems = original;
															}
														}
														else
														{
															if(num == 13)
															{
																if(value == null)
																{
																	global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
																	ProtoReader.NoteObject(created, reader);
																	value = created;
																}
																// Slots follow the same append-and-store-back
																// pattern as systems. Elements are decoded through
																// the SlotsKeyValuePair Read overload, which is not
																// shown here.
																global::System.Collections.Generic.List<global::VelmeNix.Client.Message.SlotsKeyValuePair> list = value.slots;
																global::System.Collections.Generic.List<global::VelmeNix.Client.Message.SlotsKeyValuePair> original = list;
																if(list == null)
																{
																	list = new global::System.Collections.Generic.List<global::VelmeNix.Client.Message.SlotsKeyValuePair>();
																}
																global::System.Int32 fieldNumber = reader.FieldNumber;
																do
																{
																	global::System.Collections.Generic.List<global::VelmeNix.Client.Message.SlotsKeyValuePair> target = list;
																	SubItemToken token = ProtoReader.StartSubItem(reader);
																	global::VelmeNix.Client.Message.SlotsKeyValuePair item = Read((global::VelmeNix.Client.Message.SlotsKeyValuePair) null, reader);
																	ProtoReader.EndSubItem(token, reader);
																	target.Add(item);
																}
																while(reader.TryReadFieldHeader(fieldNumber));
																original = ReferenceEquals(original, list) ? null : list;
																if(original != null)
																{
																	value.slots = original;
																}
															}
															else
															{
																if(num == 14)
																{
																	if(value == null)
																	{
																		global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
																		ProtoReader.NoteObject(created, reader);
																		value = created;
																	}
																	// ReadBoolean maps the wire varint to a bool.
																	// Because false is never written, this branch
																	// normally sets true.
																	global::System.Boolean questInterest = reader.ReadBoolean();
																	value.questInterest = questInterest;
																}
																else
																{
																	if(num == 15)
																	{
																		if(value == null)
																		{
																			global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
																			ProtoReader.NoteObject(created, reader);
																			value = created;
																		}
																		global::System.String skin = reader.ReadString();
																		// The same null guard as itemId applies: an existing
																		// skin is replaced only by a non-null string.
																		if(skin != null)
																		{
																			value.skin = skin;
																		}
																	}
																	else
																	{
																		if(num == 16)
																		{
																			if(value == null)
																			{
																				global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
																				ProtoReader.NoteObject(created, reader);
																				value = created;
																			}
																			// Skin names are appended to the existing
																			// collection, so names read by an earlier call are
																			// kept rather than replaced.
																			global::VelmeNix.Client.Message.Collection<global::System.String> list = value.acquiredSkins;
																			global::VelmeNix.Client.Message.Collection<global::System.String> original = list;
																			if(list == null)
																			{
																				list = new global::VelmeNix.Client.Message.Collection<global::System.String>();
																			}
																			// Strings are read in place within the outer
																			// message, with no StartSubItem, matching the way
																			// Write emits field 16.
																			global::System.Int32 fieldNumber = reader.FieldNumber;
																			do
																			{
																				((List<System.String>) list).Add(reader.ReadString());
																			}
																			while(reader.TryReadFieldHeader(fieldNumber));
																			original = ReferenceEquals(original, list) ? null : list;
																			if(original != null)
																			{
																				value.acquiredSkins = original;
																			}
																		}
																		else
																		{
																			if(num == 17)
																			{
																				if(value == null)
																				{
																					global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
																					ProtoReader.NoteObject(created, reader);
																					value = created;
																				}
																				global::System.Int32 rank = reader.ReadInt32();
																				value.rank = rank;
																			}
																			else
																			{
																				if(num == 18)
																				{
																					if(value == null)
																					{
																						global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
																						ProtoReader.NoteObject(created, reader);
																						value = created;
																					}
																					// The existing SellPrice is passed in, so the
																					// incoming data merges into it instead of replacing
																					// it. A second field-18 entry updates the same
																					// object.
																					global::VelmeNix.Client.Message.IdWithLong existing = value.SellPrice;
																					SubItemToken token = ProtoReader.StartSubItem(reader);
																					global::VelmeNix.Client.Message.IdWithLong read = (global::VelmeNix.Client.Message.IdWithLong)Read((global::VelmeNix.Client.Message.AbstractMessage) existing, reader);
																					ProtoReader.EndSubItem(token, reader);
																					global::VelmeNix.Client.Message.IdWithLong sellPrice = read;
																					// The object is only reassigned when the read
																					// produced one. This also covers the case where
																					// existing was null and a new instance came back.
																					if(sellPrice != null)
																					{
																						value.SellPrice = sellPrice;
																					}
																				}
																				else
																				{
																					if(num == 19)
																					{
																						if(value == null)
																						{
																							global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
																							ProtoReader.NoteObject(created, reader);
																							value = created;
																						}
																						global::System.Collections.Generic.List<global::VelmeNix.Client.Message.MechItemMessage> list = value.EquipSlotList;
																						global::System.Collections.Generic.List<global::VelmeNix.Client.Message.MechItemMessage> original = list;
																						if(list == null)
																						{
																							list = new global::System.Collections.Generic.List<global::VelmeNix.Client.Message.MechItemMessage>();
																						}
																						// Equip slots are read with the same run-based
																						// append loop as systems. Each element is decoded by
																						// the MechItemMessage Read overload into a fresh
																						// object.
																						global::System.Int32 fieldNumber = reader.FieldNumber;
																						do
																						{
																							global::System.Collections.Generic.List<global::VelmeNix.Client.Message.MechItemMessage> target = list;
																							SubItemToken token = ProtoReader.StartSubItem(reader);
																							global::VelmeNix.Client.Message.MechItemMessage item = Read((global::VelmeNix.Client.Message.MechItemMessage) null, reader);
																							ProtoReader.EndSubItem(token, reader);
																							target.Add(item);
																						}
																						while(reader.TryReadFieldHeader(fieldNumber));
																						original = ReferenceEquals(original, list) ? null : list;
																						if(original != null)
																						{
																							value.EquipSlotList = original;
																						}
																					}
																					else
																					{
																						// An unknown field number still forces the object
																						// into existence before SkipField discards the
																						// field's bytes. Input carrying only unknown fields
																						// therefore yields an empty MechMessage, not null.
																						if(value == null)
																						{
																							global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
																							ProtoReader.NoteObject(created, reader);
																							value = created;
																						}
																						reader.SkipField();
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// An empty input never enters the loop. The method still creates and returns a new object,
		// so callers always get a non-null result.
		if(value == null)
		{
			global::VelmeNix.Client.Message.MechMessage created = new global::VelmeNix.Client.Message.MechMessage();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes a standalone string collection as repeated field 1, one entry per element. An empty
	/// collection writes no bytes. The same exact-type check as above rejects derived collection
	/// types.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.Collection<global::System.String> value, ProtoWriter writer)
	{
		if(value.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::System.String>))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::System.String>), value.GetType());
		}
		foreach(global::System.String item in value)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(item, writer);
		}
	}

	/// <summary>
	/// Appends strings from repeated field 1 to value, or to a new collection if value is null. Any
	/// other field number is skipped, and a null collection is never returned.
	/// </summary>
	private static global::VelmeNix.Client.Message.Collection<global::System.String> Read(global::VelmeNix.Client.Message.Collection<global::System.String> value, ProtoReader reader)
	{
		global::System.Int32 num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if(value == null)
				{
					global::VelmeNix.Client.Message.Collection<global::System.String> created = new global::VelmeNix.Client.Message.Collection<global::System.String>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				if(value == null)
				{
					value = new global::VelmeNix.Client.Message.Collection<global::System.String>();
				}
				// As with the list fields above, each run of consecutive field-1 entries is
				// consumed here. A later run is appended to the same collection, because value is
				// no longer null by then.
				global::System.Int32 fieldNumber = reader.FieldNumber;
				do
				{
					((List<System.String>) value).Add(reader.ReadString());
				}
				while(reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if(value == null)
				{
					global::VelmeNix.Client.Message.Collection<global::System.String> created = new global::VelmeNix.Client.Message.Collection<global::System.String>();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
			}
		}
		if(value == null)
		{
			global::VelmeNix.Client.Message.Collection<global::System.String> created = new global::VelmeNix.Client.Message.Collection<global::System.String>();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes up to three integers as varint fields 1 to 3. Zero values are left out, so a response
	/// whose members are all zero encodes to zero bytes.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.UpgradeEndResponse value, ProtoWriter writer)
	{
		if(value.GetType() != typeof(global::VelmeNix.Client.Message.UpgradeEndResponse))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.UpgradeEndResponse), value.GetType());
		}
		global::System.Int32 currentLevel = value.currentLevel;
		if(currentLevel != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(currentLevel, writer);
		}
		global::System.Int32 displayLevel = value.displayLevel;
		if(displayLevel != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(displayLevel, writer);
		}
		global::System.Int32 rank = value.rank;
		if(rank != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
	}

	/// <summary>
	/// Reads fields 1 to 3 into value, creating the object on first use. Unknown fields are
	/// skipped, and a repeated field overwrites the earlier value. Empty input still returns a new
	/// instance.
	/// </summary>
	private static global::VelmeNix.Client.Message.UpgradeEndResponse Read(global::VelmeNix.Client.Message.UpgradeEndResponse value, ProtoReader reader)
	{
		global::System.Int32 num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if(value == null)
				{
					global::VelmeNix.Client.Message.UpgradeEndResponse created = new global::VelmeNix.Client.Message.UpgradeEndResponse();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				global::System.Int32 currentLevel = reader.ReadInt32();
				value.currentLevel = currentLevel;
			}
			else
			{
				if(num == 2)
				{
					if(value == null)
					{
						global::VelmeNix.Client.Message.UpgradeEndResponse created = new global::VelmeNix.Client.Message.UpgradeEndResponse();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					global::System.Int32 displayLevel = reader.ReadInt32();
					value.displayLevel = displayLevel;
				}
				else
				{
					if(num == 3)
					{
						if(value == null)
						{
							global::VelmeNix.Client.Message.UpgradeEndResponse created = new global::VelmeNix.Client.Message.UpgradeEndResponse();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::System.Int32 rank = reader.ReadInt32();
						value.rank = rank;
					}
					else
					{
						if(value == null)
						{
							global::VelmeNix.Client.Message.UpgradeEndResponse created = new global::VelmeNix.Client.Message.UpgradeEndResponse();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						reader.SkipField();
					}
				}
			}
		}
		if(value == null)
		{
			global::VelmeNix.Client.Message.UpgradeEndResponse created = new global::VelmeNix.Client.Message.UpgradeEndResponse();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the receipt string as field 1 when it is not null. A null receipt produces an empty
	/// message.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.VerifyPremium value, ProtoWriter writer)
	{
		if(value.GetType() != typeof(global::VelmeNix.Client.Message.VerifyPremium))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.VerifyPremium), value.GetType());
		}
		global::System.String transactionReceipt = value.transactionReceipt;
		if(transactionReceipt != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(transactionReceipt, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into transactionReceipt, ignoring a null result, and skips any other field.
	/// The result is never null.
	/// </summary>
	private static global::VelmeNix.Client.Message.VerifyPremium Read(global::VelmeNix.Client.Message.VerifyPremium value, ProtoReader reader)
	{
		global::System.Int32 num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1)
			{
				if(value == null)
				{
					global::VelmeNix.Client.Message.VerifyPremium created = new global::VelmeNix.Client.Message.VerifyPremium();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				global::System.String transactionReceipt = reader.ReadString();
				if(transactionReceipt != null)
				{
					value.transactionReceipt = transactionReceipt;
				}
			}
			else
			{
				if(value == null)
				{
					global::VelmeNix.Client.Message.VerifyPremium created = new global::VelmeNix.Client.Message.VerifyPremium();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
			}
		}
		if(value == null)
		{
			global::VelmeNix.Client.Message.VerifyPremium created = new global::VelmeNix.Client.Message.VerifyPremium();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes an IdWithType. A MechViewMessage or SellResponse first gets its own data as a nested
	/// sub-message under field 100 or 101, and then the fields shared by all three types follow at
	/// the outer level as fields 2 to 4.
	/// </summary>
	private static void Write(global::VelmeNix.Client.Message.IdWithType value, ProtoWriter writer)
	{
		// The as-cast is taken before the is test. Inside the true branch, mechView is therefore
		// non-null and can be passed straight to the subtype Write.
		global::VelmeNix.Client.Message.MechViewMessage mechView = value as global::VelmeNix.Client.Message.MechViewMessage;
		if(value is global::VelmeNix.Client.Message.MechViewMessage)
		{
			// The tag for field 100 is (100 << 3) | 2 = 802, which is written as the two varint
			// bytes 0xA2 0x06.
			ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			Write(mechView, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		else
		{
			global::VelmeNix.Client.Message.SellResponse sellResponse = value as global::VelmeNix.Client.Message.SellResponse;
			if(value is global::VelmeNix.Client.Message.SellResponse)
			{
				ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(sellResponse, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			else
			{
				// Only instances that matched neither subtype test reach this check. An object of
				// any other derived type throws here before any field is written.
				if(value.GetType() != typeof(global::VelmeNix.Client.Message.IdWithType))
				{
					ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.IdWithType), value.GetType());
				}
			}
		}
		// These base fields are written for every instance, subtype or not. Because they come
		// after the subtype block, a reader meets field 100 or 101 first.
		global::System.String typeId = value.typeId;
		if(typeId != null)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(typeId, writer);
		}
		global::System.Int32 level = value.level;
		if(level != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		global::System.Int32 rank = value.rank;
		if(rank != default(global::System.Int32))
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
	}

	/// <summary>
	/// Reads an IdWithType, possibly turning value into one of its subtypes. The returned object
	/// may therefore differ in type, and in identity, from the one passed in.
	/// </summary>
	private static global::VelmeNix.Client.Message.IdWithType Read(global::VelmeNix.Client.Message.IdWithType value, ProtoReader reader)
	{
		global::System.Int32 num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			// Fields 2 to 4 are set on whatever object value refers to at that moment. Once a
			// subtype field has been read, this is the subtype instance.
			if(num == 2)
			{
				if(value == null)
				{
					global::VelmeNix.Client.Message.IdWithType created = new global::VelmeNix.Client.Message.IdWithType();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				global::System.String typeId = reader.ReadString();
				if(typeId != null)
				{
					value.typeId = typeId;
				}
			}
			else
			{
				if(num == 3)
				{
					if(value == null)
					{
						global::VelmeNix.Client.Message.IdWithType created = new global::VelmeNix.Client.Message.IdWithType();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					global::System.Int32 level = reader.ReadInt32();
					value.level = level;
				}
				else
				{
					if(num == 4)
					{
						if(value == null)
						{
							global::VelmeNix.Client.Message.IdWithType created = new global::VelmeNix.Client.Message.IdWithType();
							ProtoReader.NoteObject(created, reader);
							value = created;
						}
						global::System.Int32 rank = reader.ReadInt32();
						value.rank = rank;
					}
					else
					{
						if(num == 100)
						{
							// If a base-type object already exists when field 100 arrives, a new
							// MechViewMessage is registered, and ProtoReader.Merge carries the
							// existing object's data into it. That new instance replaces value.
							if(value != null && !(value is global::VelmeNix.Client.Message.MechViewMessage))
							{
								global::VelmeNix.Client.Message.MechViewMessage subtype = new global::VelmeNix.Client.Message.MechViewMessage();
								ProtoReader.NoteObject(subtype, reader);
								value = (global::VelmeNix.Client.Message.IdWithType) ProtoReader.Merge(reader, value, subtype);
							}
							// When value is still null, which is the usual case because Write
							// emits field 100 first, this cast gives null. Read(MechViewMessage)
							// then creates the instance itself.
							global::VelmeNix.Client.Message.MechViewMessage mechView = (global::VelmeNix.Client.Message.MechViewMessage) value;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							global::VelmeNix.Client.Message.MechViewMessage result = Read(mechView, reader);
							ProtoReader.EndSubItem(token, reader);
							// value now points at the subtype object. Fields 2 to 4 that follow in
							// the input are stored on it, so the caller receives a MechViewMessage
							// carrying the shared fields too.
							value = result;
						}
						else
						{
							if(num == 101)
							{
								// Field 101 follows the same pattern for SellResponse: it converts
								// any existing non-SellResponse object, then reads the nested
								// block into it.
								if(value != null && !(value is global::VelmeNix.Client.Message.SellResponse))
								{
									global::VelmeNix.Client.Message.SellResponse subtype = new global::VelmeNix.Client.Message.SellResponse();
									ProtoReader.NoteObject(subtype, reader);
									value = (global::VelmeNix.Client.Message.IdWithType) ProtoReader.Merge(reader, value, subtype);
								}
								global::VelmeNix.Client.Message.SellResponse sellResponse = (global::VelmeNix.Client.Message.SellResponse) value;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								global::VelmeNix.Client.Message.SellResponse result = Read(sellResponse, reader);
								ProtoReader.EndSubItem(token, reader);
								value = result;
							}
							else
							{
								// An unrecognised field, including field 1, is skipped. The object
								// is still created first.
								if(value == null)
								{
									global::VelmeNix.Client.Message.IdWithType created = new global::VelmeNix.Client.Message.IdWithType();
									ProtoReader.NoteObject(created, reader);
									value = created;
								}
								reader.SkipField();
							}
						}
					}
				}
			}
		}
		// With no fields at all, a plain IdWithType is returned, never a subtype and never null.
		if(value == null)
		{
			global::VelmeNix.Client.Message.IdWithType created = new global::VelmeNix.Client.Message.IdWithType();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
