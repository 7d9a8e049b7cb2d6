/*
 * Hand-written protobuf-net encoding and decoding for GarageMessage and for collections of
 * DronInfoMessage, ProposalMessage and Identity, built on ProtoWriter and ProtoReader. Write goes
 * through the message's members in ascending tag order. It emits each member that is non-null or
 * non-default under a fixed field number, and wraps nested messages in StartSubItem/EndSubItem
 * frames. The nested types go to other Write/Read overloads of this partial class, picked by the
 * static type of the argument. Read loops over field headers until the stream or current frame
 * ends, creates the target lazily on its first field, and merges into any instance passed in. The
 * collection overloads encode a list as a wrapper message whose elements are repeated field 1.
 */
using System;
using System.Collections.Generic;
using VelmeNix.Client.Message;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Precondition: message is non-null, because GetType is called on it first. The output depends
	/// only on member values, and tag 10 is never used.
	/// </summary>
	private static void Write(GarageMessage message, ProtoWriter writer) {
		// Only an object whose runtime type is exactly GarageMessage is encoded here. Any derived
		// type is handed to ThrowUnexpectedSubtype, so it is not written as if it were the base
		// type.
		if (message.GetType() != typeof(GarageMessage)) ThrowUnexpectedSubtype(typeof(GarageMessage), message.GetType());
		if (message.fullPlayer != null) {
			// WireType.String means length-delimited. StartSubItem opens the frame for the nested
			// message and EndSubItem closes it with the matching token, so the header, start,
			// nested Write and end must stay in this order.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(message.fullPlayer, writer);
			// The cast picks the AbstractMessage overload rather than a FullPlayer one. Case 1 in
			// Read mirrors this and casts the result back.
			Write((AbstractMessage)message.fullPlayer, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (message.timeMessage != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token1 = ProtoWriter.StartSubItem(message.timeMessage, writer);
			Write(message.timeMessage, writer);
			ProtoWriter.EndSubItem(token1, writer);
		}
		if (message.eventListMessage != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(message.eventListMessage, writer);
			Write(message.eventListMessage, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		if (message.customParamsMessage != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(message.customParamsMessage, writer);
			Write(message.customParamsMessage, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		if (message.suggestionMessage != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(message.suggestionMessage, writer);
			// The suggestion is encoded through the AbstractMessage overload as well, just like
			// fullPlayer at tag 1.
			Write((AbstractMessage)message.suggestionMessage, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		if (message.garageReward != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token5 = ProtoWriter.StartSubItem(message.garageReward, writer);
			Write(message.garageReward, writer);
			ProtoWriter.EndSubItem(token5, writer);
		}
		// showRateUs is nullable. It is written whenever it has a value, so false goes on the wire
		// explicitly, and only null writes nothing.
		if (message.showRateUs != null) {
			bool value = message.showRateUs.GetValueOrDefault();
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value, writer);
		}
		// A plain bool is written only when true. False produces no bytes, and a reader then keeps
		// whatever value its instance already has.
		if (message.useNewUpgradeUI) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(message.useNewUpgradeUI, writer);
		}
		if (message.types != null) {
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			SubItemToken token6 = ProtoWriter.StartSubItem(message.types, writer);
			Write(message.types, writer);
			ProtoWriter.EndSubItem(token6, writer);
		}
		// Tag 11 follows tag 9 directly. The same true-only rule as tag 8 applies.
		if (message.showAutorepair) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(message.showAutorepair, writer);
		}
		// Only null is omitted. An empty string is non-null, so it is still written as a
		// zero-length field 12.
		if (message.asianNYBillingGroup != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(message.asianNYBillingGroup, writer);
		}
		// Zero is treated as "absent" and not written. Any other value, including a negative one,
		// is written as an int64 varint.
		if (message.asianNYEndTime != 0L) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(message.asianNYEndTime, writer);
		}
		// Repeated fields are written unpacked, with a separate field-14 header and frame per
		// element. An empty collection therefore writes nothing, exactly like null, and the reader
		// cannot tell the two apart.
		if (message.dronInfoMessage != null) {
			Collection<DronInfoMessage> list = message.dronInfoMessage;
			foreach (DronInfoMessage dronInfoMessage in list) {
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				SubItemToken token7 = ProtoWriter.StartSubItem(dronInfoMessage, writer);
				Write(dronInfoMessage, writer);
				ProtoWriter.EndSubItem(token7, writer);
			}
		}
		// Same per-element scheme for proposals under tag 15: one header and one frame per item.
		if (message.proposals != null) {
			Collection<ProposalMessage> list1 = message.proposals;
			foreach (ProposalMessage proposalMessage in list1) {
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				SubItemToken token8 = ProtoWriter.StartSubItem(proposalMessage, writer);
				Write(proposalMessage, writer);
				ProtoWriter.EndSubItem(token8, writer);
			}
		}
		// Identities use tag 16, one frame per element, in collection order.
		if (message.identities != null) {
			Collection<Identity> list2 = message.identities;
			foreach (Identity identity in list2) {
				ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
				SubItemToken token9 = ProtoWriter.StartSubItem(identity, writer);
				Write(identity, writer);
				ProtoWriter.EndSubItem(token9, writer);
			}
		}
		// products is a single nested message under tag 17, not a repeated field.
		if (message.products != null) {
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			SubItemToken token10 = ProtoWriter.StartSubItem(message.products, writer);
			Write(message.products, writer);
			ProtoWriter.EndSubItem(token10, writer);
		}
		// Notifications is a List, walked with its own enumerator. Each entry gets its own
		// field-18 header and frame.
		if (message.Notifications != null) {
			List<NotificationMessage> list3 = message.Notifications;
			List<NotificationMessage>.Enumerator enumerator3 = list3.GetEnumerator();
			while (enumerator3.MoveNext()) {
				NotificationMessage notificationMessage = enumerator3.Current;
				ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
				SubItemToken token11 = ProtoWriter.StartSubItem(notificationMessage, writer);
				Write(notificationMessage, writer);
				ProtoWriter.EndSubItem(token11, writer);
			}
		}
	}
	
	/// <summary>
	/// Merges the stream into serializable, which may be null or an existing instance. Scalar
	/// fields present in the stream overwrite; repeated fields append. Fields absent from the
	/// stream leave the instance untouched. The result is never null once the loop ends.
	/// </summary>
	private static GarageMessage Read(GarageMessage serializable, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item frame.
		// That is why the same loop works at top level and when this message is nested.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// Each case creates the instance only once a field is seen. It calls
					// NoteObject before the nested reads so the reader has the new object recorded
					// for its reference tracking.
					if (serializable == null) {
						GarageMessage garageMessage = new GarageMessage();
						ProtoReader.NoteObject(garageMessage, reader);
						serializable = garageMessage;
					}
					// The existing fullPlayer is passed in so the nested data merges into it
					// instead of replacing it.
					FullPlayer fullPlayer = serializable.fullPlayer;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The result is cast back to FullPlayer. If the AbstractMessage overload
					// returns some other type, the cast throws InvalidCastException.
					FullPlayer fullPlayer1 = (FullPlayer)Read((AbstractMessage)fullPlayer, reader);
					ProtoReader.EndSubItem(token, reader);
					FullPlayer fullPlayer2 = fullPlayer1;
					// A null result keeps the previous value rather than clearing the field.
					if (fullPlayer2 != null) {
						serializable.fullPlayer = fullPlayer2;
					}
					continue;
				}
				case 2: {
					if (serializable == null) {
						GarageMessage garageMessage1 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage1, reader);
						serializable = garageMessage1;
					}
					TimeMessage timeMessage = serializable.timeMessage;
					SubItemToken token1 = ProtoReader.StartSubItem(reader);
					TimeMessage timeMessage1 = Read(timeMessage, reader);
					ProtoReader.EndSubItem(token1, reader);
					TimeMessage timeMessage2 = timeMessage1;
					if (timeMessage2 != null) {
						serializable.timeMessage = timeMessage2;
					}
					continue;
				}
				case 3: {
					if (serializable == null) {
						GarageMessage garageMessage2 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage2, reader);
						serializable = garageMessage2;
					}
					EventListMessage eventListMessage = serializable.eventListMessage;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					EventListMessage eventListMessage1 = Read(eventListMessage, reader);
					ProtoReader.EndSubItem(token2, reader);
					EventListMessage eventListMessage2 = eventListMessage1;
					if (eventListMessage2 != null) {
						serializable.eventListMessage = eventListMessage2;
					}
					continue;
				}
				case 4: {
					if (serializable == null) {
						GarageMessage garageMessage3 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage3, reader);
						serializable = garageMessage3;
					}
					CustomParamsMessage customParamsMessage = serializable.customParamsMessage;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					CustomParamsMessage customParamsMessage1 = Read(customParamsMessage, reader);
					ProtoReader.EndSubItem(token3, reader);
					CustomParamsMessage customParamsMessage2 = customParamsMessage1;
					if (customParamsMessage2 != null) {
						serializable.customParamsMessage = customParamsMessage2;
					}
					continue;
				}
				case 5: {
					if (serializable == null) {
						GarageMessage garageMessage4 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage4, reader);
						serializable = garageMessage4;
					}
					SuggestionMessage suggestionMessage = serializable.suggestionMessage;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					// Mirrors Write: the suggestion is read through the AbstractMessage overload
					// and cast back to SuggestionMessage.
					SuggestionMessage suggestionMessage1 = (SuggestionMessage)Read(
						(AbstractMessage)suggestionMessage, reader);
					ProtoReader.EndSubItem(token4, reader);
					SuggestionMessage suggestionMessage2 = suggestionMessage1;
					if (suggestionMessage2 != null) {
						serializable.suggestionMessage = suggestionMessage2;
					}
					continue;
				}
				case 6: {
					if (serializable == null) {
						GarageMessage garageMessage5 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage5, reader);
						serializable = garageMessage5;
					}
					GarageReward garageReward = serializable.garageReward;
					SubItemToken token5 = ProtoReader.StartSubItem(reader);
					GarageReward garageReward1 = Read(garageReward, reader);
					ProtoReader.EndSubItem(token5, reader);
					GarageReward garageReward2 = garageReward1;
					if (garageReward2 != null) {
						serializable.garageReward = garageReward2;
					}
					continue;
				}
				case 7: {
					if (serializable == null) {
						GarageMessage garageMessage6 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage6, reader);
						serializable = garageMessage6;
					}
					// Wrapping the value in bool? marks field 7 as present even when the stream
					// says false, which matches how Write sends it.
					serializable.showRateUs = new bool?(reader.ReadBoolean());
					continue;
				}
				case 8: {
					if (serializable == null) {
						GarageMessage garageMessage7 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage7, reader);
						serializable = garageMessage7;
					}
					// If field 8 is absent, useNewUpgradeUI keeps its prior value. Write never
					// sends false, so a stream only ever sets it to true here.
					serializable.useNewUpgradeUI = reader.ReadBoolean();
					continue;
				}
				case 9: {
					if (serializable == null) {
						GarageMessage garageMessage8 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage8, reader);
						serializable = garageMessage8;
					}
					AllTypesMessage allTypesMessage = serializable.types;
					SubItemToken token6 = ProtoReader.StartSubItem(reader);
					AllTypesMessage allTypesMessage1 = Read(allTypesMessage, reader);
					ProtoReader.EndSubItem(token6, reader);
					AllTypesMessage allTypesMessage2 = allTypesMessage1;
					if (allTypesMessage2 != null) {
						serializable.types = allTypesMessage2;
					}
					continue;
				}
				case 11: {
					if (serializable == null) {
						GarageMessage garageMessage9 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage9, reader);
						serializable = garageMessage9;
					}
					// Field 11 follows the same rule as 8. Tag 10 has no case and falls to
					// default.
					serializable.showAutorepair = reader.ReadBoolean();
					continue;
				}
				case 12: {
					if (serializable == null) {
						GarageMessage garageMessage10 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage10, reader);
						serializable = garageMessage10;
					}
					// A string is only stored when non-null, so an empty string on the wire still
					// replaces the old value.
					string str = reader.ReadString();
					if (str != null) {
						serializable.asianNYBillingGroup = str;
					}
					continue;
				}
				case 13: {
					if (serializable == null) {
						GarageMessage garageMessage11 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage11, reader);
						serializable = garageMessage11;
					}
					// If tag 13 appears more than once, each occurrence overwrites the last, so
					// the last one wins.
					serializable.asianNYEndTime = reader.ReadInt64();
					continue;
				}
				case 14: {
					if (serializable == null) {
						GarageMessage garageMessage12 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage12, reader);
						serializable = garageMessage12;
					}
					// The original reference is kept in dronInfoMessages1 so the code can later
					// tell whether a new collection had to be created.
					Collection<DronInfoMessage> dronInfoMessages = serializable.dronInfoMessage;
					Collection<DronInfoMessage> dronInfoMessages1 = dronInfoMessages;
					if (dronInfoMessages == null) {
						dronInfoMessages = new Collection<DronInfoMessage>();
					}
					// FieldNumber is the tag just read, 14. TryReadFieldHeader(num) consumes the
					// next header only if it is also 14, so consecutive elements are read in one
					// pass. A later, non-adjacent 14 re-enters this case and appends again.
					int num = reader.FieldNumber;
					do {
						Collection<DronInfoMessage> dronInfoMessages2 = dronInfoMessages;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						// Each element is read into a fresh instance (null target), never merged
						// into an existing element.
						DronInfoMessage dronInfoMessage = Read((DronInfoMessage)null, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						dronInfoMessages2.Add(dronInfoMessage);
					}
					while (reader.TryReadFieldHeader(num));
					// If a collection already existed, items were appended to it in place and the
					// field is not reassigned. Only a newly created collection is stored. For
					// example, 2 existing items plus 3 on the wire leave the same object holding
					// 5.
					Collection<DronInfoMessage> dronInfoMessages3 = 
						(dronInfoMessages1 == dronInfoMessages ? null : dronInfoMessages);
					if (dronInfoMessages3 != null) {
						serializable.dronInfoMessage = dronInfoMessages3;
					}
					continue;
				}
				case 15: {
					if (serializable == null) {
						GarageMessage garageMessage13 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage13, reader);
						serializable = garageMessage13;
					}
					// Proposals follow the tag-14 pattern under tag 15: append in place, or create
					// and assign.
					Collection<ProposalMessage> proposalMessages = serializable.proposals;
					Collection<ProposalMessage> proposalMessages1 = proposalMessages;
					if (proposalMessages == null) {
						proposalMessages = new Collection<ProposalMessage>();
					}
					int num1 = reader.FieldNumber;
					do {
						Collection<ProposalMessage> proposalMessages2 = proposalMessages;
						SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
						ProposalMessage proposalMessage = Read((ProposalMessage)null, reader);
						ProtoReader.EndSubItem(subItemToken1, reader);
						proposalMessages2.Add(proposalMessage);
					}
					while (reader.TryReadFieldHeader(num1));
					Collection<ProposalMessage> proposalMessages3 = 
						(proposalMessages1 == proposalMessages ? null : proposalMessages);
					if (proposalMessages3 != null) {
						serializable.proposals = proposalMessages3;
					}
					continue;
				}
				case 16: {
					if (serializable == null) {
						GarageMessage garageMessage14 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage14, reader);
						serializable = garageMessage14;
					}
					// Identities follow the same pattern under tag 16.
					Collection<Identity> identities = serializable.identities;
					Collection<Identity> identities1 = identities;
					if (identities == null) {
						identities = new Collection<Identity>();
					}
					int num2 = reader.FieldNumber;
					do {
						Collection<Identity> identities2 = identities;
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
						Identity identity = Read((Identity)null, reader);
						ProtoReader.EndSubItem(subItemToken2, reader);
						identities2.Add(identity);
					}
					while (reader.TryReadFieldHeader(num2));
					Collection<Identity> identities3 = 
						(identities1 == identities ? null : identities);
					if (identities3 != null) {
						serializable.identities = identities3;
					}
					continue;
				}
				case 17: {
					if (serializable == null) {
						GarageMessage garageMessage15 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage15, reader);
						serializable = garageMessage15;
					}
					// The existing products instance is passed in, so it is merged rather than
					// replaced.
					ProductListMessage productListMessage = serializable.products;
					SubItemToken token7 = ProtoReader.StartSubItem(reader);
					ProductListMessage productListMessage1 = Read(productListMessage, reader);
					ProtoReader.EndSubItem(token7, reader);
					ProductListMessage productListMessage2 = productListMessage1;
					if (productListMessage2 != null) {
						serializable.products = productListMessage2;
					}
					continue;
				}
				case 18: {
					if (serializable == null) {
						GarageMessage garageMessage16 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage16, reader);
						serializable = garageMessage16;
					}
					// Notifications uses a List but follows the same consecutive-tag loop and
					// assign-only-if-new rule as the Collection fields.
					List<NotificationMessage> notifications = serializable.Notifications;
					List<NotificationMessage> notifications1 = notifications;
					if (notifications == null) {
						notifications = new List<NotificationMessage>();
					}
					int num3 = reader.FieldNumber;
					do {
						List<NotificationMessage> notificationMessages = notifications;
						SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
						NotificationMessage notificationMessage = Read((NotificationMessage)null, reader);
						ProtoReader.EndSubItem(subItemToken3, reader);
						notificationMessages.Add(notificationMessage);
					}
					while (reader.TryReadFieldHeader(num3));
					List<NotificationMessage> notificationMessages1 = 
						(notifications1 == notifications ? null : notifications);
					if (notificationMessages1 != null) {
						serializable.Notifications = notificationMessages1;
					}
					continue;
				}
				// Unknown tags, including 10, are skipped. The instance is still created, so a
				// stream holding only unknown fields yields an empty GarageMessage rather than
				// null.
				default: {
					if (serializable == null) {
						GarageMessage garageMessage17 = new GarageMessage();
						ProtoReader.NoteObject(garageMessage17, reader);
						serializable = garageMessage17;
					}
					reader.SkipField();
					continue;
				}
			}
		}
		// Zero fields, such as an empty frame, also produce a fresh registered instance, so
		// callers never receive null.
		if (serializable == null) {
			GarageMessage garageMessage18 = new GarageMessage();
			ProtoReader.NoteObject(garageMessage18, reader);
			serializable = garageMessage18;
		}
		return serializable;
	}
	
	/// <summary>
	/// Encodes the collection as a wrapper message with each element under field 1, in enumeration
	/// order. The collection must be non-null, and an empty one writes nothing.
	/// </summary>
	private static void Write(Collection<DronInfoMessage> serializable, ProtoWriter writer) {
		// As for GarageMessage, a subclass of the collection type is not encoded here.
		if (serializable.GetType() != typeof(Collection<DronInfoMessage>)) ThrowUnexpectedSubtype(typeof(Collection<DronInfoMessage>), serializable.GetType());
		foreach (DronInfoMessage dronInfoMessage in serializable) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(dronInfoMessage, writer);
			Write(dronInfoMessage, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	
	/// <summary>
	/// Decodes the field-1 wrapper, appending each element to serializable or to a new collection.
	/// Any other field number is skipped.
	/// </summary>
	private static Collection<DronInfoMessage> Read(Collection<DronInfoMessage> serializable, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Non-element fields still force the collection into existence, so unknown-only input
			// returns an empty collection rather than null.
			if (fieldNumber != 1) {
				if (serializable == null) {
					Collection<DronInfoMessage> dronInfoMessages = new Collection<DronInfoMessage>();
					ProtoReader.NoteObject(dronInfoMessages, reader);
					serializable = dronInfoMessages;
				}
				reader.SkipField();
			}
			else {
				if (serializable == null) {
					Collection<DronInfoMessage> dronInfoMessages1 = new Collection<DronInfoMessage>();
					ProtoReader.NoteObject(dronInfoMessages1, reader);
					serializable = dronInfoMessages1;
				}
				// serializable is already non-null at this point, so dronInfoMessages2 is the same
				// object and elements are appended to it in place.
				Collection<DronInfoMessage> dronInfoMessages2 = serializable;
				if (dronInfoMessages2 == null) {
					dronInfoMessages2 = new Collection<DronInfoMessage>();
				}
				// Consecutive field-1 headers are consumed by the do-while. Any other tag ends the
				// inner loop and returns to the outer one.
				int num = reader.FieldNumber;
				do {
					Collection<DronInfoMessage> dronInfoMessages3 = dronInfoMessages2;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					DronInfoMessage dronInfoMessage = Read((DronInfoMessage)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					dronInfoMessages3.Add(dronInfoMessage);
				}
				while (reader.TryReadFieldHeader(num));
				serializable = dronInfoMessages2;
			}
		}
		// An empty frame gives an empty collection, registered with NoteObject like the others.
		if (serializable == null) {
			Collection<DronInfoMessage> dronInfoMessages4 = new Collection<DronInfoMessage>();
			ProtoReader.NoteObject(dronInfoMessages4, reader);
			serializable = dronInfoMessages4;
		}
		return serializable;
	}
	
	/// <summary>
	/// Same wrapper encoding for proposals: each element under field 1, framed as a sub-item.
	/// </summary>
	private static void Write(Collection<ProposalMessage> serializable, ProtoWriter writer) {
		if (serializable.GetType() != typeof(Collection<ProposalMessage>)) ThrowUnexpectedSubtype(typeof(Collection<ProposalMessage>), serializable.GetType());
		foreach (ProposalMessage proposalMessage in serializable) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(proposalMessage, writer);
			Write(proposalMessage, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	
	/// <summary>
	/// Same decoding scheme for proposals: elements are appended, other fields are skipped, and the
	/// result is never null.
	/// </summary>
	private static Collection<ProposalMessage> Read(Collection<ProposalMessage> serializable, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (serializable == null) {
					Collection<ProposalMessage> proposalMessages = new Collection<ProposalMessage>();
					ProtoReader.NoteObject(proposalMessages, reader);
					serializable = proposalMessages;
				}
				reader.SkipField();
			}
			else {
				if (serializable == null) {
					Collection<ProposalMessage> proposalMessages1 = new Collection<ProposalMessage>();
					ProtoReader.NoteObject(proposalMessages1, reader);
					serializable = proposalMessages1;
				}
				Collection<ProposalMessage> proposalMessages2 = serializable;
				if (proposalMessages2 == null) {
					proposalMessages2 = new Collection<ProposalMessage>();
				}
				// Captures tag 1 so that TryReadFieldHeader only takes adjacent proposal elements.
				int num = reader.FieldNumber;
				do {
					Collection<ProposalMessage> proposalMessages3 = proposalMessages2;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					ProposalMessage proposalMessage = Read((ProposalMessage)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					proposalMessages3.Add(proposalMessage);
				}
				while (reader.TryReadFieldHeader(num));
				serializable = proposalMessages2;
			}
		}
		if (serializable == null) {
			Collection<ProposalMessage> proposalMessages4 = new Collection<ProposalMessage>();
			ProtoReader.NoteObject(proposalMessages4, reader);
			serializable = proposalMessages4;
		}
		return serializable;
	}
	
	/// <summary>
	/// Identity collections are also encoded as repeated field 1 inside the wrapper.
	/// </summary>
	private static void Write(Collection<Identity> serializable, ProtoWriter writer) {
		if (serializable.GetType() != typeof(Collection<Identity>)) ThrowUnexpectedSubtype(typeof(Collection<Identity>), serializable.GetType());
		foreach (Identity identity in serializable) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(identity, writer);
			Write(identity, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	
	/// <summary>
	/// Identity collections are decoded the same way: existing entries are kept and new ones
	/// appended in stream order.
	/// </summary>
	private static Collection<Identity> Read(Collection<Identity> serializable, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (serializable == null) {
					Collection<Identity> identities = new Collection<Identity>();
					ProtoReader.NoteObject(identities, reader);
					serializable = identities;
				}
				reader.SkipField();
			}
			else {
				if (serializable == null) {
					Collection<Identity> identities1 = new Collection<Identity>();
					ProtoReader.NoteObject(identities1, reader);
					serializable = identities1;
				}
				Collection<Identity> identities2 = serializable;
				if (identities2 == null) {
					identities2 = new Collection<Identity>();
				}
				// Adjacent field-1 headers are read in one pass. A non-adjacent one returns here
				// via the outer loop and keeps appending.
				int num = reader.FieldNumber;
				do {
					Collection<Identity> identities3 = identities2;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					Identity identity = Read((Identity)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					identities3.Add(identity);
				}
				while (reader.TryReadFieldHeader(num));
				serializable = identities2;
			}
		}
		// With no fields read, a new empty collection is returned so the caller never sees null.
		if (serializable == null) {
			Collection<Identity> identities4 = new Collection<Identity>();
			ProtoReader.NoteObject(identities4, reader);
			serializable = identities4;
		}
		return serializable;
	}
}
