/*
 * Encodes and decodes battle event messages and the battle Reward message in the protobuf wire
 * format, as static Write and Read overloads on the partial ProtoSerializer type model. Each Write
 * first checks that the object is exactly the declared type. It then emits only fields holding
 * non-null or non-zero values, each as a field header followed by its payload. Each Read pulls
 * field headers from the ProtoReader until none remain, creates the target object when it first
 * needs one, assigns the fields it knows and skips the rest. The field numbers in a Write must
 * match the ones its paired Read branches on, and those numbers differ from type to type.
 */
using System;
using System.Collections.Generic;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Battle;
using VelmeNix.Client.Message.Battle.Event;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes a CriticalDamageEvent whose only encoded field is playerId as field 1. A null
	/// playerId produces an empty message body, and Read turns that back into a fresh object.
	/// </summary>
	private static void Write(CriticalDamageEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact GetType comparison means an instance of a subclass does not count as a match.
		// It is passed to ThrowUnexpectedSubtype before any field is written, because this
		// overload knows only the base layout.
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent), ((object)obj).GetType());
		}
		string playerId = obj.playerId;
		// Returning early is only correct because playerId is the last and only field. A field
		// added after it would be silently dropped whenever playerId is null, unless this is
		// turned into an if-block like the two-field writers use.
		if (playerId == null)
		{
			return;
		}
		// The header packs the field number and wire type into one varint key, (1 << 3) | 2 =
		// 0x0A. WriteString then writes a length prefix and the UTF-8 bytes, so a two-character
		// ASCII id costs four bytes in total.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
	}

	/// <summary>
	/// obj is either null, in which case a new instance is built, or an existing instance to merge
	/// into. With an existing instance, fields absent from the stream keep whatever values it
	/// already had.
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent Read(global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number and returns zero or less at the end of the
		// current message or sub-item. That ends the loop without consuming bytes that belong to
		// an enclosing message.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// Even an unknown field forces the object to exist, so a message made only of
				// unrecognised fields still returns the instance that NoteObject registered.
				if (obj == null)
				{
					global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent criticalDamageEvent = new global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent();
					// NoteObject is called right after construction and before any payload is
					// read, so the reader has the instance recorded as soon as it exists.
					global::ProtoBuf.ProtoReader.NoteObject(criticalDamageEvent, source);
					obj = criticalDamageEvent;
				}
				// SkipField consumes the unknown field's payload according to its wire type.
				// Without it the next ReadFieldHeader would parse payload bytes as a header and
				// misalign the rest of the message.
				source.SkipField();
				continue;
			}
			if (obj == null)
			{
				global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent criticalDamageEvent2 = new global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent();
				global::ProtoBuf.ProtoReader.NoteObject(criticalDamageEvent2, source);
				obj = criticalDamageEvent2;
			}
			// If a null string comes back, the field keeps its previous value instead of being
			// cleared. If field 1 occurs twice, the later value overwrites the earlier one.
			string text = source.ReadString();
			if (text != null)
			{
				obj.playerId = text;
			}
		}
		// This covers an empty body, where the loop never ran. Every path therefore returns a
		// non-null instance, so callers need no null check on the result.
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent criticalDamageEvent3 = new global::VelmeNix.Client.Message.Battle.Event.CriticalDamageEvent();
			global::ProtoBuf.ProtoReader.NoteObject(criticalDamageEvent3, source);
			obj = criticalDamageEvent3;
		}
		return obj;
	}

	/// <summary>
	/// Writes baseId as field 1 and playerId as field 2. Each is optional on its own, so either,
	/// both or neither may appear in the output.
	/// </summary>
	private static void Write(FlagInstallationEndEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent), ((object)obj).GetType());
		}
		string baseId = obj.baseId;
		// A per-field if is used here instead of an early return, because returning on a null
		// baseId would also lose playerId.
		if (baseId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(baseId, dest);
		}
		string playerId = obj.playerId;
		if (playerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
		}
	}

	/// <summary>
	/// The nested ifs act as a switch on the field number: 1 fills baseId, 2 fills playerId and
	/// anything else is skipped. Fields may arrive in any order, and a repeated field number keeps
	/// the last value, so two field-1 entries "x" then "y" leave baseId as "y".
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent Read(global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			// text is declared once per iteration and shared by both string branches. Only one
			// branch runs per header, so the two never overlap.
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent flagInstallationEndEvent = new global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent();
						global::ProtoBuf.ProtoReader.NoteObject(flagInstallationEndEvent, source);
						obj = flagInstallationEndEvent;
					}
					source.SkipField();
				}
				else
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent flagInstallationEndEvent2 = new global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent();
						global::ProtoBuf.ProtoReader.NoteObject(flagInstallationEndEvent2, source);
						obj = flagInstallationEndEvent2;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.playerId = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent flagInstallationEndEvent3 = new global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent();
					global::ProtoBuf.ProtoReader.NoteObject(flagInstallationEndEvent3, source);
					obj = flagInstallationEndEvent3;
				}
				text = source.ReadString();
				if (text != null)
				{
					obj.baseId = text;
				}
			}
		}
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent flagInstallationEndEvent4 = new global::VelmeNix.Client.Message.Battle.Event.FlagInstallationEndEvent();
			global::ProtoBuf.ProtoReader.NoteObject(flagInstallationEndEvent4, source);
			obj = flagInstallationEndEvent4;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same field numbers and types as FlagInstallationEndEvent, so equal field values
	/// produce byte-identical bodies. Which type is meant must come from the surrounding context,
	/// not from the payload.
	/// </summary>
	private static void Write(FlagInstallationStartEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent), ((object)obj).GetType());
		}
		string baseId = obj.baseId;
		if (baseId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(baseId, dest);
		}
		string playerId = obj.playerId;
		if (playerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
		}
	}

	/// <summary>
	/// Mirrors the FlagInstallationEndEvent reader. Field 1 maps to baseId and field 2 to playerId,
	/// and any other number is skipped after the object is ensured.
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent Read(global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent flagInstallationStartEvent = new global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent();
						global::ProtoBuf.ProtoReader.NoteObject(flagInstallationStartEvent, source);
						obj = flagInstallationStartEvent;
					}
					source.SkipField();
				}
				else
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent flagInstallationStartEvent2 = new global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent();
						global::ProtoBuf.ProtoReader.NoteObject(flagInstallationStartEvent2, source);
						obj = flagInstallationStartEvent2;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.playerId = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent flagInstallationStartEvent3 = new global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent();
					global::ProtoBuf.ProtoReader.NoteObject(flagInstallationStartEvent3, source);
					obj = flagInstallationStartEvent3;
				}
				text = source.ReadString();
				if (text != null)
				{
					obj.baseId = text;
				}
			}
		}
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent flagInstallationStartEvent4 = new global::VelmeNix.Client.Message.Battle.Event.FlagInstallationStartEvent();
			global::ProtoBuf.ProtoReader.NoteObject(flagInstallationStartEvent4, source);
			obj = flagInstallationStartEvent4;
		}
		return obj;
	}

	/// <summary>
	/// FlagInstalledEvent carries only baseId as field 1. As in the CriticalDamageEvent writer, the
	/// early return on null is correct only while baseId stays the last field.
	/// </summary>
	private static void Write(FlagInstalledEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent), ((object)obj).GetType());
		}
		string baseId = obj.baseId;
		if (baseId == null)
		{
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(baseId, dest);
	}

	/// <summary>
	/// Reads only field 1 into baseId and skips any other field. The object is created lazily on
	/// the first header, or at the end for an empty body.
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent Read(global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent flagInstalledEvent = new global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent();
					global::ProtoBuf.ProtoReader.NoteObject(flagInstalledEvent, source);
					obj = flagInstalledEvent;
				}
				source.SkipField();
				continue;
			}
			if (obj == null)
			{
				global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent flagInstalledEvent2 = new global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent();
				global::ProtoBuf.ProtoReader.NoteObject(flagInstalledEvent2, source);
				obj = flagInstalledEvent2;
			}
			string text = source.ReadString();
			if (text != null)
			{
				obj.baseId = text;
			}
		}
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent flagInstalledEvent3 = new global::VelmeNix.Client.Message.Battle.Event.FlagInstalledEvent();
			global::ProtoBuf.ProtoReader.NoteObject(flagInstalledEvent3, source);
			obj = flagInstalledEvent3;
		}
		return obj;
	}

	/// <summary>
	/// FlagStealingEndEvent is laid out like the installation events: baseId is field 1 and
	/// playerId is field 2, and each is written only when non-null.
	/// </summary>
	private static void Write(FlagStealingEndEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent), ((object)obj).GetType());
		}
		string baseId = obj.baseId;
		if (baseId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(baseId, dest);
		}
		string playerId = obj.playerId;
		if (playerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
		}
	}

	/// <summary>
	/// Field 1 goes to baseId, field 2 to playerId and the rest are skipped. A null ReadString
	/// result leaves the existing value in place, which matters when merging into a passed-in
	/// object.
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent Read(global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent flagStealingEndEvent = new global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent();
						global::ProtoBuf.ProtoReader.NoteObject(flagStealingEndEvent, source);
						obj = flagStealingEndEvent;
					}
					source.SkipField();
				}
				else
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent flagStealingEndEvent2 = new global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent();
						global::ProtoBuf.ProtoReader.NoteObject(flagStealingEndEvent2, source);
						obj = flagStealingEndEvent2;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.playerId = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent flagStealingEndEvent3 = new global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent();
					global::ProtoBuf.ProtoReader.NoteObject(flagStealingEndEvent3, source);
					obj = flagStealingEndEvent3;
				}
				text = source.ReadString();
				if (text != null)
				{
					obj.baseId = text;
				}
			}
		}
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent flagStealingEndEvent4 = new global::VelmeNix.Client.Message.Battle.Event.FlagStealingEndEvent();
			global::ProtoBuf.ProtoReader.NoteObject(flagStealingEndEvent4, source);
			obj = flagStealingEndEvent4;
		}
		return obj;
	}

	/// <summary>
	/// Same two-string layout as FlagStealingEndEvent. Changing a number here without changing the
	/// paired Read would make baseId and playerId land in each other's fields.
	/// </summary>
	private static void Write(FlagStealingStartEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent), ((object)obj).GetType());
		}
		string baseId = obj.baseId;
		if (baseId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(baseId, dest);
		}
		string playerId = obj.playerId;
		if (playerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
		}
	}

	/// <summary>
	/// Field 1 maps to baseId and field 2 to playerId, matching the writer above it. Other numbers
	/// are skipped so that added fields do not break older readers.
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent Read(global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent flagStealingStartEvent = new global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent();
						global::ProtoBuf.ProtoReader.NoteObject(flagStealingStartEvent, source);
						obj = flagStealingStartEvent;
					}
					source.SkipField();
				}
				else
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent flagStealingStartEvent2 = new global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent();
						global::ProtoBuf.ProtoReader.NoteObject(flagStealingStartEvent2, source);
						obj = flagStealingStartEvent2;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.playerId = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent flagStealingStartEvent3 = new global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent();
					global::ProtoBuf.ProtoReader.NoteObject(flagStealingStartEvent3, source);
					obj = flagStealingStartEvent3;
				}
				text = source.ReadString();
				if (text != null)
				{
					obj.baseId = text;
				}
			}
		}
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent flagStealingStartEvent4 = new global::VelmeNix.Client.Message.Battle.Event.FlagStealingStartEvent();
			global::ProtoBuf.ProtoReader.NoteObject(flagStealingStartEvent4, source);
			obj = flagStealingStartEvent4;
		}
		return obj;
	}

	/// <summary>
	/// FlagStolenEvent encodes baseId alone as field 1, and the null check returns early for the
	/// same reason as the other single-field writers.
	/// </summary>
	private static void Write(FlagStolenEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent), ((object)obj).GetType());
		}
		string baseId = obj.baseId;
		if (baseId == null)
		{
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.ProtoWriter.WriteString(baseId, dest);
	}

	/// <summary>
	/// A single-field reader: field 1 becomes baseId and everything else is skipped. The object is
	/// still created when the body is empty.
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent Read(global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent flagStolenEvent = new global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent();
					global::ProtoBuf.ProtoReader.NoteObject(flagStolenEvent, source);
					obj = flagStolenEvent;
				}
				source.SkipField();
				continue;
			}
			if (obj == null)
			{
				global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent flagStolenEvent2 = new global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent();
				global::ProtoBuf.ProtoReader.NoteObject(flagStolenEvent2, source);
				obj = flagStolenEvent2;
			}
			string text = source.ReadString();
			if (text != null)
			{
				obj.baseId = text;
			}
		}
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent flagStolenEvent3 = new global::VelmeNix.Client.Message.Battle.Event.FlagStolenEvent();
			global::ProtoBuf.ProtoReader.NoteObject(flagStolenEvent3, source);
			obj = flagStolenEvent3;
		}
		return obj;
	}

	/// <summary>
	/// MechDamageEvent puts destructorPlayerId at field 1, playerId at 2 and totalDamage at 3. This
	/// is the reverse of MechDestroyedEvent's first two fields, so copying code between the two
	/// swaps the ids.
	/// </summary>
	private static void Write(MechDamageEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent), ((object)obj).GetType());
		}
		string destructorPlayerId = obj.destructorPlayerId;
		if (destructorPlayerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(destructorPlayerId, dest);
		}
		string playerId = obj.playerId;
		if (playerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
		}
		int totalDamage = obj.totalDamage;
		// Zero is treated as the default and omitted, so a reader receiving no field 3 never
		// assigns totalDamage. As a worked case, 150 is written as 18 96 01: key (3 << 3) | 0 =
		// 0x18, then the two-byte varint. Under the standard int32 varint rule a negative value
		// takes ten bytes.
		if (totalDamage != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(totalDamage, dest);
		}
	}

	/// <summary>
	/// Branches on field 3 for totalDamage, 2 for playerId and 1 for destructorPlayerId. Any other
	/// number is skipped after the object is ensured.
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent Read(global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent mechDamageEvent = new global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent();
							global::ProtoBuf.ProtoReader.NoteObject(mechDamageEvent, source);
							obj = mechDamageEvent;
						}
						source.SkipField();
					}
					else
					{
						if (obj == null)
						{
							global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent mechDamageEvent2 = new global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent();
							global::ProtoBuf.ProtoReader.NoteObject(mechDamageEvent2, source);
							obj = mechDamageEvent2;
						}
						// The integer is assigned without a presence check. An explicitly encoded
						// 0 therefore still overwrites a non-zero value in a merged object, even
						// though this type's writer never emits 0.
						int totalDamage = source.ReadInt32();
						obj.totalDamage = totalDamage;
					}
				}
				else
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent mechDamageEvent3 = new global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent();
						global::ProtoBuf.ProtoReader.NoteObject(mechDamageEvent3, source);
						obj = mechDamageEvent3;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.playerId = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent mechDamageEvent4 = new global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent();
					global::ProtoBuf.ProtoReader.NoteObject(mechDamageEvent4, source);
					obj = mechDamageEvent4;
				}
				text = source.ReadString();
				if (text != null)
				{
					obj.destructorPlayerId = text;
				}
			}
		}
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent mechDamageEvent5 = new global::VelmeNix.Client.Message.Battle.Event.MechDamageEvent();
			global::ProtoBuf.ProtoReader.NoteObject(mechDamageEvent5, source);
			obj = mechDamageEvent5;
		}
		return obj;
	}

	/// <summary>
	/// MechDestroyedEvent numbers playerId as 1 and destructorPlayerId as 2. Bytes written for a
	/// MechDamageEvent would decode here with the two ids exchanged.
	/// </summary>
	private static void Write(MechDestroyedEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent), ((object)obj).GetType());
		}
		string playerId = obj.playerId;
		if (playerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
		}
		string destructorPlayerId = obj.destructorPlayerId;
		if (destructorPlayerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(destructorPlayerId, dest);
		}
	}

	/// <summary>
	/// Field 1 fills playerId and field 2 fills destructorPlayerId, which is opposite to
	/// MechDamageEvent's reader. Anything else is skipped.
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent Read(global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent mechDestroyedEvent = new global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent();
						global::ProtoBuf.ProtoReader.NoteObject(mechDestroyedEvent, source);
						obj = mechDestroyedEvent;
					}
					source.SkipField();
				}
				else
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent mechDestroyedEvent2 = new global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent();
						global::ProtoBuf.ProtoReader.NoteObject(mechDestroyedEvent2, source);
						obj = mechDestroyedEvent2;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.destructorPlayerId = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent mechDestroyedEvent3 = new global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent();
					global::ProtoBuf.ProtoReader.NoteObject(mechDestroyedEvent3, source);
					obj = mechDestroyedEvent3;
				}
				text = source.ReadString();
				if (text != null)
				{
					obj.playerId = text;
				}
			}
		}
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent mechDestroyedEvent4 = new global::VelmeNix.Client.Message.Battle.Event.MechDestroyedEvent();
			global::ProtoBuf.ProtoReader.NoteObject(mechDestroyedEvent4, source);
			obj = mechDestroyedEvent4;
		}
		return obj;
	}

	/// <summary>
	/// ReconnectEvent has no encoded fields. After the type check nothing is written, so its body
	/// is always empty.
	/// </summary>
	private static void Write(ReconnectEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.ReconnectEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.ReconnectEvent), ((object)obj).GetType());
		}
	}

	/// <summary>
	/// Every incoming field is skipped, so extra data sent for this type is consumed and discarded.
	/// The result is always a freshly constructed or passed-in instance.
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.ReconnectEvent Read(global::VelmeNix.Client.Message.Battle.Event.ReconnectEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				global::VelmeNix.Client.Message.Battle.Event.ReconnectEvent reconnectEvent = new global::VelmeNix.Client.Message.Battle.Event.ReconnectEvent();
				global::ProtoBuf.ProtoReader.NoteObject(reconnectEvent, source);
				obj = reconnectEvent;
			}
			source.SkipField();
		}
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.ReconnectEvent reconnectEvent2 = new global::VelmeNix.Client.Message.Battle.Event.ReconnectEvent();
			global::ProtoBuf.ProtoReader.NoteObject(reconnectEvent2, source);
			obj = reconnectEvent2;
		}
		return obj;
	}

	/// <summary>
	/// SpawnEvent writes playerId, mechId and teamId as string fields 1, 2 and 3. Each is skipped
	/// independently when null.
	/// </summary>
	private static void Write(SpawnEvent obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Event.SpawnEvent)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Event.SpawnEvent), ((object)obj).GetType());
		}
		string playerId = obj.playerId;
		if (playerId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
		}
		string mechId = obj.mechId;
		if (mechId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(mechId, dest);
		}
		string teamId = obj.teamId;
		if (teamId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(teamId, dest);
		}
	}

	/// <summary>
	/// Field 3 fills teamId, 2 fills mechId and 1 fills playerId, and unknown numbers are skipped.
	/// As in the other readers, a null string from ReadString does not clear an existing value.
	/// </summary>
	private static global::VelmeNix.Client.Message.Battle.Event.SpawnEvent Read(global::VelmeNix.Client.Message.Battle.Event.SpawnEvent obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							global::VelmeNix.Client.Message.Battle.Event.SpawnEvent spawnEvent = new global::VelmeNix.Client.Message.Battle.Event.SpawnEvent();
							global::ProtoBuf.ProtoReader.NoteObject(spawnEvent, source);
							obj = spawnEvent;
						}
						source.SkipField();
					}
					else
					{
						if (obj == null)
						{
							global::VelmeNix.Client.Message.Battle.Event.SpawnEvent spawnEvent2 = new global::VelmeNix.Client.Message.Battle.Event.SpawnEvent();
							global::ProtoBuf.ProtoReader.NoteObject(spawnEvent2, source);
							obj = spawnEvent2;
						}
						text = source.ReadString();
						if (text != null)
						{
							obj.teamId = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::VelmeNix.Client.Message.Battle.Event.SpawnEvent spawnEvent3 = new global::VelmeNix.Client.Message.Battle.Event.SpawnEvent();
						global::ProtoBuf.ProtoReader.NoteObject(spawnEvent3, source);
						obj = spawnEvent3;
					}
					text = source.ReadString();
					if (text != null)
					{
						obj.mechId = text;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::VelmeNix.Client.Message.Battle.Event.SpawnEvent spawnEvent4 = new global::VelmeNix.Client.Message.Battle.Event.SpawnEvent();
					global::ProtoBuf.ProtoReader.NoteObject(spawnEvent4, source);
					obj = spawnEvent4;
				}
				text = source.ReadString();
				if (text != null)
				{
					obj.playerId = text;
				}
			}
		}
		if (obj == null)
		{
			global::VelmeNix.Client.Message.Battle.Event.SpawnEvent spawnEvent5 = new global::VelmeNix.Client.Message.Battle.Event.SpawnEvent();
			global::ProtoBuf.ProtoReader.NoteObject(spawnEvent5, source);
			obj = spawnEvent5;
		}
		return obj;
	}

	/// <summary>
	/// Writes a Reward as up to nine fields: one string, two doubles, four ints, another string and
	/// a repeated sub-message list. Each scalar is omitted when it holds its type's zero value.
	/// </summary>
	private static void Write(Reward obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (!((object)obj).GetType().Equals(typeof(global::VelmeNix.Client.Message.Battle.Reward)))
		{
			ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Battle.Reward), ((object)obj).GetType());
		}
		string rewardType = obj.rewardType;
		if (rewardType != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(rewardType, dest);
		}
		double softMultiplier = obj.softMultiplier;
		// Doubles use the Fixed64 wire type, an 8-byte payload after key (2 << 3) | 1 = 0x11 (0x19
		// for field 3). Because -0.0 == 0.0 in C#, negative zero is also omitted, while NaN
		// compares unequal to 0.0 and is written.
		if (softMultiplier != 0.0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
			global::ProtoBuf.ProtoWriter.WriteDouble(softMultiplier, dest);
		}
		double expMultiplier = obj.expMultiplier;
		if (expMultiplier != 0.0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, dest);
			global::ProtoBuf.ProtoWriter.WriteDouble(expMultiplier, dest);
		}
		// softAmount, expAmount, hardAmount and count are varints under keys 0x20, 0x28, 0x30 and
		// 0x38. A zero amount leaves no trace in the output.
		int softAmount = obj.softAmount;
		if (softAmount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(softAmount, dest);
		}
		int expAmount = obj.expAmount;
		if (expAmount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(expAmount, dest);
		}
		int hardAmount = obj.hardAmount;
		if (hardAmount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(hardAmount, dest);
		}
		int count = obj.count;
		if (count != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
		}
		// mechId is field 8 with key (8 << 3) | 2 = 0x42. It is written before money, so the
		// string always precedes the list entries in the byte stream.
		string mechId = obj.mechId;
		if (mechId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(mechId, dest);
		}
		global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithLong> money = obj.money;
		// A null money collection ends the method, which is correct only because money is the last
		// field. An empty collection writes no field 9 at all, so the encoding cannot distinguish
		// an empty list from a null one.
		if (money == null)
		{
			return;
		}
		global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.IdWithLong> collection = money;
		// The list is written as an unpacked repeated field, with a separate field-9 header, key
		// (9 << 3) | 2 = 0x4A, before every element. Three items produce three headers, each
		// followed by its own length-prefixed body.
		foreach (global::VelmeNix.Client.Message.IdWithLong item in (List<global::VelmeNix.Client.Message.IdWithLong>)collection)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			// StartSubItem returns a token that EndSubItem must receive for the same item.
			// Together they let the writer produce the length prefix that wraps the nested body,
			// so the pair must stay balanced and in order around the item's own Write.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
			// The cast to AbstractMessage makes overload resolution pick the Write overload taking
			// AbstractMessage for each IdWithLong item.
			Write((AbstractMessage)item, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
}
