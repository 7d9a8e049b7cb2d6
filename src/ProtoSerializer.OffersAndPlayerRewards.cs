public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes an offer list as two repeated length-delimited fields, offers first and then
	/// popups, each in list order: field 1 holds each offer and field 2 each popup. A null list and
	/// an empty list both write no bytes, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Offer.OfferListMessage instance, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.SubItemToken token;
		// The check demands the exact runtime type, so a derived instance throws instead of being
		// written with only the base members. A null instance fails earlier, because GetType on
		// null throws NullReferenceException.
		if (((object)instance).GetType() != typeof(VelmeNix.Client.Message.Offer.OfferListMessage)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.OfferListMessage), ((object)instance).GetType());
		}
		{
			global::System.Collections.Generic.List<VelmeNix.Client.Message.Offer.OfferMessage> __fld0 = instance.offers;
			if (__fld0 != null) {
				foreach (var item in __fld0) {
					// Every element gets its own header, so three offers produce three separate
					// field-1 entries rather than one packed block.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem must pair around the nested Write. The token
					// lets the writer fill in the nested message's length prefix once its content
					// is known, and it must be closed before the next field header.
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		{
			global::System.Collections.Generic.List<VelmeNix.Client.Message.Popup.PopupMessage> __fld0 = instance.popups;
			if (__fld0 != null) {
				foreach (var item in __fld0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero, which marks the end of the stream or of the
	/// enclosing sub-item. When an existing instance is passed in, incoming entries are appended to
	/// its lists rather than replacing them.
	/// </summary>
	private static VelmeNix.Client.Message.Offer.OfferListMessage Read(VelmeNix.Client.Message.Offer.OfferListMessage instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			// Unknown field numbers are skipped, so messages carrying extra fields still parse.
			// The instance is still created, so a message that holds only unknown fields yields an
			// object.
			default:
				{
					// The instance is created lazily on the first field and registered with
					// NoteObject at once, so the reader's reference tracking knows it before any
					// nested reads run.
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.OfferListMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.SkipField();
					break;
				}
			case 1:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.OfferListMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// oldInstance is the list that receives items: either the existing list or a
					// fresh one. newInstance keeps the original reference so the code can tell
					// which case applied.
					var oldInstance = instance.offers;
					var newInstance = oldInstance;
					if (oldInstance == null) oldInstance = new global::System.Collections.Generic.List<VelmeNix.Client.Message.Offer.OfferMessage>();
					var field = reader.FieldNumber;
					// The do-while consumes a run of consecutive field-1 entries, because
					// TryReadFieldHeader only advances when the next header has the same number.
					// If offers are interleaved with popups, for example fields 1,1,2,1, this case
					// runs twice and the list ends with three offers.
					do {
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested reader build a new OfferMessage for each
						// element instead of merging into an earlier one.
						var item = Read((VelmeNix.Client.Message.Offer.OfferMessage)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						oldInstance.Add(item);
					} while ((
					reader.TryReadFieldHeader(field))
					);
					// The member is assigned only when a new list was created here, so an existing
					// list object keeps its identity.
					if (!object.ReferenceEquals(newInstance, oldInstance)) instance.offers = oldInstance;
					break;
				}
			case 2:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.OfferListMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// Uses the same run-reading pattern as field 1, filling the popups list with
					// PopupMessage elements.
					var oldInstance = instance.popups;
					var newInstance = oldInstance;
					if (oldInstance == null) oldInstance = new global::System.Collections.Generic.List<VelmeNix.Client.Message.Popup.PopupMessage>();
					var field = reader.FieldNumber;
					do {
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var item = Read((VelmeNix.Client.Message.Popup.PopupMessage)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						oldInstance.Add(item);
					} while ((
					reader.TryReadFieldHeader(field))
					);
					if (!object.ReferenceEquals(newInstance, oldInstance)) instance.popups = oldInstance;
					break;
				}
			}
		}
		// Empty input still produces a default instance, so this method never returns null.
		if (instance == null) {
			instance = new VelmeNix.Client.Message.Offer.OfferListMessage();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the offers being marked as read as repeated nested messages in field 1, then the
	/// popups as repeated plain strings in field 2. A null list in either member writes nothing for
	/// that field.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage instance, ProtoBuf.ProtoWriter writer) {
		global::System.Collections.Generic.List<VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData> _item0;
		ProtoBuf.SubItemToken token;
		if (((object)instance).GetType() != typeof(VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage), ((object)instance).GetType());
		}
		_item0 = instance.offers;
		if (_item0 != null) {
			foreach (var item in _item0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			// Strings are written directly as length-delimited values with no sub-item token,
			// since they have no nested fields.
			global::System.Collections.Generic.List<string> __fld0 = instance.popups;
			if (__fld0 != null) {
				for (int i = 0, count = __fld0.Count; i < count; i++) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(__fld0[i], writer);
				}
			}
		}
	}
	/// <summary>
	/// Mirrors the writer: field 1 appends OfferData entries, field 2 appends strings, and unknown
	/// fields are skipped. Entries already in a passed-in instance's lists are kept, and new ones
	/// are added after them.
	/// </summary>
	private static VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage Read(VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.SkipField();
					break;
				}
			case 1:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					var oldInstance = instance.offers;
					var newInstance = oldInstance;
					if (oldInstance == null) oldInstance = new global::System.Collections.Generic.List<VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData>();
					var field = reader.FieldNumber;
					do {
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						var item = Read((VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						oldInstance.Add(item);
					} while ((
					reader.TryReadFieldHeader(field))
					);
					if (!object.ReferenceEquals(newInstance, oldInstance)) instance.offers = oldInstance;
					break;
				}
			case 2:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					var oldInstance = instance.popups;
					var newInstance = oldInstance;
					if (oldInstance == null) oldInstance = new global::System.Collections.Generic.List<string>();
					var field = reader.FieldNumber;
					// Each string is read in place with ReadString, and TryReadFieldHeader keeps
					// the loop going while the next header is field 2 again.
					do {
						oldInstance.Add(reader.ReadString());
					} while ((
					reader.TryReadFieldHeader(field))
					);
					if (!object.ReferenceEquals(newInstance, oldInstance)) instance.popups = oldInstance;
					break;
				}
			}
		}
		if (instance == null) {
			instance = new VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes an offer's id as field 1 and its analytics as nested field 2. Each is left out when
	/// null, so a reader leaves the matching member at its default.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData instance, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.SubItemToken token;
		if (((object)instance).GetType() != typeof(VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData), ((object)instance).GetType());
		}
		{
			string __fld0 = instance.id;
			if (__fld0 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(__fld0, writer);
			}
		}
		{
			VelmeNix.Client.Message.Offer.OfferAnalytics __fld0 = instance.analytics;
			if (__fld0 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(__fld0, writer);
				Write(__fld0, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reads id and analytics. A repeated field 1 overwrites id with the last value, while a
	/// repeated field 2 merges into the analytics object already read.
	/// </summary>
	private static VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData Read(VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.SkipField();
					break;
				}
			case 1:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The null test keeps the current id if ReadString returns null.
					var value = reader.ReadString();
					if (value != null) instance.id = value;
					break;
				}
			case 2:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current analytics object is handed to its reader, so fields from a
					// second occurrence merge into it instead of building a new object. When it is
					// null, the nested reader creates one.
					var value = Read(instance.analytics, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (value != null) instance.analytics = value;
					break;
				}
			}
		}
		if (instance == null) {
			instance = new VelmeNix.Client.Message.Offer.OfferMarkAsReadMessage.OfferData();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the real price as nested field 1 and the virtual price as nested field 2. Either,
	/// both or neither may be present, and each is skipped when null.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Offer.Price.OfferPriceMessage instance, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.SubItemToken token;
		if (((object)instance).GetType() != typeof(VelmeNix.Client.Message.Offer.Price.OfferPriceMessage)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.Price.OfferPriceMessage), ((object)instance).GetType());
		}
		{
			VelmeNix.Client.Message.Offer.Price.OfferPriceRealMessage __fld0 = instance.realPrice;
			if (__fld0 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(__fld0, writer);
				Write(__fld0, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		{
			VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage __fld0 = instance.virtualPrice;
			if (__fld0 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				token = ProtoBuf.ProtoWriter.StartSubItem(__fld0, writer);
				Write(__fld0, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reads both optional nested prices, merging into any existing realPrice or virtualPrice
	/// object in the same way as analytics in OfferData.
	/// </summary>
	private static VelmeNix.Client.Message.Offer.Price.OfferPriceMessage Read(VelmeNix.Client.Message.Offer.Price.OfferPriceMessage instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.Price.OfferPriceMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.SkipField();
					break;
				}
			case 1:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.Price.OfferPriceMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var value = Read(instance.realPrice, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (value != null) instance.realPrice = value;
					break;
				}
			case 2:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.Price.OfferPriceMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					var value = Read(instance.virtualPrice, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (value != null) instance.virtualPrice = value;
					break;
				}
			}
		}
		if (instance == null) {
			instance = new VelmeNix.Client.Message.Offer.Price.OfferPriceMessage();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes currency as field 1, count as field 2 and countOld as field 3, each optional. The
	/// longs use varint encoding, under which a negative value takes ten bytes.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage instance, ProtoBuf.ProtoWriter writer) {
		if (((object)instance).GetType() != typeof(VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage), ((object)instance).GetType());
		}
		{
			string __fld0 = instance.currency;
			if (__fld0 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(__fld0, writer);
			}
		}
		{
			long __fld0 = instance.count;
			// Zero counts as the default and is not written, so a reader leaves count at its
			// initial value. On the wire, count = 0 and an absent count look the same.
			if (__fld0 != 0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(__fld0, writer);
			}
		}
		{
			long? __fld0 = instance.countOld;
			// countOld is nullable, so unlike count a zero is still written and only a missing
			// value is left out. For count = 0 and countOld = 0, only field 3 appears.
			if (__fld0 != null) {
				long value = (long)__fld0;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			}
		}
	}
	/// <summary>
	/// Reads the three fields in any order, and a repeated field keeps the last value read. Any
	/// field-3 entry gives countOld a value, even zero, which keeps it distinct from null.
	/// </summary>
	private static VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage Read(VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.SkipField();
					break;
				}
			case 1:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					var value = reader.ReadString();
					if (value != null) instance.currency = value;
					break;
				}
			case 2:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					instance.count = reader.ReadInt64();
					break;
				}
			case 3:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					instance.countOld = reader.ReadInt64();
					break;
				}
			}
		}
		if (instance == null) {
			instance = new VelmeNix.Client.Message.Offer.Price.OfferPriceVirtualMessage();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// This message has no serialized members, so after the type check nothing is written and its
	/// encoded body is empty.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Player.CreatePlayerMessage instance, ProtoBuf.ProtoWriter writer) {
		if (((object)instance).GetType() != typeof(VelmeNix.Client.Message.Player.CreatePlayerMessage)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Player.CreatePlayerMessage), ((object)instance).GetType());
		}
	}
	/// <summary>
	/// Every field is skipped, so any content, including empty input, yields a default instance or
	/// the one passed in.
	/// </summary>
	private static VelmeNix.Client.Message.Player.CreatePlayerMessage Read(VelmeNix.Client.Message.Player.CreatePlayerMessage instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Player.CreatePlayerMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			instance = new VelmeNix.Client.Message.Player.CreatePlayerMessage();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// As with CreatePlayerMessage, the body is empty after the type check.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Player.EulaAcceptMessage instance, ProtoBuf.ProtoWriter writer) {
		if (((object)instance).GetType() != typeof(VelmeNix.Client.Message.Player.EulaAcceptMessage)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Player.EulaAcceptMessage), ((object)instance).GetType());
		}
	}
	/// <summary>
	/// All fields are skipped, and the result is a default instance or the passed-in one whatever
	/// the input.
	/// </summary>
	private static VelmeNix.Client.Message.Player.EulaAcceptMessage Read(VelmeNix.Client.Message.Player.EulaAcceptMessage instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Player.EulaAcceptMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			instance = new VelmeNix.Client.Message.Player.EulaAcceptMessage();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes each history entry as a field-1 sub-item through the AllRewardMessage writer, which
	/// decides what is encoded for each entry. The collection is enumerated through a List cast,
	/// and a null history writes nothing.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.PlayerRewardHistoryMessage instance, ProtoBuf.ProtoWriter writer) {
		if (((object)instance).GetType() != typeof(VelmeNix.Client.Message.PlayerRewardHistoryMessage)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.PlayerRewardHistoryMessage), ((object)instance).GetType());
		}
		{
			VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.RewardHistoryEntryMessage> __fld0 = instance.history;
			if (__fld0 != null) {
				foreach (var item in (global::System.Collections.Generic.List<VelmeNix.Client.Message.RewardHistoryEntryMessage>)__fld0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write((VelmeNix.Client.Message.AllRewardMessage)item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Reads field-1 entries into the history collection. It creates the collection only when the
	/// instance has none and otherwise appends to it.
	/// </summary>
	private static VelmeNix.Client.Message.PlayerRewardHistoryMessage Read(VelmeNix.Client.Message.PlayerRewardHistoryMessage instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.PlayerRewardHistoryMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.SkipField();
					break;
				}
			case 1:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.PlayerRewardHistoryMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					var oldInstance = instance.history;
					var newInstance = oldInstance;
					if (oldInstance == null) oldInstance = new global::VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.RewardHistoryEntryMessage>();
					var field = reader.FieldNumber;
					do {
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each entry is decoded by the AllRewardMessage reader and then cast
						// through object to RewardHistoryEntryMessage. The cast succeeds only if
						// the returned object is a RewardHistoryEntryMessage at runtime; otherwise
						// InvalidCastException is thrown.
						var item = (VelmeNix.Client.Message.RewardHistoryEntryMessage)(object)Read((VelmeNix.Client.Message.AllRewardMessage)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						((global::System.Collections.Generic.List<VelmeNix.Client.Message.RewardHistoryEntryMessage>)oldInstance).Add(item);
					} while ((
					reader.TryReadFieldHeader(field))
					);
					// Follows the same identity rule as the other lists: the member is set only
					// when the collection was created here.
					if (!object.ReferenceEquals(newInstance, oldInstance)) instance.history = oldInstance;
					break;
				}
			}
		}
		if (instance == null) {
			instance = new VelmeNix.Client.Message.PlayerRewardHistoryMessage();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes a bare history collection as repeated field-1 sub-items. The bytes match the body of
	/// a PlayerRewardHistoryMessage holding the same entries.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.RewardHistoryEntryMessage> instance, ProtoBuf.ProtoWriter writer) {
		if (((object)instance).GetType() != typeof(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.RewardHistoryEntryMessage>)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.RewardHistoryEntryMessage>), ((object)instance).GetType());
		}
		// There is no null test here, because the GetType check above already requires a non-null
		// instance.
		foreach (var item in (global::System.Collections.Generic.List<VelmeNix.Client.Message.RewardHistoryEntryMessage>)instance) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			Write((VelmeNix.Client.Message.AllRewardMessage)item, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// The collection is itself the target list, so entries are appended straight to it and no
	/// reassignment step is needed.
	/// </summary>
	private static VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.RewardHistoryEntryMessage> Read(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.RewardHistoryEntryMessage> instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.RewardHistoryEntryMessage>();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.SkipField();
					break;
				}
			case 1:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.RewardHistoryEntryMessage>();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					var field = reader.FieldNumber;
					do {
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// As in the history reader, each decoded entry must be a
						// RewardHistoryEntryMessage at runtime for the cast through object to
						// succeed.
						var item = (VelmeNix.Client.Message.RewardHistoryEntryMessage)(object)Read((VelmeNix.Client.Message.AllRewardMessage)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						((global::System.Collections.Generic.List<VelmeNix.Client.Message.RewardHistoryEntryMessage>)instance).Add(item);
					} while ((
					reader.TryReadFieldHeader(field))
					);
					break;
				}
			}
		}
		if (instance == null) {
			instance = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.RewardHistoryEntryMessage>();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// This message has no serialized members either, so only the exact-type check runs.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.PlayerRewardMessage instance, ProtoBuf.ProtoWriter writer) {
		if (((object)instance).GetType() != typeof(VelmeNix.Client.Message.PlayerRewardMessage)){
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.PlayerRewardMessage), ((object)instance).GetType());
		}
	}
	/// <summary>
	/// Skips every field and returns the passed-in instance or a new default one.
	/// </summary>
	private static VelmeNix.Client.Message.PlayerRewardMessage Read(VelmeNix.Client.Message.PlayerRewardMessage instance, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			default:
				{
					if (instance == null) {
						instance = new VelmeNix.Client.Message.PlayerRewardMessage();
						ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			instance = new VelmeNix.Client.Message.PlayerRewardMessage();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
