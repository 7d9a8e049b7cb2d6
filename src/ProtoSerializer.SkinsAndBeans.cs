/*
 * Converts a set of client message types to and from the protobuf wire format. Each Write emits a
 * field under a fixed number only when it holds a value, and each Read maps those numbers back
 * onto a new or supplied object. Writers check the exact runtime type first. They skip null
 * strings, zero numbers and false flags, and emit every element of a repeated or nested member as
 * its own entry. Readers loop over field headers, create their object lazily, discard unknown
 * numbers and append repeated entries to any existing collection. BundleMessage and
 * GarageRequestMessage pass nested elements to other Write and Read overloads, so field numbers on
 * both sides must stay in step.
 */
using System;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021

    public sealed partial class ProtoSerializer : TypeModel
    {
        #region Read VelmeNix.Client.Message.RateAppMessage
        /// <summary>
        /// Decodes a RateAppMessage. Field 1 is a single string stored in text, and field 2 is a
        /// repeated string appended to rates. When instance is null, an object is created on the
        /// first header seen, or after the loop if the stream had no fields, so the result is never
        /// null. A supplied instance is filled in place, and members whose numbers do not appear in
        /// the stream keep their current values.
        /// </summary>
        private static global::VelmeNix.Client.Message.RateAppMessage Read(global::VelmeNix.Client.Message.RateAppMessage instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number. A result of zero or less ends the loop
            // when the current message or enclosing sub-item has no more fields.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
			            // Creation is deferred until a field actually arrives. NoteObject
			            // registers the new object with the reader as soon as it exists, before
			            // any member is assigned, and every case repeats this so the order is the
			            // same whichever field comes first.
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.RateAppMessage obj = new global::VelmeNix.Client.Message.RateAppMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        // A null result leaves text unchanged. If field 1 appears twice, the
                        // second value overwrites the first, so the last occurrence wins.
                        string str = source.ReadString();
			            if(str != null)
			            {
                            instance.text = str;
			            }
                        // Here continue and break in the other cases have the same effect: both
                        // return control to the header loop, because the switch is the whole body
                        // of the while.
                        continue;
                    case 2:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.RateAppMessage obj = new global::VelmeNix.Client.Message.RateAppMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
			            {
			            	// tmp2 keeps the reference rates held on entry, so the code can later
			            	// tell whether a collection had to be created during this read.
			            	global::VelmeNix.Client.Message.Collection<string> tmp = instance.rates;
			            	global::VelmeNix.Client.Message.Collection<string> tmp2 = tmp;
			            	if(tmp == null)
			            	{
			            		tmp = new global::VelmeNix.Client.Message.Collection<string>();
			            	}
			            	// The current number is captured so the loop keeps reading only while
			            	// the next header repeats it. TryReadFieldHeader leaves any other
			            	// header for the outer loop, so a run of consecutive field-2 entries
			            	// is consumed in one pass. Entries separated by other fields reach
			            	// this case again and append to the same collection.
			            	int fieldNumber = source.FieldNumber;
			            	do
			            	{
			            		// Each entry holds one length-prefixed string, and entries are
			            		// appended in wire order. Three consecutive field-2 entries "a",
			            		// "b", "c" add three items in that order.
			            		tmp.Add( source.ReadString());
			            	}
			            	while(source.TryReadFieldHeader(fieldNumber));
			            	// If rates already existed, tmp and tmp2 are the same object, so tmp2
			            	// becomes null and nothing is reassigned because the strings were
			            	// added in place. Only a newly created collection is stored back.
			            	// Example: rates holding one item plus two field-2 strings ends as the
			            	// same collection with three items, while a null rates ends as a new
			            	// collection with two.
			            	tmp2 = (object) tmp2 == (object) tmp ? null : tmp;
			            	if (tmp2 != null)
			            	{
			            		instance.rates = tmp2;
			            	}
			            }
                        continue;
                    default:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.RateAppMessage obj = new global::VelmeNix.Client.Message.RateAppMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        // Unknown field numbers are consumed and discarded, so a stream carrying
                        // extra fields still decodes the known ones. The object is still created
                        // first, matching the known cases.
                        source.SkipField();
                        break;
                }
            }
			// This is reached only when no header was read and no instance was passed in. An empty
			// message therefore decodes to a freshly created object rather than null.
			if(instance == null)
			{
				global::VelmeNix.Client.Message.RateAppMessage obj = new global::VelmeNix.Client.Message.RateAppMessage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}

            return instance;
        }
        #endregion

        #region Write VelmeNix.Client.Message.BundleMessage
        /// <summary>
        /// Encodes a BundleMessage in ascending field order from 1 to 12. instance must be non-null
        /// because GetType is called on it before any field is written. Null strings, zero numbers
        /// and a null defaultEquipments are left out entirely, so a reader sees them as absent and
        /// keeps its own value for them.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.BundleMessage instance, global::ProtoBuf.ProtoWriter dest)
        {
			// Only the exact BundleMessage type is accepted, and a subclass instance is passed to
			// ThrowUnexpectedSubtype. The writes below cover only the members declared on
			// BundleMessage, so a subclass's own data would not appear in the output.
			if (instance.GetType() != typeof(global::VelmeNix.Client.Message.BundleMessage))
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.BundleMessage), instance.GetType());
            string name = instance.name;
            if (name != null)
            {
                // WireType.String marks a length-delimited value. WriteString emits the byte
                // length and then the UTF-8 text, and the field number written here must match the
                // case the reader uses for name.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            string description = instance.description;
            if (description != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(description, dest);
            }
            string mech = instance.mech;
            if (mech != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(mech, dest);
            }
            int level = instance.level;
            // Zero is the default and is omitted. level 0 writes nothing, while level 5 writes the
            // varint header for field 4 followed by the varint 5.
            if (level != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				// Negative values are still written. Under standard protobuf encoding a negative
				// int32 varint is sign-extended to 64 bits and takes ten bytes.
				global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            }
            int equipmentLevel = instance.equipmentLevel;
            if (equipmentLevel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(equipmentLevel, dest);
            }
            int hardPrice = instance.hardPrice;
            if (hardPrice != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(hardPrice, dest);
            }
            long softPrice = instance.softPrice;
            // softPrice is a long here, written as Int64 under field 7. The reader must use
            // ReadInt64 for this field to get the same value back.
            if (softPrice != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(softPrice, dest);
            }
            int rpPrice = instance.rpPrice;
            if (rpPrice != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(rpPrice, dest);
            }
            string sku = instance.sku;
            if (sku != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(sku, dest);
            }
            int minPlayerLevel = instance.minPlayerLevel;
            if (minPlayerLevel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(minPlayerLevel, dest);
            }
            int displayLevel = instance.displayLevel;
            if (displayLevel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(displayLevel, dest);
            }
            // A null list writes nothing, and so does an empty one. Both read back as no field-12
            // entries, leaving the reader's defaultEquipments as it was.
            var list = instance.defaultEquipments;
            if(list != null) 
            {
				foreach (var item in list)
				{
	                // Each element becomes a separate field-12 entry in list order, not one
	                // combined block. Two elements produce two length-delimited entries, each
	                // carrying its own header.
	                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited body and returns a token that
                    // EndSubItem needs to close it. The two calls must stay paired around the
                    // nested Write, or the framing of the rest of the message is wrong.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution selects the SlotsKeyValuePair writer because that is the
                    // list's element type.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
            }
        }
        #endregion

        #region Read VelmeNix.Client.Message.BundleMessage
        /// <summary>
        /// Decodes a BundleMessage, mapping numbers 1 to 12 back to the same members the writer
        /// uses. Scalar members take the last occurrence of their field, and field 12 is appended
        /// to defaultEquipments. It uses the same lazy creation and end-of-loop fallback as the
        /// other readers, so the returned object is never null.
        /// </summary>
        private static global::VelmeNix.Client.Message.BundleMessage Read(global::VelmeNix.Client.Message.BundleMessage instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
		                    string str = source.ReadString();
			                // A null string leaves name untouched. A repeated field 1 overwrites
			                // the earlier value.
			                if(str != null)
			                {
	                            instance.name = str;
			                }
	                    }
                        break;
                    case 2:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
		                    string str = source.ReadString();
			                if(str != null)
			                {
	                            instance.description = str;
			                }
	                    }
                        break;
                    case 3:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
		                    string str = source.ReadString();
			                if(str != null)
			                {
	                            instance.mech = str;
			                }
	                    }
                        break;
                    case 4:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	// ReadInt32 decodes the varint written by WriteInt32. If field 4 never
	                    	// appears, level keeps its prior value, which on a new object is
	                    	// whatever the constructor leaves.
	                    	instance.level = source.ReadInt32();
	                    }
                        break;
                    case 5:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	instance.equipmentLevel = source.ReadInt32();
	                    }
                        break;
                    case 6:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	instance.hardPrice = source.ReadInt32();
	                    }
                        break;
                    case 7:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	// This field is read as Int64 to match the long member and the
	                    	// writer's WriteInt64. It is a different width from softPrice in
	                    	// SkinTypeMessage, so the two must not be aligned by copying.
	                    	instance.softPrice = source.ReadInt64();
	                    }
                        break;
                    case 8:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	instance.rpPrice = source.ReadInt32();
	                    }
                        break;
                    case 9:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
		                    string str = source.ReadString();
			                if(str != null)
			                {
	                            // sku follows the same null rule as the other strings: only a
	                            // non-null result replaces the current value.
	                            instance.sku = str;
			                }
	                    }
                        break;
                    case 10:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	instance.minPlayerLevel = source.ReadInt32();
	                    }
                        break;
                    case 11:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	instance.displayLevel = source.ReadInt32();
	                    }
                        break;
                    case 12:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
			            {
			            	// tmp2 records whether defaultEquipments existed on entry. If it did,
			            	// new items are appended to it in place, and if it did not, a new list
			            	// is created and assigned afterwards.
			            	System.Collections.Generic.List<global::VelmeNix.Client.Message.SlotsKeyValuePair> tmp = instance.defaultEquipments;
			            	System.Collections.Generic.List<global::VelmeNix.Client.Message.SlotsKeyValuePair> tmp2 = tmp;
			            	if(tmp == null)
			            	{
			            		tmp = new System.Collections.Generic.List<global::VelmeNix.Client.Message.SlotsKeyValuePair>();
			            	}
			            	// The current number is captured so the loop below keeps reading
			            	// field-12 entries only while they are adjacent. A different header
			            	// ends the loop and is left for the outer switch.
			            	int fieldNumber = source.FieldNumber;
			            	do
			            	{
			            		// Each entry is a length-delimited sub-message. StartSubItem
			            		// confines the reader to that entry, and the nested Read, given
			            		// null, builds a new SlotsKeyValuePair from its fields. EndSubItem
			            		// then moves past the entry before the next header is tried.
			            		global::ProtoBuf.SubItemToken subtoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
			            		global::VelmeNix.Client.Message.SlotsKeyValuePair item = Read((global::VelmeNix.Client.Message.SlotsKeyValuePair)null, source);
			            		global::ProtoBuf.ProtoReader.EndSubItem(subtoken, source);
			            		// Items are added in wire order. Two field-12 entries read into a
			            		// list that already holds one item leave three items, with the
			            		// existing one first.
			            		tmp.Add(item);
			            	}
			            	while(source.TryReadFieldHeader(fieldNumber));
			            	// The reference comparison decides whether to assign. A pre-existing
			            	// list was changed in place and needs no assignment, while a newly
			            	// created list is stored into defaultEquipments.
			            	tmp2 = (object) tmp2 == (object) tmp ? null : tmp;
			            	if (tmp2 != null)
			            	{
			            		instance.defaultEquipments = tmp2;
			            	}
			            }
                        break;
                    default:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        // Unknown field numbers, including any above 12, are skipped whole so
                        // decoding can continue with the next header.
                        source.SkipField();
                        break;
                }
            }
			if(instance == null)
			{
				global::VelmeNix.Client.Message.BundleMessage obj = new global::VelmeNix.Client.Message.BundleMessage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}

            return instance;
        }
        #endregion

        #region Write VelmeNix.Client.Message.SkinResponseMessage
        /// <summary>
        /// Encodes a SkinResponseMessage: skin goes under field 1, and each acquiredSkins string
        /// gets its own field-2 entry. A null skin or a null list is omitted. instance must be
        /// non-null and of exactly this type.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.SkinResponseMessage instance, global::ProtoBuf.ProtoWriter dest)
        {
			if (instance.GetType() != typeof(global::VelmeNix.Client.Message.SkinResponseMessage))
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.SkinResponseMessage), instance.GetType());
            string skin = instance.skin;
            if (skin != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(skin, dest);
            }
            var list = instance.acquiredSkins;
            if(list != null) 
            {
				// One header and one string are written per element, in collection order. A list
				// of three strings yields three field-2 entries, and an empty list writes nothing.
				foreach (var item in list)
				{
	                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(item, dest);
				}
            }
        }
        #endregion

        #region Read VelmeNix.Client.Message.SkinResponseMessage
        /// <summary>
        /// Decodes a SkinResponseMessage. Field 1 replaces skin when a non-null string is read, and
        /// field 2 appends to acquiredSkins. A null instance is replaced by a new object on the
        /// first field, or at the end if the message was empty.
        /// </summary>
        private static global::VelmeNix.Client.Message.SkinResponseMessage Read(global::VelmeNix.Client.Message.SkinResponseMessage instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinResponseMessage obj = new global::VelmeNix.Client.Message.SkinResponseMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        string str = source.ReadString();
			            if(str != null)
			            {
                            instance.skin = str;
			            }
                        break;
                    case 2:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinResponseMessage obj = new global::VelmeNix.Client.Message.SkinResponseMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
			            {
			            	// Reading into a supplied instance merges rather than replaces.
			            	// Strings are appended to an existing acquiredSkins, so decoding the
			            	// same bytes twice into one object doubles its entries.
			            	global::VelmeNix.Client.Message.Collection<string> tmp = instance.acquiredSkins;
			            	global::VelmeNix.Client.Message.Collection<string> tmp2 = tmp;
			            	if(tmp == null)
			            	{
			            		tmp = new global::VelmeNix.Client.Message.Collection<string>();
			            	}
			            	// Only consecutive field-2 headers are consumed here. Any other field
			            	// number ends the loop and is handled by the outer switch.
			            	int fieldNumber = source.FieldNumber;
			            	do
			            	{
			            		tmp.Add( source.ReadString());
			            	}
			            	while(source.TryReadFieldHeader(fieldNumber));
			            	// The reference check stores the collection back only if it was
			            	// created above. An existing collection already holds the new strings.
			            	tmp2 = (object) tmp2 == (object) tmp ? null : tmp;
			            	if (tmp2 != null)
			            	{
			            		instance.acquiredSkins = tmp2;
			            	}
			            }
                        break;
                    default:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinResponseMessage obj = new global::VelmeNix.Client.Message.SkinResponseMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        source.SkipField();
                        break;
                }
            }
			if(instance == null)
			{
				global::VelmeNix.Client.Message.SkinResponseMessage obj = new global::VelmeNix.Client.Message.SkinResponseMessage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}

            return instance;
        }
        #endregion

        #region Write VelmeNix.Client.Message.SkinTypeMessage
        /// <summary>
        /// Encodes a SkinTypeMessage with six fields. softPrice here is an int written with
        /// WriteInt32 under field 3, unlike the long field 7 of BundleMessage. As in the other
        /// writers, zero numbers and a null itemId are omitted.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.SkinTypeMessage instance, global::ProtoBuf.ProtoWriter dest)
        {
			if (instance.GetType() != typeof(global::VelmeNix.Client.Message.SkinTypeMessage))
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.SkinTypeMessage), instance.GetType());
            string itemId = instance.itemId;
            if (itemId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(itemId, dest);
            }
            int hardPrice = instance.hardPrice;
            // A zero hardPrice writes no bytes. A reader given a new object then keeps that
            // object's initial value for the member.
            if (hardPrice != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(hardPrice, dest);
            }
            int softPrice = instance.softPrice;
            if (softPrice != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(softPrice, dest);
            }
            int rpPrice = instance.rpPrice;
            if (rpPrice != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(rpPrice, dest);
            }
            int minPlayerLevel = instance.minPlayerLevel;
            if (minPlayerLevel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(minPlayerLevel, dest);
            }
            bool inShop = instance.inShop;
            // Only true is written, because false equals the default and is skipped. A true inShop
            // emits the varint header for field 6 followed by a single encoded true value.
            if (inShop != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(inShop, dest);
            }
        }
        #endregion

        #region Read VelmeNix.Client.Message.SkinTypeMessage
        /// <summary>
        /// Decodes a SkinTypeMessage. Numbers 1 to 6 match the writer, and a second occurrence of
        /// any field replaces the first. Unknown numbers are skipped, and an empty message yields a
        /// new object rather than null.
        /// </summary>
        private static global::VelmeNix.Client.Message.SkinTypeMessage Read(global::VelmeNix.Client.Message.SkinTypeMessage instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinTypeMessage obj = new global::VelmeNix.Client.Message.SkinTypeMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        string str = source.ReadString();
			            if(str != null)
			            {
                            instance.itemId = str;
			            }
                        break;
                    case 2:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinTypeMessage obj = new global::VelmeNix.Client.Message.SkinTypeMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	instance.hardPrice = source.ReadInt32();
	                    }
                        break;
                    case 3:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinTypeMessage obj = new global::VelmeNix.Client.Message.SkinTypeMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	// softPrice is read as Int32 here, matching this type's int member and
	                    	// the writer's WriteInt32 for field 3.
	                    	instance.softPrice = source.ReadInt32();
	                    }
                        break;
                    case 4:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinTypeMessage obj = new global::VelmeNix.Client.Message.SkinTypeMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	instance.rpPrice = source.ReadInt32();
	                    }
                        break;
                    case 5:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinTypeMessage obj = new global::VelmeNix.Client.Message.SkinTypeMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	instance.minPlayerLevel = source.ReadInt32();
	                    }
                        break;
                    case 6:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinTypeMessage obj = new global::VelmeNix.Client.Message.SkinTypeMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	// ReadBoolean decodes the varint written by WriteBoolean. Absence of
	                    	// field 6 leaves inShop as it was.
	                    	instance.inShop = source.ReadBoolean();
	                    }
                        break;
                    default:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinTypeMessage obj = new global::VelmeNix.Client.Message.SkinTypeMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        source.SkipField();
                        break;
                }
            }
			if(instance == null)
			{
				global::VelmeNix.Client.Message.SkinTypeMessage obj = new global::VelmeNix.Client.Message.SkinTypeMessage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}

            return instance;
        }
        #endregion

        #region Write VelmeNix.Client.Message.SkinMessage
        /// <summary>
        /// Encodes a SkinMessage as at most two fields: skin under field 1 when non-null, and
        /// activate under field 2 only when true. A subclass instance is rejected by the exact-type
        /// check.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.SkinMessage instance, global::ProtoBuf.ProtoWriter dest)
        {
			if (instance.GetType() != typeof(global::VelmeNix.Client.Message.SkinMessage))
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.SkinMessage), instance.GetType());
            string skin = instance.skin;
            if (skin != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(skin, dest);
            }
            bool activate = instance.activate;
            // activate set to false produces no field. A reader therefore cannot tell an explicit
            // false from an omitted one and keeps its own value.
            if (activate != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(activate, dest);
            }
        }
        #endregion

        #region Read VelmeNix.Client.Message.SkinMessage
        /// <summary>
        /// Decodes a SkinMessage from fields 1 and 2, skipping any other numbers. The object is
        /// created on the first field, or at the end if the stream was empty.
        /// </summary>
        private static global::VelmeNix.Client.Message.SkinMessage Read(global::VelmeNix.Client.Message.SkinMessage instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinMessage obj = new global::VelmeNix.Client.Message.SkinMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        string str = source.ReadString();
			            if(str != null)
			            {
                            instance.skin = str;
			            }
                        break;
                    case 2:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinMessage obj = new global::VelmeNix.Client.Message.SkinMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
	                    {
	                    	// The last field-2 occurrence wins if the flag appears more than once.
	                    	instance.activate = source.ReadBoolean();
	                    }
                        break;
                    default:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.SkinMessage obj = new global::VelmeNix.Client.Message.SkinMessage();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        source.SkipField();
                        break;
                }
            }
			if(instance == null)
			{
				global::VelmeNix.Client.Message.SkinMessage obj = new global::VelmeNix.Client.Message.SkinMessage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}

            return instance;
        }
        #endregion

        #region Write VelmeNix.Client.Message.IdWithString
        /// <summary>
        /// Encodes the single string member under field 1 only when it is non-null. A null value
        /// produces an empty body, which a reader turns into a new object without assigning value.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.IdWithString instance, global::ProtoBuf.ProtoWriter dest)
        {
			if (instance.GetType() != typeof(global::VelmeNix.Client.Message.IdWithString))
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.IdWithString), instance.GetType());
            string value = instance.value;
            if (value != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        #endregion

        #region Read VelmeNix.Client.Message.IdWithString
        /// <summary>
        /// Decodes a single-string message. Field 1 is copied into value when the read string is
        /// non-null, and other numbers are skipped. The result is never null.
        /// </summary>
        private static global::VelmeNix.Client.Message.IdWithString Read(global::VelmeNix.Client.Message.IdWithString instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.IdWithString obj = new global::VelmeNix.Client.Message.IdWithString();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        string str = source.ReadString();
			            if(str != null)
			            {
                            instance.value = str;
			            }
                        break;
                    default:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.IdWithString obj = new global::VelmeNix.Client.Message.IdWithString();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        source.SkipField();
                        break;
                }
            }
			if(instance == null)
			{
				global::VelmeNix.Client.Message.IdWithString obj = new global::VelmeNix.Client.Message.IdWithString();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}

            return instance;
        }
        #endregion

        #region Write VelmeNix.Client.Message.IdWithLong
        /// <summary>
        /// Encodes the long member as a varint under field 1, omitting it when zero. A value of 42
        /// writes one header and the varint 42, and 0 writes nothing.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.IdWithLong instance, global::ProtoBuf.ProtoWriter dest)
        {
			if (instance.GetType() != typeof(global::VelmeNix.Client.Message.IdWithLong))
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.IdWithLong), instance.GetType());
            long value = instance.value;
            if (value != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        #endregion

        #region Read VelmeNix.Client.Message.IdWithLong
        /// <summary>
        /// Decodes the long member from field 1 with ReadInt64, matching the writer's width.
        /// Repeated occurrences overwrite, and an empty stream yields a new object.
        /// </summary>
        private static global::VelmeNix.Client.Message.IdWithLong Read(global::VelmeNix.Client.Message.IdWithLong instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.IdWithLong obj = new global::VelmeNix.Client.Message.IdWithLong();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        instance.value = source.ReadInt64();
                        break;
                    default:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.IdWithLong obj = new global::VelmeNix.Client.Message.IdWithLong();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        source.SkipField();
                        break;
                }
            }
			if(instance == null)
			{
				global::VelmeNix.Client.Message.IdWithLong obj = new global::VelmeNix.Client.Message.IdWithLong();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}

            return instance;
        }
        #endregion

        #region Write VelmeNix.Client.Message.BeanWithInt
        /// <summary>
        /// Same single-field shape as the long writers, but with an int member written through
        /// WriteInt32. Zero is omitted and negative values take ten bytes on the wire.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.BeanWithInt instance, global::ProtoBuf.ProtoWriter dest)
        {
			if (instance.GetType() != typeof(global::VelmeNix.Client.Message.BeanWithInt))
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.BeanWithInt), instance.GetType());
            int value = instance.value;
            if (value != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        #endregion

        #region Read VelmeNix.Client.Message.BeanWithInt
        /// <summary>
        /// Reads field 1 as Int32 into value. The width must match the writer, which uses
        /// WriteInt32 for this type.
        /// </summary>
        private static global::VelmeNix.Client.Message.BeanWithInt Read(global::VelmeNix.Client.Message.BeanWithInt instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BeanWithInt obj = new global::VelmeNix.Client.Message.BeanWithInt();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        instance.value = source.ReadInt32();
                        break;
                    default:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BeanWithInt obj = new global::VelmeNix.Client.Message.BeanWithInt();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        source.SkipField();
                        break;
                }
            }
			if(instance == null)
			{
				global::VelmeNix.Client.Message.BeanWithInt obj = new global::VelmeNix.Client.Message.BeanWithInt();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}

            return instance;
        }
        #endregion

        #region Write VelmeNix.Client.Message.BeanWithLong
        /// <summary>
        /// Encodes the long member under field 1 as a varint, writing nothing when the value is
        /// zero.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.BeanWithLong instance, global::ProtoBuf.ProtoWriter dest)
        {
			if (instance.GetType() != typeof(global::VelmeNix.Client.Message.BeanWithLong))
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.BeanWithLong), instance.GetType());
            long value = instance.value;
            if (value != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        #endregion

        #region Read VelmeNix.Client.Message.BeanWithLong
        /// <summary>
        /// Reads field 1 as Int64. Any other field is skipped, and a missing field 1 leaves value
        /// as the constructor set it.
        /// </summary>
        private static global::VelmeNix.Client.Message.BeanWithLong Read(global::VelmeNix.Client.Message.BeanWithLong instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BeanWithLong obj = new global::VelmeNix.Client.Message.BeanWithLong();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        instance.value = source.ReadInt64();
                        break;
                    default:
			            if(instance == null)
			            {
			            	global::VelmeNix.Client.Message.BeanWithLong obj = new global::VelmeNix.Client.Message.BeanWithLong();
			            	global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			            	instance = obj;
			            }
                        source.SkipField();
                        break;
                }
            }
			if(instance == null)
			{
				global::VelmeNix.Client.Message.BeanWithLong obj = new global::VelmeNix.Client.Message.BeanWithLong();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}

            return instance;
        }
        #endregion

		#region Write VelmeNix.Client.Message.GarageRequestMessage
        /// <summary>
        /// Encodes a GarageRequestMessage. When the instance is a BadgeRequestMessage, its part is
        /// first written as a nested field-100 entry, followed by the fields declared here. Any
        /// other subtype is rejected. instance must be non-null, since the type check calls GetType
        /// when the cast does not match.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Message.GarageRequestMessage instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Unlike the exact-type writers, this one accepts one subtype. A BadgeRequestMessage's
            // data goes into field 100 through the BadgeRequestMessage overload, and the base
            // fields follow in the same message body. Protobuf readers accept fields in any order,
            // so field 100 coming before field 1 is valid.
            var badgeRequestMessage = instance as global::VelmeNix.Client.Message.BadgeRequestMessage;
            if (badgeRequestMessage != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
                // The token returned here must be passed to EndSubItem once the nested Write
                // finishes, so the field-100 body is closed before the base fields are written.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                Write(badgeRequestMessage, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
			else if (instance.GetType() != typeof(global::VelmeNix.Client.Message.GarageRequestMessage))
			    TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.GarageRequestMessage), instance.GetType());
            long questLastModificationViewed = instance.questLastModificationViewed;
            // Zero means no field 1 is written. A nonzero value is emitted as an Int64 varint.
            if (questLastModificationViewed != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(questLastModificationViewed, dest);
            }
            var list = instance.questsLastModificationViewed;
            // A null list writes nothing. Otherwise each element becomes its own field-2 sub-item
            // in list order.
            if(list != null) 
            {
				foreach (var item in list)
				{
	                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // The cast to AbstractMessage makes overload resolution pick the
                    // AbstractMessage writer for each element. StartSubItem and EndSubItem wrap
                    // that call as one length-delimited entry.
                    Write((global::VelmeNix.Client.Message.AbstractMessage)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
            }
        }

		#endregion

    }

#pragma warning restore 1591, 0612, 3021
