/*
 * Converts matchmaking-state messages to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, with one static Read or Write overload per message type, chosen by
 * the type of the first parameter. Each reader loops over field headers and switches on the field
 * number. It creates its target on first use and registers it with NoteObject, and it skips fields
 * it does not know. Nested messages are read and written between StartSubItem and EndSubItem calls
 * by recursing into the matching overload. Player is the hub: its fields 3 and 4 carry HangarPower
 * and LeagueScores, and ExtendGameApplication's two team lists hold Players.
 */
using System;
using System.Collections.Generic;
using VelmeNix.Client.Api.V1.Matchmaking2;
using ProtoBuf.Meta;

	public sealed partial class ProtoSerializer : TypeModel {

		/// <summary>
		/// Fills ExtendGameApplication from the current message. Fields 1 and 2 append Players to
		/// Team1 and Team2, field 3 appends strings to FormerParticipants, and field 4 sets
		/// GameMode. A non-null a is filled in place, so items already in its lists stay and new
		/// ones are appended after them.
		/// </summary>
		private static GetMatchmakingStateResponse.ExtendGameApplication Read(GetMatchmakingStateResponse.ExtendGameApplication a, global::ProtoBuf.ProtoReader b) {
			GameMode l = default(GameMode);
			// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
			// ends the loop.
			while (b.ReadFieldHeader() > 0) {
				switch (b.FieldNumber) {
					case 1:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.ExtendGameApplication(), b);
						}
						// x7_ keeps the original list reference so that Team1 is assigned only
						// when a new list had to be created here.
						List<GetMatchmakingStateResponse.Player> x7 = a.Team1, x7_ = x7;
						if (x7 == null) {
							x7 = new List<GetMatchmakingStateResponse.Player>();
						}
						int l4 = b.FieldNumber;
						// A repeated field arrives as consecutive entries with the same field
						// number. TryReadFieldHeader consumes the next header only when it matches
						// l4, so three Team1 entries in a row give three passes, and a different
						// field number is left for the outer loop.
						do {
							List<GetMatchmakingStateResponse.Player> x3 = x7;
							// Each Player is length-delimited. Passing null makes the Player
							// reader create a fresh instance, and EndSubItem must follow it so
							// that reading returns to the outer message's bounds.
							global::ProtoBuf.SubItemToken t11 = global::ProtoBuf.ProtoReader.StartSubItem(b); x3.Add(Read((GetMatchmakingStateResponse.Player) null, b)); global::ProtoBuf.ProtoReader.EndSubItem(t11, b);
						} while (b.TryReadFieldHeader(l4));
						if(!object.ReferenceEquals(x7_, x7)) { a.Team1 = x7; }

						break;
					}
					case 2:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.ExtendGameApplication(), b);
						}
						List<GetMatchmakingStateResponse.Player> x8 = a.Team2, x8_ = x8;
						if (x8 == null) {
							x8 = new List<GetMatchmakingStateResponse.Player>();
						}
						int l5 = b.FieldNumber;
						do {
							List<GetMatchmakingStateResponse.Player> x4 = x8;
							global::ProtoBuf.SubItemToken t12 = global::ProtoBuf.ProtoReader.StartSubItem(b); x4.Add(Read((GetMatchmakingStateResponse.Player) null, b)); global::ProtoBuf.ProtoReader.EndSubItem(t12, b);
						} while (b.TryReadFieldHeader(l5));
						if(!object.ReferenceEquals(x8_, x8)) { a.Team2 = x8; }

						break;
					}
					case 3:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.ExtendGameApplication(), b);
						}
						List<string> x9 = a.FormerParticipants, x9_ = x9;
						if (x9 == null) {
							x9 = new List<string>();
						}
						int l6 = b.FieldNumber;
						do {
							// FormerParticipants entries are read one string per header, and the
							// loop takes every consecutive field-3 entry.
							x9.Add(b.ReadString());
						} while (b.TryReadFieldHeader(l6));
						if(!object.ReferenceEquals(x9_, x9)) { a.FormerParticipants = x9; }

						break;
					}
					case 4:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.ExtendGameApplication(), b);
						}
						// Only values 1 through 5 pass. A wire value of 0 or 6, for example,
						// reaches ThrowEnumException, so a new GameMode member needs this switch
						// and the two GameModesPreference switches extended too.
						l = (GameMode)b.ReadInt32();
						switch((int)l) {

							case 1:
							case 2:
							case 3:
							case 4:
							case 5:
								// Valid Value
								break;
							default:
								b.ThrowEnumException(typeof(GameMode), (int)l);
								break;
						}
						// GameMode is stored as nullable, so a message without field 4 leaves the
						// property untouched, and a repeated field 4 keeps the last value.
						GameMode? x10 = l; a.GameMode = x10;

						break;
					}
					// Unknown fields are skipped, but the instance is still created, so a message
					// holding only unknown fields still yields an object.
					default:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.ExtendGameApplication(), b);
						}
						b.SkipField();
						break;
					}
				}
			}
			// An empty message never enters the switch, so the instance is created here and the
			// method never returns null.
			if (a == null) {
				global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.ExtendGameApplication(), b);
			}
			return a;
		}

		/// <summary>
		/// Writes Allowed as unpacked repeated field 1, with one varint header per entry. A null
		/// list writes nothing, and so does an empty list.
		/// </summary>
		private static void Write(GetMatchmakingStateResponse.GameModesPreference a, global::ProtoBuf.ProtoWriter b) {
			// A subclass instance throws instead of being written as the base type, and the other
			// writers here apply the same check.
			if(((object)a).GetType() != typeof(GetMatchmakingStateResponse.GameModesPreference)) { ThrowUnexpectedSubtype(typeof(GetMatchmakingStateResponse.GameModesPreference), ((object)a).GetType()); }
			List<GameMode> x10 = a.Allowed;
			if (x10 != null) {
				List<GameMode> x3 = (List<GameMode>) x10;
				foreach (var t11 in x3) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
					// Values outside 1 through 5 throw through ThrowEnumException. By then that
					// entry's field header has already been written.
					switch((int)t11)
					{
						case 1:
						case 2:
						case 3:
						case 4:
						case 5:
							ProtoBuf.ProtoWriter.WriteInt32((int) t11, (global::ProtoBuf.ProtoWriter) b);
							break;
						default:
							ProtoBuf.ProtoWriter.ThrowEnumException(b, t11);
							break;
					}
				}
			}
		}

		/// <summary>
		/// Fills GameModesPreference.Allowed from field 1 and appends to any list a already holds.
		/// </summary>
		private static GetMatchmakingStateResponse.GameModesPreference Read(GetMatchmakingStateResponse.GameModesPreference a, global::ProtoBuf.ProtoReader b) {
			GameMode l = default(GameMode);
			while (b.ReadFieldHeader() > 0) {
				switch (b.FieldNumber) {
					case 1:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.GameModesPreference(), b);
						}
						List<GameMode> x7 = a.Allowed, x7_ = x7;
						if (x7 == null) {
							x7 = new List<GameMode>();
						}
						// Field 1 can arrive unpacked, as one varint per header, or packed, as a
						// single length-delimited block whose wire type is String. Both paths
						// check and append values the same way.
						if (b.WireType != ProtoBuf.WireType.String) {
							int l3 = b.FieldNumber;
							do {
								List<GameMode> x6 = x7;
								l = (GameMode)b.ReadInt32();
								switch((int)l) {

									case 1:
									case 2:
									case 3:
									case 4:
									case 5:
										// Valid Value
										break;
									default:
										b.ThrowEnumException(typeof(GameMode), (int)l);
										break;
								}
								x6.Add(l);
							} while (b.TryReadFieldHeader(l3));
						} else
						{
							global::ProtoBuf.SubItemToken x4 = global::ProtoBuf.ProtoReader.StartSubItem(b);
							// HasSubValue keeps returning true until the packed block's length is
							// used up. For example, a block holding the varints 1, 3 and 5 adds
							// three modes in that order.
							while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {
								List<GameMode> x5 = x7;
								l = (GameMode)b.ReadInt32();
								switch((int)l) {

									case 1:
									case 2:
									case 3:
									case 4:
									case 5:
										// Valid Value
										break;
									default:
										b.ThrowEnumException(typeof(GameMode), (int)l);
										break;
								}
								x5.Add(l);
							}
							// Closing the sub-item moves the reader past the packed block so that
							// the outer loop resumes at the next field.
							global::ProtoBuf.ProtoReader.EndSubItem(x4, b);
						}

						// The property is assigned only when a new list was created, and an
						// existing list has already been appended to in place.
						if(!object.ReferenceEquals(x7_, x7)) { a.Allowed = x7; }

						break;
					}
					default:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.GameModesPreference(), b);
						}
						b.SkipField();
						break;
					}
				}
			}
			if (a == null) {
				global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.GameModesPreference(), b);
			}
			return a;
		}

		/// <summary>
		/// Both fields are always written. GetValueOrDefault turns a null into 0, so a reader gets
		/// 0 rather than an absent field.
		/// </summary>
		private static void Write(GetMatchmakingStateResponse.HangarPower a, global::ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(GetMatchmakingStateResponse.HangarPower)) { ThrowUnexpectedSubtype(typeof(GetMatchmakingStateResponse.HangarPower), ((object)a).GetType()); }
			int? x3 = (int?) a.TotalPower;
			int x4 = (int) x3.GetValueOrDefault();
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32((int) x4, (global::ProtoBuf.ProtoWriter) b);
			int? x5 = (int?) a.Level;
			int x6 = (int) x5.GetValueOrDefault();
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32((int) x6, (global::ProtoBuf.ProtoWriter) b);
		}

		/// <summary>
		/// Sets TotalPower from field 1 and Level from field 2. If a field repeats, the last value
		/// wins.
		/// </summary>
		private static GetMatchmakingStateResponse.HangarPower Read(GetMatchmakingStateResponse.HangarPower a, global::ProtoBuf.ProtoReader b) {
			while (b.ReadFieldHeader() > 0) {
				switch (b.FieldNumber) {
					case 1:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.HangarPower(), b);
						}
						int x3 = b.ReadInt32();
						a.TotalPower = x3;

						break;
					}
					case 2:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.HangarPower(), b);
						}
						int x4 = b.ReadInt32();
						a.Level = x4;

						break;
					}
					default:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.HangarPower(), b);
						}
						b.SkipField();
						break;
					}
				}
			}
			if (a == null) {
				global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.HangarPower(), b);
			}
			return a;
		}

		/// <summary>
		/// Scores is always written as field 1, with a null becoming 0. Division is written as
		/// nested field 2 only when it is set.
		/// </summary>
		private static void Write(GetMatchmakingStateResponse.LeagueScores a, global::ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(GetMatchmakingStateResponse.LeagueScores)) { ThrowUnexpectedSubtype(typeof(GetMatchmakingStateResponse.LeagueScores), ((object)a).GetType()); }
			int? x3 = (int?) a.Scores;
			int x4 = (int) x3.GetValueOrDefault();
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32((int) x4, (global::ProtoBuf.ProtoWriter) b);
			GetMatchmakingStateResponse.Division x5 = a.Division;
			if (x5 != null) {
				GetMatchmakingStateResponse.Division x6 = (GetMatchmakingStateResponse.Division) x5;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				// EndSubItem completes the length-delimited block opened by StartSubItem around
				// the Division writer.
				global::ProtoBuf.SubItemToken t7 = ProtoBuf.ProtoWriter.StartSubItem(x6, b); Write(x6, b); ProtoBuf.ProtoWriter.EndSubItem(t7, b);
			}
		}

		/// <summary>
		/// Reads Scores from field 1 and Division from nested field 2, filling a if one is given.
		/// </summary>
		private static GetMatchmakingStateResponse.LeagueScores Read(GetMatchmakingStateResponse.LeagueScores a, global::ProtoBuf.ProtoReader b) {
			while (b.ReadFieldHeader() > 0) {
				switch (b.FieldNumber) {
					case 1:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.LeagueScores(), b);
						}
						int x7 = b.ReadInt32();
						a.Scores = x7;

						break;
					}
					case 2:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.LeagueScores(), b);
						}
						// The existing Division is passed in so that a repeated field 2 merges
						// into it rather than replacing it. The result is assigned back only when
						// it is non-null.
						GetMatchmakingStateResponse.Division x8 = a.Division;
						global::ProtoBuf.SubItemToken t9 = ProtoBuf.ProtoReader.StartSubItem(b); x8 = Read(x8, b); ProtoBuf.ProtoReader.EndSubItem(t9, b);
						GetMatchmakingStateResponse.Division x11 = x8; if(x11 != null) { a.Division = x11; }

						break;
					}
					default:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.LeagueScores(), b);
						}
						b.SkipField();
						break;
					}
				}
			}
			if (a == null) {
				global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.LeagueScores(), b);
			}
			return a;
		}

		/// <summary>
		/// PlayerId, ClanId, HangarPower and LeagueScores are written as fields 1 to 4, each only
		/// when non-null. The last two are written as nested messages through their own writers.
		/// </summary>
		private static void Write(GetMatchmakingStateResponse.Player a, global::ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(GetMatchmakingStateResponse.Player)) { ThrowUnexpectedSubtype(typeof(GetMatchmakingStateResponse.Player), ((object)a).GetType()); }
			string x3 = a.PlayerId;
			if (x3 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString((string) x3, b);
			}
			// Unlike the integers in HangarPower, ClanId is left out entirely when null, and
			// otherwise it is written as a 64-bit varint.
			long? x4 = (long?) a.ClanId;
			if(x4 != null)
			{
				long x5 = (long)x4;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt64((long) x5, (global::ProtoBuf.ProtoWriter) b);
			}
			GetMatchmakingStateResponse.HangarPower x6 = a.HangarPower;
			if (x6 != null) {
				GetMatchmakingStateResponse.HangarPower x7 = (GetMatchmakingStateResponse.HangarPower) x6;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken t8 = ProtoBuf.ProtoWriter.StartSubItem(x7, b); Write(x7, b); ProtoBuf.ProtoWriter.EndSubItem(t8, b);
			}
			GetMatchmakingStateResponse.LeagueScores x9 = a.LeagueScores;
			if (x9 != null) {
				GetMatchmakingStateResponse.LeagueScores x10 = (GetMatchmakingStateResponse.LeagueScores) x9;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken t11 = ProtoBuf.ProtoWriter.StartSubItem(x10, b); Write(x10, b); ProtoBuf.ProtoWriter.EndSubItem(t11, b);
			}
		}

		/// <summary>
		/// Fills a Player from fields 1 to 4. The ExtendGameApplication reader calls it with null
		/// for each team entry, so there a new Player is created whenever the message is read.
		/// </summary>
		private static GetMatchmakingStateResponse.Player Read(GetMatchmakingStateResponse.Player a, global::ProtoBuf.ProtoReader b) {
			while (b.ReadFieldHeader() > 0) {
				switch (b.FieldNumber) {
					case 1:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.Player(), b);
						}
						string x7 = b.ReadString();
						// The null check keeps any existing PlayerId when the reader yields no
						// string.
						if(x7 != null) { a.PlayerId = x7; }

						break;
					}
					case 2:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.Player(), b);
						}
						// Every occurrence of field 2 sets ClanId, so the last one wins.
						long? x8 = (long?) b.ReadInt64(); ((GetMatchmakingStateResponse.Player)a).ClanId = x8;

						break;
					}
					case 3:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.Player(), b);
						}
						// The current HangarPower is handed to its reader so that it is filled in
						// place when it already exists, and a new one is created only when it is
						// null.
						GetMatchmakingStateResponse.HangarPower x9 = a.HangarPower;
						global::ProtoBuf.SubItemToken t10 = ProtoBuf.ProtoReader.StartSubItem(b); x9 = Read(x9, b); ProtoBuf.ProtoReader.EndSubItem(t10, b);
						GetMatchmakingStateResponse.HangarPower x12 = x9; if(x12 != null) { a.HangarPower = x12; }

						break;
					}
					case 4:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.Player(), b);
						}
						// LeagueScores merges the same way, and its own reader in turn merges any
						// nested Division.
						GetMatchmakingStateResponse.LeagueScores x13 = a.LeagueScores;
						global::ProtoBuf.SubItemToken t14 = ProtoBuf.ProtoReader.StartSubItem(b); x13 = Read(x13, b); ProtoBuf.ProtoReader.EndSubItem(t14, b);
						GetMatchmakingStateResponse.LeagueScores x16 = x13; if(x16 != null) { a.LeagueScores = x16; }

						break;
					}
					default:  {
						if(a == null) {
							global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.Player(), b);
						}
						b.SkipField();
						break;
					}
				}
			}
			if (a == null) {
				global::ProtoBuf.ProtoReader.NoteObject(a = new GetMatchmakingStateResponse.Player(), b);
			}
			return a;
		}
	}
