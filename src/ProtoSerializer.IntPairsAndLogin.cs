/*
 * Converts a set of client message types to and from the protobuf wire format, with one static
 * Write and one static Read overload per type inside the partial ProtoSerializer model. Write
 * checks that the instance is exactly the expected type. It then emits each field in ascending
 * field-number order and leaves out zero, false and null values. Read loops over field headers
 * until the reader reports the end of the current message or sub-message. It creates the instance
 * on first use and registers it with NoteObject, skips field numbers it does not handle, and
 * always returns a non-null object. Nested messages are framed with StartSubItem/EndSubItem on
 * both sides, and the overload that handles the inner type is chosen by the C# static type of the
 * argument.
 */
using VelmeNix.Client.Message;
using ProtoBuf;
using ProtoBuf.Meta;
using System;


public sealed partial class ProtoSerializer : TypeModel {
	#region VelmeNix.Client.Message.IntBean
	/// <summary>
	/// Writes IntBean as field 1, a varint int32, only when value is nonzero. For value 5 the
	/// output is the header byte 0x08 (field 1 shifted left 3, wire type 0) followed by 0x05. For
	/// value 0 the output is nothing, and Read then leaves the field at its default, so zero still
	/// round-trips.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.IntBean instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.IntBean obj = (VelmeNix.Client.Message.IntBean)instance;
		// An exact type match is required because this method writes only IntBean's own field. A
		// subclass instance therefore throws instead of silently losing its extra data.
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.IntBean)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.IntBean), obj.GetType()); }
		int val = obj.value;
		if(val!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Merges into existingValue when one is passed, otherwise builds a new IntBean. A later field
	/// 1 overwrites an earlier one, so if the stream holds the field twice, the last value wins.
	/// </summary>
	private static VelmeNix.Client.Message.IntBean Read(VelmeNix.Client.Message.IntBean existingValue, ProtoBuf.ProtoReader source) {
		VelmeNix.Client.Message.IntBean coll = (VelmeNix.Client.Message.IntBean)existingValue;
		int num;
		// ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
		// sub-item's length. This is what stops the loop when the method is called for a nested
		// message.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// The instance is created lazily and passed to NoteObject before any value is
				// stored. This keeps the reader's object registration in step with the object that
				// the rest of the read fills in.
				if(coll==null) { VelmeNix.Client.Message.IntBean nf=new VelmeNix.Client.Message.IntBean();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				var tmpval = (int)source.ReadInt32();
				coll.value = tmpval;
				break;
			default:
				// Unknown field numbers are still consumed with SkipField. The read can then
				// continue past data this type does not describe.
				if(coll==null) { VelmeNix.Client.Message.IntBean nf=new VelmeNix.Client.Message.IntBean();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				source.SkipField();
				break;
			}
		}
		// An empty message, with no headers at all, still yields a fresh IntBean, so callers never
		// receive null.
		if(coll==null) { VelmeNix.Client.Message.IntBean nf=new VelmeNix.Client.Message.IntBean();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
		return coll;
	}
	#endregion
	#region VelmeNix.Client.Message.IntList
	/// <summary>
	/// Writes each element of ints as its own field-1 varint, repeating the header every time, so
	/// the list is not written as one packed block. A null array and an empty array both produce no
	/// bytes, and both read back as an untouched ints.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.IntList instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.IntList obj = (VelmeNix.Client.Message.IntList)instance;
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.IntList)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.IntList), obj.GetType()); }
		int[] coll = (int[])obj.ints;
		if(coll != null) {
			foreach(int val in coll) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
	}
	/// <summary>
	/// Accepts both wire layouts for field 1. New values are appended after any elements already in
	/// obj.ints, not written over them.
	/// </summary>
	private static VelmeNix.Client.Message.IntList Read(VelmeNix.Client.Message.IntList existingValue, ProtoBuf.ProtoReader source) {
		VelmeNix.Client.Message.IntList obj = (VelmeNix.Client.Message.IntList)existingValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(obj==null) { VelmeNix.Client.Message.IntList nf=new VelmeNix.Client.Message.IntList();ProtoBuf.ProtoReader.NoteObject(nf, source);obj=nf; }
				var coll = (int[])obj.ints;
				int[] tmpcoll;
				System.Collections.Generic.List<int> lst;
				int otherLength;
				// A non-length-delimited header means the unpacked layout. One value is read, and
				// TryReadFieldHeader then keeps consuming values only while the next header
				// carries the same field number.
				if(source.WireType != ProtoBuf.WireType.String) {
					int fieldNumber = source.FieldNumber;
					lst = new System.Collections.Generic.List<int>();
					do {
						lst.Add(source.ReadInt32());
					} while (source.TryReadFieldHeader(fieldNumber));
				} else {
					// The length-delimited wire type means the packed layout: one sub-item holding
					// back-to-back varints. HasSubValue reports false once that block's length is
					// used up.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					lst = new System.Collections.Generic.List<int>();
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						lst.Add(source.ReadInt32());
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				// The merge builds a new array sized old length plus new count. With an existing
				// [1, 2] and three values read, the result has 5 slots: the old values are copied
				// to index 0 and the new ones start at index 2. Field-1 runs separated by other
				// fields each extend the array in this way.
				int[] oldArr;
				otherLength = (oldArr = coll) == null ? 0 : oldArr.Length;
				tmpcoll = new int[otherLength + lst.Count];
				if(otherLength != 0)
					coll.CopyTo(tmpcoll, 0);
				lst.CopyTo(tmpcoll, otherLength);
				if(tmpcoll!=null) obj.ints = tmpcoll;
				break;
			default:
				if(obj==null) { VelmeNix.Client.Message.IntList nf=new VelmeNix.Client.Message.IntList();ProtoBuf.ProtoReader.NoteObject(nf, source);obj=nf; }
				source.SkipField();
				break;
			}
		}
		if(obj==null) { VelmeNix.Client.Message.IntList nf=new VelmeNix.Client.Message.IntList();ProtoBuf.ProtoReader.NoteObject(nf, source);obj=nf; }
		return obj;
	}
	#endregion
	#region VelmeNix.Client.Message.IntToInt
	/// <summary>
	/// Writes key as field 1 and value as field 2, both varint int32, and leaves out whichever is
	/// zero. For key 3 and value 0 the output is just 0x08 0x03, and reading it back gives value
	/// its default of 0.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.IntToInt instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.IntToInt obj = (VelmeNix.Client.Message.IntToInt)instance;
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.IntToInt)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.IntToInt), obj.GetType()); }
		int val = obj.key;
		if(val!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		val = obj.value;
		if(val!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
	}
	/// <summary>
	/// Fields may arrive in any order, and each case assigns only its own member. A key or value
	/// that is missing from the stream keeps whatever existingValue already held.
	/// </summary>
	private static VelmeNix.Client.Message.IntToInt Read(VelmeNix.Client.Message.IntToInt existingValue, ProtoBuf.ProtoReader source) {
		VelmeNix.Client.Message.IntToInt coll = (VelmeNix.Client.Message.IntToInt)existingValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(coll==null) { VelmeNix.Client.Message.IntToInt nf=new VelmeNix.Client.Message.IntToInt();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				var tmpval = (int)source.ReadInt32();
				coll.key = tmpval;
				break;
			case 2:
				if(coll==null) { VelmeNix.Client.Message.IntToInt nf=new VelmeNix.Client.Message.IntToInt();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				var tmpval1 = (int)source.ReadInt32();
				coll.value = tmpval1;
				break;
			default:
				if(coll==null) { VelmeNix.Client.Message.IntToInt nf=new VelmeNix.Client.Message.IntToInt();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				source.SkipField();
				break;
			}
		}
		if(coll==null) { VelmeNix.Client.Message.IntToInt nf=new VelmeNix.Client.Message.IntToInt();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
		return coll;
	}
	#endregion
	#region VelmeNix.Client.Message.IntToServer
	/// <summary>
	/// Field 2 holds a nested NetAddress as a length-delimited sub-message. StartSubItem and
	/// EndSubItem wrap the nested Write so that the message's byte length ends up in front of its
	/// contents. Nothing is written for a null value.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.IntToServer instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.IntToServer obj = (VelmeNix.Client.Message.IntToServer)instance;
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.IntToServer)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.IntToServer), obj.GetType()); }
		int val = obj.key;
		if(val!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		VelmeNix.Client.Message.NetAddress objVal = obj.value;
		if(objVal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.SubItemToken objToken = ProtoBuf.ProtoWriter.StartSubItem(objVal, dest);
			// This resolves at compile time to the NetAddress overload, because objVal's static
			// type is NetAddress.
			Write(objVal, dest);
			ProtoBuf.ProtoWriter.EndSubItem(objToken, dest);
		}
	}
	private static VelmeNix.Client.Message.IntToServer Read(VelmeNix.Client.Message.IntToServer existingValue, ProtoBuf.ProtoReader source) {
		VelmeNix.Client.Message.IntToServer coll = (VelmeNix.Client.Message.IntToServer)existingValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(coll==null) { VelmeNix.Client.Message.IntToServer nf=new VelmeNix.Client.Message.IntToServer();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				var tmpval = (int)source.ReadInt32();
				coll.key = tmpval;
				break;
			// The current coll.value is passed in as the existing value, so a NetAddress that is
			// already present is merged into instead of replaced. StartSubItem limits reading to
			// the sub-message's length, and this limit is what ends the inner Read loop.
			// EndSubItem then returns to the outer message.
			case 2:
				if(coll==null) { VelmeNix.Client.Message.IntToServer nf=new VelmeNix.Client.Message.IntToServer();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				VelmeNix.Client.Message.NetAddress tmpValue = coll.value;
				ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
				VelmeNix.Client.Message.NetAddress tmp = (VelmeNix.Client.Message.NetAddress)Read(tmpValue, source);
				ProtoBuf.ProtoReader.EndSubItem(subToken, source);
				VelmeNix.Client.Message.NetAddress tmpcoll = tmp;
				// The result of the nested Read is assigned back only when it is non-null. When
				// coll.value was null, this is the step that attaches the new NetAddress.
				if(tmpcoll!=null) coll.value = tmpcoll;
				break;
			default:
				if(coll==null) { VelmeNix.Client.Message.IntToServer nf=new VelmeNix.Client.Message.IntToServer();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				source.SkipField();
				break;
			}
		}
		if(coll==null) { VelmeNix.Client.Message.IntToServer nf=new VelmeNix.Client.Message.IntToServer();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
		return coll;
	}
	#endregion
	#region VelmeNix.Client.Message.IntToString
	/// <summary>
	/// Writes key as a varint in field 1 when it is nonzero, and value as a string in field 2. Only
	/// a null string is left out: an empty string is still written as a zero-length field 2.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.IntToString instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.IntToString obj = (VelmeNix.Client.Message.IntToString)instance;
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.IntToString)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.IntToString), obj.GetType()); }
		int val = obj.key;
		if(val!=0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		string strVal = obj.value;
		if(strVal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal, dest);
		}
	}
	private static VelmeNix.Client.Message.IntToString Read(VelmeNix.Client.Message.IntToString existingValue, ProtoBuf.ProtoReader source) {
		VelmeNix.Client.Message.IntToString coll = (VelmeNix.Client.Message.IntToString)existingValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(coll==null) { VelmeNix.Client.Message.IntToString nf=new VelmeNix.Client.Message.IntToString();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				var tmpval = (int)source.ReadInt32();
				coll.key = tmpval;
				break;
			case 2:
				if(coll==null) { VelmeNix.Client.Message.IntToString nf=new VelmeNix.Client.Message.IntToString();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				// A string read from the stream replaces any existing value, and the null check
				// keeps the earlier value if ReadString gives null.
				var tmpstr = (string)source.ReadString();
				if(tmpstr!=null) coll.value = tmpstr;
				break;
			default:
				if(coll==null) { VelmeNix.Client.Message.IntToString nf=new VelmeNix.Client.Message.IntToString();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				source.SkipField();
				break;
			}
		}
		if(coll==null) { VelmeNix.Client.Message.IntToString nf=new VelmeNix.Client.Message.IntToString();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
		return coll;
	}
	#endregion
	#region VelmeNix.Client.Message.InvitePostGoalInfo
	/// <summary>
	/// Each entry of mechs becomes its own field-1 length-delimited sub-message. Entries are
	/// written in enumeration order, so their order is kept on the wire. A null collection writes
	/// nothing.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.InvitePostGoalInfo instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.InvitePostGoalInfo obj = (VelmeNix.Client.Message.InvitePostGoalInfo)instance;
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.InvitePostGoalInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.InvitePostGoalInfo), obj.GetType()); }
		VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> val = obj.mechs;
		if(val != null) {
			foreach(VelmeNix.Client.Message.InvitePostGoalInfo.MechData val1 in val) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoBuf.SubItemToken val1Token = ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
				Write(val1, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val1Token, dest);
			}
		}
	}
	private static VelmeNix.Client.Message.InvitePostGoalInfo Read(VelmeNix.Client.Message.InvitePostGoalInfo existingValue, ProtoBuf.ProtoReader source) {
		VelmeNix.Client.Message.InvitePostGoalInfo obj = (VelmeNix.Client.Message.InvitePostGoalInfo)existingValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(obj==null) { VelmeNix.Client.Message.InvitePostGoalInfo nf=new VelmeNix.Client.Message.InvitePostGoalInfo();ProtoBuf.ProtoReader.NoteObject(nf, source);obj=nf; }
				// hit keeps the reference to the original collection. A new collection is stored
				// into obj.mechs only when mechs was null. Otherwise entries are added to the
				// existing collection in place, after the entries it already holds.
				VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> val = obj.mechs;
				Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> hit = val; if(val==null) { val = new Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData>(); }
				// All consecutive field-1 entries are consumed in one pass. Each one is read into
				// a fresh MechData, because null is passed as the existing value, so existing
				// entries are never merged into.
				int num2 = source.FieldNumber;
				do {
						VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> val6 = val;
						SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						VelmeNix.Client.Message.InvitePostGoalInfo.MechData val7 = (VelmeNix.Client.Message.InvitePostGoalInfo.MechData)Read((VelmeNix.Client.Message.InvitePostGoalInfo.MechData)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						val6.Add(val7);
				} while (source.TryReadFieldHeader(num2));
				// The reference comparison is true only when a new collection was created above.
				if(hit!=val) obj.mechs = val;
				break;
			default:
				if(obj==null) { VelmeNix.Client.Message.InvitePostGoalInfo nf=new VelmeNix.Client.Message.InvitePostGoalInfo();ProtoBuf.ProtoReader.NoteObject(nf, source);obj=nf; }
				source.SkipField();
				break;
			}
		}
		if(obj==null) { VelmeNix.Client.Message.InvitePostGoalInfo nf=new VelmeNix.Client.Message.InvitePostGoalInfo();ProtoBuf.ProtoReader.NoteObject(nf, source);obj=nf; }
		return obj;
	}
	/// <summary>
	/// Serializes a MechData collection as a message of its own: every item is written as field 1,
	/// framed as a sub-message. The instance must be non-null, because GetType is called on it
	/// before the loop.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> obj = (VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData>)instance;
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData>)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData>), obj.GetType()); }
		foreach(VelmeNix.Client.Message.InvitePostGoalInfo.MechData fieldVal in obj) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(fieldVal, dest);
			Write(fieldVal, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
	/// <summary>
	/// Reads a standalone MechData collection. Items are added to existingValue when one is given,
	/// and each item is read as a separate framed sub-message with a fresh MechData.
	/// </summary>
	private static VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> Read(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> existingValue, ProtoBuf.ProtoReader source) {
		VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> coll = (VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData>)existingValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(coll==null) { VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> nf=new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData>();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				if(coll==null) { coll = new Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData>(); }
				int num2 = source.FieldNumber;
				do {
						VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> tmpcoll = coll;
						SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						VelmeNix.Client.Message.InvitePostGoalInfo.MechData fieldInst = (VelmeNix.Client.Message.InvitePostGoalInfo.MechData)Read((VelmeNix.Client.Message.InvitePostGoalInfo.MechData)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						tmpcoll.Add(fieldInst);
				} while (source.TryReadFieldHeader(num2));
				break;
			default:
				if(coll==null) { VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> nf=new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData>();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				source.SkipField();
				break;
			}
		}
		if(coll==null) { VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData> nf=new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.InvitePostGoalInfo.MechData>();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
		return coll;
	}
	#endregion
	#region VelmeNix.Client.Message.InvitePostGoalInfo.MechData
	/// <summary>
	/// Writes typeId as field 1 and localizationKey as field 2, both as strings, and leaves out
	/// each one when null. On read, a field that is absent keeps its current value.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.InvitePostGoalInfo.MechData instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.InvitePostGoalInfo.MechData obj = (VelmeNix.Client.Message.InvitePostGoalInfo.MechData)instance;
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.InvitePostGoalInfo.MechData)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.InvitePostGoalInfo.MechData), obj.GetType()); }
		string strVal = obj.typeId;
		if(strVal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal, dest);
		}
		string strVal1 = obj.localizationKey;
		if(strVal1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal1, dest);
		}
	}
	private static VelmeNix.Client.Message.InvitePostGoalInfo.MechData Read(VelmeNix.Client.Message.InvitePostGoalInfo.MechData existingValue, ProtoBuf.ProtoReader source) {
		VelmeNix.Client.Message.InvitePostGoalInfo.MechData coll = (VelmeNix.Client.Message.InvitePostGoalInfo.MechData)existingValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(coll==null) { VelmeNix.Client.Message.InvitePostGoalInfo.MechData nf=new VelmeNix.Client.Message.InvitePostGoalInfo.MechData();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				var tmpstr = (string)source.ReadString();
				if(tmpstr!=null) coll.typeId = tmpstr;
				break;
			case 2:
				if(coll==null) { VelmeNix.Client.Message.InvitePostGoalInfo.MechData nf=new VelmeNix.Client.Message.InvitePostGoalInfo.MechData();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				var tmpstr1 = (string)source.ReadString();
				if(tmpstr1!=null) coll.localizationKey = tmpstr1;
				break;
			default:
				if(coll==null) { VelmeNix.Client.Message.InvitePostGoalInfo.MechData nf=new VelmeNix.Client.Message.InvitePostGoalInfo.MechData();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				source.SkipField();
				break;
			}
		}
		if(coll==null) { VelmeNix.Client.Message.InvitePostGoalInfo.MechData nf=new VelmeNix.Client.Message.InvitePostGoalInfo.MechData();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
		return coll;
	}
	#endregion
	#region VelmeNix.Client.Message.ItemsKeyValuePair
	/// <summary>
	/// Pairs a string key in field 1 with a nested ProposalItemInfoMessage in field 2. The nested
	/// message is framed as a sub-item, just like the NetAddress in IntToServer, and a null key or
	/// null value is left out.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.ItemsKeyValuePair instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.ItemsKeyValuePair obj = (VelmeNix.Client.Message.ItemsKeyValuePair)instance;
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.ItemsKeyValuePair)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.ItemsKeyValuePair), obj.GetType()); }
		string strVal = obj.key;
		if(strVal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal, dest);
		}
		VelmeNix.Client.Message.ProposalItemInfoMessage objVal = obj.value;
		if(objVal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.SubItemToken objToken = ProtoBuf.ProtoWriter.StartSubItem(objVal, dest);
			Write(objVal, dest);
			ProtoBuf.ProtoWriter.EndSubItem(objToken, dest);
		}
	}
	private static VelmeNix.Client.Message.ItemsKeyValuePair Read(VelmeNix.Client.Message.ItemsKeyValuePair existingValue, ProtoBuf.ProtoReader source) {
		VelmeNix.Client.Message.ItemsKeyValuePair coll = (VelmeNix.Client.Message.ItemsKeyValuePair)existingValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if(coll==null) { VelmeNix.Client.Message.ItemsKeyValuePair nf=new VelmeNix.Client.Message.ItemsKeyValuePair();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				var tmpstr = (string)source.ReadString();
				if(tmpstr!=null) coll.key = tmpstr;
				break;
			case 2:
				if(coll==null) { VelmeNix.Client.Message.ItemsKeyValuePair nf=new VelmeNix.Client.Message.ItemsKeyValuePair();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				// The existing nested message is handed to its Read overload, so repeated field-2
				// entries merge into one ProposalItemInfoMessage instead of each replacing the
				// last.
				VelmeNix.Client.Message.ProposalItemInfoMessage tmpValue = coll.value;
				ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
				VelmeNix.Client.Message.ProposalItemInfoMessage tmp = (VelmeNix.Client.Message.ProposalItemInfoMessage)Read(tmpValue, source);
				ProtoBuf.ProtoReader.EndSubItem(subToken, source);
				VelmeNix.Client.Message.ProposalItemInfoMessage tmpcoll = tmp;
				if(tmpcoll!=null) coll.value = tmpcoll;
				break;
			default:
				if(coll==null) { VelmeNix.Client.Message.ItemsKeyValuePair nf=new VelmeNix.Client.Message.ItemsKeyValuePair();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				source.SkipField();
				break;
			}
		}
		if(coll==null) { VelmeNix.Client.Message.ItemsKeyValuePair nf=new VelmeNix.Client.Message.ItemsKeyValuePair();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
		return coll;
	}
	#endregion
	#region VelmeNix.Client.Message.LoginErrorMessage
	/// <summary>
	/// LoginErrorMessage has no serialized fields. After the type check, Write emits zero bytes,
	/// and Read skips every field it meets and returns a fresh or existing instance.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.LoginErrorMessage instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.LoginErrorMessage obj = (VelmeNix.Client.Message.LoginErrorMessage)instance;
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.LoginErrorMessage)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.LoginErrorMessage), obj.GetType()); }
	}
	private static VelmeNix.Client.Message.LoginErrorMessage Read(VelmeNix.Client.Message.LoginErrorMessage existingValue, ProtoBuf.ProtoReader source) {
		VelmeNix.Client.Message.LoginErrorMessage coll = (VelmeNix.Client.Message.LoginErrorMessage)existingValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if(coll==null) { VelmeNix.Client.Message.LoginErrorMessage nf=new VelmeNix.Client.Message.LoginErrorMessage();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
				source.SkipField();
				break;
			}
		}
		if(coll==null) { VelmeNix.Client.Message.LoginErrorMessage nf=new VelmeNix.Client.Message.LoginErrorMessage();ProtoBuf.ProtoReader.NoteObject(nf, source);coll=nf; }
		return coll;
	}
	#endregion
	#region VelmeNix.Client.Message.LoginMessage
	/// <summary>
	/// Writes LoginMessage with fields numbered 1 to 13 in order. Fields 1 to 7, 9, 10 and 12 are
	/// strings, each left out when null. Field 8 is an int64 varint, field 11 a boolean varint, and
	/// field 13 a repeated string.
	/// </summary>
	private static void Write(VelmeNix.Client.Message.LoginMessage instance, ProtoBuf.ProtoWriter dest) {
		VelmeNix.Client.Message.LoginMessage obj = (VelmeNix.Client.Message.LoginMessage)instance;
		if (obj.GetType()!=typeof(VelmeNix.Client.Message.LoginMessage)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.LoginMessage), obj.GetType()); }
		string strVal = obj.identityType;
		if(strVal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal, dest);
		}
		string strVal1 = obj.identityId;
		if(strVal1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal1, dest);
		}
		string strVal2 = obj.playerId;
		if(strVal2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal2, dest);
		}
		string strVal3 = obj.pushId;
		if(strVal3 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal3, dest);
		}
		string strVal4 = obj.locale;
		if(strVal4 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal4, dest);
		}
		string strVal5 = obj.store;
		if(strVal5 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal5, dest);
		}
		// dateTime is carried as a plain string in field 7 and is not converted in this method.
		// This sets it apart from clientTime, which is a numeric field.
		string strVal6 = obj.dateTime;
		if(strVal6 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal6, dest);
		}
		// clientTime is written as a varint int64 only when it is nonzero, so a value of 0
		// produces no field 8 at all.
		long val = obj.clientTime;
		if(val!=0L) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		string strVal7 = obj.authCode;
		if(strVal7 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal7, dest);
		}
		string strVal8 = obj.device;
		if(strVal8 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal8, dest);
		}
		// The flag is written only when it is true, as field 11 with the value 1. A false flag
		// produces no bytes, and a reader that finds no field 11 leaves the flag at its default.
		bool boolVal = obj.EulaChecked;
		if(boolVal) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(boolVal, dest);
		}
		string strVal9 = obj.Gpu;
		if(strVal9 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strVal9, dest);
		}
		// Each install id is written as a separate field-13 string, in collection order, and the
		// header is repeated for every item. A null collection writes nothing, and so does an
		// empty collection.
		VelmeNix.Client.Message.Collection<string> val1 = obj.InstallIds;
		if(val1 != null) {
			foreach(string valItem in val1) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(valItem, dest);
			}
		}
	}
	#endregion
}
