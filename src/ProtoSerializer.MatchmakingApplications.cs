public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a Realm in the field order 1, 2, 3, 4, 10, 11, 12. Null strings and null lists
    /// are left out, a GameMode of NONE is left out, and Leavers is always written. Each
    /// application element goes to the overload for its own type, and that overload writes the
    /// element's body inside a length-delimited frame.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm realm, ProtoBuf.ProtoWriter writer)
    {
        // The check is for the exact type, so an instance of a class derived from Realm raises an
        // unexpected-subtype error instead of being written with only the base fields.
        if ((object)((object)realm).GetType() != (object)typeof(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm), ((object)realm).GetType());
        }
        // The stores are written unpacked: every element gets its own field-1 header followed by
        // its string. A null list and an empty list both produce no bytes, so a reader cannot tell
        // the two apart.
        System.Collections.Generic.List<string> stores = realm.Stores;
        System.Collections.Generic.List<string> storeItems;
        if (stores == null) { }
        else
        {
            storeItems = stores;
            foreach (string store in storeItems)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(store, writer);
            }
        }
        string clientBuild = realm.ClientBuild;
        // Only null is skipped here. An empty ClientBuild is still written as field 2 with length
        // zero, and the reader assigns it back as an empty string.
        if (clientBuild == null) { }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(clientBuild, writer);
        }
        // Leavers has no default check, so even false costs a field-3 header plus one varint byte.
        // The reader always assigns what it finds.
        bool leavers = realm.Leavers;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(leavers, writer);
        VelmeNix.Client.Api.V1.Matchmaking2.GameMode gameMode = realm.GameMode;
        {
            ProtoBuf.SubItemToken token;
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication> solo;
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication> squad;
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication> game;
            // A GameMode of NONE writes nothing for field 4. When the message is read back, the
            // Realm's GameMode property is then left untouched, whatever value it already had.
            if (gameMode != VelmeNix.Client.Api.V1.Matchmaking2.GameMode.NONE)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                // Enum members are mapped explicitly to wire numbers instead of being cast. For
                // example, EXTEND_GAME writes 4 and LEAVERS writes 5. Any value outside the five
                // listed members goes to ThrowEnumException rather than being written as a raw
                // number.
                switch (gameMode)
                {
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SOLO: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SQUAD: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.LAUNCHER: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.EXTEND_GAME: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    case VelmeNix.Client.Api.V1.Matchmaking2.GameMode.LEAVERS: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)gameMode); break;
                }
            }
            else { }
            // Solo, Squad and Game are repeated nested messages on fields 10, 11 and 12. A null
            // list writes nothing for that field.
            solo = realm.Solo;
            {
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication> soloItems;
                if (solo == null) { }
                else
                {
                    soloItems = solo;
                    foreach (VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication soloApplication in soloItems)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                        // For each element the steps run in this order: header, StartSubItem,
                        // nested Write, EndSubItem. The token returned by StartSubItem must be
                        // handed to the matching EndSubItem, which closes that element's
                        // length-delimited frame.
                        token = ProtoBuf.ProtoWriter.StartSubItem((object)soloApplication, writer);
                        Write(soloApplication, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                // Squad elements use field 11 and go through the SquadApplication overload of
                // Write.
                squad = realm.Squad;
                if (squad == null) { }
                else
                {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication> squadItems = squad;
                    foreach (VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication squadApplication in squadItems)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                        token = ProtoBuf.ProtoWriter.StartSubItem((object)squadApplication, writer);
                        Write(squadApplication, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                // Game elements use field 12 and go through the ExtendGameApplication overload of
                // Write.
                game = realm.Game;
                if (game == null) { }
                else
                {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication> gameItems = game;
                    foreach (VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication extendGameApplication in gameItems)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                        token = ProtoBuf.ProtoWriter.StartSubItem((object)extendGameApplication, writer);
                        Write(extendGameApplication, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Merges wire data into the given realm, or into a Realm it creates on the first field it
    /// meets. It loops over field headers until the reader returns 0, which marks the end of the
    /// current message or sub-item. Each known field updates one property. Lists are appended to
    /// rather than replaced. Unknown fields are skipped. The method never returns null.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm Read(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm realm, ProtoBuf.ProtoReader reader)
    {
        // gameMode is declared outside the loop and is assigned only in the field-4 branch. The
        // property is therefore only touched when field 4 is actually present.
        VelmeNix.Client.Api.V1.Matchmaking2.GameMode gameMode = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            System.Collections.Generic.List<string> stores, originalStores;
            int number;
            if (field != 1) { }
            else
            {
                // The Realm is created lazily and passed to NoteObject before any of its members
                // are filled in. The same create-and-note step appears at the top of every branch.
                if ((object)realm == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); realm = created; }
                stores = realm.Stores;
                originalStores = stores;
                // An existing Stores list is reused and appended to. For example, merging the wire
                // values ["b","c"] into a realm that already has ["a"] gives ["a","b","c"]. A new
                // list is created only when the property is null.
                if (stores == null) { stores = new System.Collections.Generic.List<string>(); }
                number = reader.FieldNumber;
                // The do-while consumes the first value under the header already read.
                // TryReadFieldHeader then keeps consuming headers as long as they carry the same
                // field number. A later, non-adjacent field 1 comes back into this branch and
                // appends to the same list.
                do { stores.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(number));
                // The setter is called only when a new list was allocated. If the existing list
                // was reused, it was already mutated in place and nothing is assigned.
                originalStores = (object)originalStores == (object)stores ? null : stores;
                if (originalStores != null) { realm.Stores = originalStores; }
                continue;
            }
            string clientBuild;
            if (field != 2) { }
            else
            {
                if ((object)realm == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); realm = created; }
                clientBuild = reader.ReadString();
                // A non-null string replaces ClientBuild, and this includes an empty one. A
                // repeated field 2 keeps the last value read.
                if (clientBuild != null) { realm.ClientBuild = clientBuild; }
                continue;
            }
            bool leavers;
            if (field != 3) { }
            else
            {
                if ((object)realm == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); realm = created; }
                leavers = reader.ReadBoolean();
                // Leavers is assigned unconditionally, so a wire value of false overwrites a true
                // already held by a merged realm.
                realm.Leavers = leavers;
                continue;
            }
            if (field != 4) { }
            else
            {
                if ((object)realm == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); realm = created; }
                // The local number is reused to hold the enum's wire value. Values 1 to 5 map back
                // to the same members the writer maps them from. Any other value, including 0, is
                // passed to ThrowEnumException.
                number = reader.ReadInt32();
                switch (number)
                {
                    case 1: gameMode = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SOLO; break;
                    case 2: gameMode = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.SQUAD; break;
                    case 3: gameMode = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.LAUNCHER; break;
                    case 4: gameMode = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.EXTEND_GAME; break;
                    case 5: gameMode = VelmeNix.Client.Api.V1.Matchmaking2.GameMode.LEAVERS; break;
                    default: reader.ThrowEnumException(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GameMode), number); break;
                }
                realm.GameMode = gameMode;
                continue;
            }
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication> solo, originalSolo;
            ProtoBuf.SubItemToken token;
            if (field != 10) { }
            else
            {
                if ((object)realm == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); realm = created; }
                solo = realm.Solo;
                originalSolo = solo;
                // Same merge pattern as Stores: the existing Solo list is appended to, and a new
                // list is created only when the property is null.
                if (solo == null) { solo = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication>(); }
                number = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication> soloItems = solo;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read with a null target, so every wire element becomes a new
                    // SoloApplication. StartSubItem and EndSubItem limit the nested Read to that
                    // element's bytes.
                    VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication soloApplication = Read((VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    soloItems.Add(soloApplication);
                } while (reader.TryReadFieldHeader(number));
                // Assigns Solo only when a new list was made. This mirrors the handling of Stores.
                originalSolo = (object)originalSolo == (object)solo ? null : solo;
                if (originalSolo != null) { realm.Solo = originalSolo; }
                continue;
            }
            if (field != 11) { }
            else
            {
                if ((object)realm == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); realm = created; }
                // Squad elements on field 11 follow the same append-or-create pattern, and each
                // one is decoded into a new SquadApplication.
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication> squad = realm.Squad;
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication> originalSquad = squad;
                if (squad == null) { squad = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication>(); }
                number = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication> squadItems = squad;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication squadApplication = Read((VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    squadItems.Add(squadApplication);
                } while (reader.TryReadFieldHeader(number));
                originalSquad = (object)originalSquad == (object)squad ? null : squad;
                if (originalSquad != null) { realm.Squad = originalSquad; }
                continue;
            }
            if (field != 12) { }
            else
            {
                // Game elements on field 12 follow the same append-or-create pattern, and each one
                // is decoded by the ExtendGameApplication overload of Read.
                if ((object)realm == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); realm = created; }
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication> game = realm.Game;
                System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication> originalGame = game;
                if (game == null) { game = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication>(); }
                number = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication> gameItems = game;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication extendGameApplication = Read((VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.ExtendGameApplication)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    gameItems.Add(extendGameApplication);
                } while (reader.TryReadFieldHeader(number));
                originalGame = (object)originalGame == (object)game ? null : game;
                if (originalGame != null) { realm.Game = originalGame; }
                continue;
            }
            // An unknown field still causes the Realm to be created. The field's payload is then
            // skipped according to its wire type, so data from newer senders does not stop
            // decoding.
            if ((object)realm == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); realm = created; }
            reader.SkipField();
        }
        // An empty message still yields a new Realm whose properties are left at their defaults,
        // so callers never receive null.
        if ((object)realm == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Realm(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); realm = created; }
        return realm;
    }

    /// <summary>
    /// Serializes a SoloApplication with Player on field 1, MillisSinceStart on field 2 and
    /// GameModes on field 3. The two message fields are left out when they are null, are framed as
    /// sub-items, and are written by the Player and GameModesPreference overloads of Write.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication application, ProtoBuf.ProtoWriter writer)
    {
        // As with Realm, only the exact SoloApplication type is accepted; a subclass raises an
        // unexpected-subtype error.
        if ((object)((object)application).GetType() != (object)typeof(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication), ((object)application).GetType());
        }
        VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player player = application.Player;
        ProtoBuf.SubItemToken token;
        if ((object)player == null) { }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem((object)player, writer);
            Write(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // MillisSinceStart is always written, even when it is 0. It is a plain int64 varint, so a
        // negative value takes ten bytes.
        long millisSinceStart = application.MillisSinceStart;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(millisSinceStart, writer);
        VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.GameModesPreference gameModes = application.GameModes;
        if ((object)gameModes == null) { }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem((object)gameModes, writer);
            Write(gameModes, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Rebuilds or merges a SoloApplication from fields 1 to 3. An unknown field is skipped, and a
    /// missing object is created on first use.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication Read(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication application, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoBuf.SubItemToken token;
            if (field != 1) { }
            else
            {
                if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
                VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player existingPlayer = application.Player;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The current Player is passed in rather than null. A singular message field that
                // appears more than once is therefore merged into one Player, unlike list
                // elements, which always start fresh.
                VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player readPlayer = Read(existingPlayer, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player player = readPlayer;
                // Player is assigned only when the nested Read returns a non-null value. A merged
                // instance that was reused keeps its identity.
                if ((object)player != null) { application.Player = player; }
                continue;
            }
            if (field != 2) { }
            else
            {
                if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
                // A repeated field 2 overwrites the earlier value; the last one read wins.
                long millisSinceStart = reader.ReadInt64();
                application.MillisSinceStart = millisSinceStart;
                continue;
            }
            if (field != 3) { }
            else
            {
                if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
                // GameModes is merged like Player. Any existing preference object is handed to the
                // nested Read, which updates it.
                VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.GameModesPreference existingGameModes = application.GameModes;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.GameModesPreference readGameModes = Read(existingGameModes, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.GameModesPreference gameModes = readGameModes;
                if ((object)gameModes != null) { application.GameModes = gameModes; }
                continue;
            }
            // Unknown fields still cause the application to be created and are then skipped, so
            // payloads with extra fields decode without error.
            if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
            reader.SkipField();
        }
        // Returns a new, empty SoloApplication when the sub-item has no fields at all.
        if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SoloApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
        return application;
    }

    /// <summary>
    /// Serializes a SquadApplication. The field numbers differ from SoloApplication: SquadId is 1,
    /// Players is 2, MillisSinceStart is 3 and GameModes is 4. Bytes written for one of the two
    /// types therefore cannot be read as the other.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication application, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, the same as in the other Write overloads.
        if ((object)((object)application).GetType() != (object)typeof(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication), ((object)application).GetType());
        }
        string squadId = application.SquadId;
        // Only a null SquadId is left out; an empty id is still written.
        if (squadId == null) { }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(squadId, writer);
        }
        System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player> players = application.Players;
        System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player> playerItems;
        ProtoBuf.SubItemToken token;
        if (players == null) { }
        else
        {
            playerItems = players;
            // Each player gets its own field-2 header and sub-item frame. A null or empty Players
            // list writes nothing.
            foreach (VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player player in playerItems)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem((object)player, writer);
                Write(player, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Always written, even when it is 0, the same as in SoloApplication but on field 3.
        long millisSinceStart = application.MillisSinceStart;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(millisSinceStart, writer);
        // Framed as a sub-item on field 4 only when it is non-null.
        VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.GameModesPreference gameModes = application.GameModes;
        if ((object)gameModes == null) { }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem((object)gameModes, writer);
            Write(gameModes, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Decodes or merges a SquadApplication. It uses the same lazy-create, append-to-list and
    /// skip-unknown steps as the Realm reader.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication Read(VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication application, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string squadId;
            if (field != 1) { }
            else
            {
                if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
                squadId = reader.ReadString();
                // A non-null SquadId replaces the current one; the last occurrence wins.
                if (squadId != null) { application.SquadId = squadId; }
                continue;
            }
            System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player> players, originalPlayers;
            int fieldNumber;
            ProtoBuf.SubItemToken token;
            if (field != 2) { }
            else
            {
                if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
                players = application.Players;
                originalPlayers = players;
                // Any existing Players list is appended to, so merging adds the wire players after
                // the ones already held.
                if (players == null) { players = new System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player>(); }
                fieldNumber = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player> playerItems = players;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Every wire player is read into a new Player object. The surrounding sub-item
                    // calls bound the bytes the nested Read may consume.
                    VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player player = Read((VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.Player)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    playerItems.Add(player);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // Players is assigned only when the list was created here.
                originalPlayers = (object)originalPlayers == (object)players ? null : players;
                if (originalPlayers != null) { application.Players = originalPlayers; }
                continue;
            }
            if (field != 3) { }
            else
            {
                if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
                // MillisSinceStart is read from field 3 here, matching the writer; SoloApplication
                // reads it from field 2.
                long millisSinceStart = reader.ReadInt64();
                application.MillisSinceStart = millisSinceStart;
                continue;
            }
            if (field != 4) { }
            else
            {
                if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
                // Merges into the current GameModes object, the same way as in SoloApplication but
                // on field 4.
                VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.GameModesPreference existingGameModes = application.GameModes;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.GameModesPreference readGameModes = Read(existingGameModes, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.GameModesPreference gameModes = readGameModes;
                if ((object)gameModes != null) { application.GameModes = gameModes; }
                continue;
            }
            // Unknown fields are skipped after the object has been ensured.
            if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
            reader.SkipField();
        }
        // An empty sub-item still produces a non-null SquadApplication.
        if ((object)application == null) { VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication created = new VelmeNix.Client.Api.V1.Matchmaking2.GetMatchmakingStateResponse.SquadApplication(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); application = created; }
        return application;
    }
}
