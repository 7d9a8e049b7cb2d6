public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Serializes a LeagueRewardsResponse into the writer as protobuf fields in ascending
    /// field-number order: the season end time (1), the optional personal reward (2), then each
    /// clan end-season reward (3) and each clan division-change reward (4). Nested entries go
    /// through the LeagueRewardsResponseEntry overload below. obj must not be null, because
    /// obj.GetType() is called before anything else.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact declared type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw before any bytes are written, so subclass members can never
        // be emitted silently under this type's field numbers.
        if ((obj.GetType() != typeof(global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse), obj.GetType());
        }
        // The DateTime has no null or default check, so field 1 is written on every call, even for
        // DateTime's default value. A reader of a fresh object therefore always sees a season end
        // time.
        global::System.DateTime field = obj.CurrentSeasonEndAt;
        // The header declares the length-delimited wire type, and BclHelpers.WriteDateTime then
        // encodes the value under it. The Read below must use the matching
        // BclHelpers.ReadDateTime, or the payload will not parse.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(field, writer);
        global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry localVal = obj.PersonalEndSeasonReward;
        // A null personal reward emits no field 2 at all. A reader cannot tell it apart from a
        // reward that was never set.
        if ((localVal != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested entry so the writer can emit it as
            // one length-prefixed field. Each token must be ended exactly once, after the nested
            // Write returns.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localVal, writer);
            Write(localVal, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry> localCollection = obj.ClanEndSeasonReward;
        // A null list and an empty list both write nothing, so after a round trip a reader cannot
        // tell the two apart.
        if ((localCollection != null)) {
            for (int currentCollectionIterator = 0; (currentCollectionIterator < localCollection.Count); currentCollectionIterator++) {
                global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry localInnerVal = localCollection[currentCollectionIterator];
                // Repeated fields here are unpacked. Every element gets its own field-3 header and
                // length-prefixed body, so three rewards produce three separate field-3 records in
                // list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localInnerVal, writer);
                Write(localInnerVal, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // ClanChangeDivisionReward follows the same unpacked repeated layout as field 3, but under
        // field number 4. Each element is written as a separate sub-message.
        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry> localCollection0 = obj.ClanChangeDivisionReward;
        if ((localCollection0 != null)) {
            for (int currentCollectionIterator0 = 0; (currentCollectionIterator0 < localCollection0.Count); currentCollectionIterator0++) {
                global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry localInnerVal0 = localCollection0[currentCollectionIterator0];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(localInnerVal0, writer);
                Write(localInnerVal0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
        }
    }
    
    /// <summary>
    /// Deserializes a LeagueRewardsResponse and returns it. If obj is non-null, fields from the
    /// stream are merged into it: scalars are overwritten and lists are appended to. If obj is
    /// null, a new instance is created when the first field arrives, or at the end if no field
    /// arrives.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse Read(global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Every field number above 0 is dispatched through the switch.
        while (((field = reader.ReadFieldHeader()) > 0)) {
            try { switch (field) {
                case 1:
                    // Each case creates the target lazily, so it exists before any property is
                    // set. NoteObject registers the new instance with the reader as soon as it is
                    // created.
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse(), reader);
                    }
                    // A repeated field 1 simply overwrites the earlier value, so the last
                    // occurrence in the stream wins.
                    global::System.DateTime newVal = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                    obj.CurrentSeasonEndAt = newVal;
                    break;
                case 2:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse(), reader);
                    }
                    // The existing nested value is passed into Read, so a second field-2 record
                    // merges into the same entry instead of replacing it. With null, the entry
                    // Read creates a fresh instance.
                    global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry localval = obj.PersonalEndSeasonReward;
                    // StartSubItem limits the reader to the nested message's length, so the nested
                    // loop's ReadFieldHeader returns 0 at its end. EndSubItem then restores the
                    // outer position.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    localval = Read(localval, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The property is assigned only for a non-null result, so a nested read can
                    // never clear an existing reward.
                    if ((localval != null)) {
                        obj.PersonalEndSeasonReward = localval;
                    }
                    break;
                case 3:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse(), reader);
                    }
                    // Elements are appended to any list already on obj, and a new list is made
                    // only when the property is null. Merging two field-3 runs into one object
                    // therefore concatenates them.
                    global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry> localCollection = obj.ClanEndSeasonReward;
                    global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry> oldVal = localCollection;
                    if ((localCollection == null)) {
                        localCollection = new System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry>();
                    }
                    // The field number, here 3, is captured so the loop below can keep consuming
                    // records with the same number.
                    int num10 = reader.FieldNumber;
                    // A do-while is used because the header of the first element has already been
                    // consumed by ReadFieldHeader. The body must run at least once before the next
                    // header is tested.
                    do {
                        // Every element starts from null, so each field-3 record becomes its own
                        // new entry instead of merging into a previous one.
                        global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry localInnerVal = ((global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry)(null));
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        localInnerVal = Read(localInnerVal, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        localCollection.Add(localInnerVal);
                    }
                    while (reader.TryReadFieldHeader(num10));
                    // The property is reassigned only when a new list was created. An existing
                    // list was already filled in place.
                    if ((oldVal != localCollection)) {
                        obj.ClanEndSeasonReward = localCollection;
                    }
                    break;
                case 4:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse(), reader);
                    }
                    global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry> localCollection0 = obj.ClanChangeDivisionReward;
                    global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry> oldVal0 = localCollection0;
                    if ((localCollection0 == null)) {
                        localCollection0 = new System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry>();
                    }
                    // This field-4 branch mirrors the field-3 branch: it appends to
                    // ClanChangeDivisionReward and keeps reading while consecutive headers carry
                    // the same number.
                    int num11 = reader.FieldNumber;
                    do {
                        global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry localInnerVal0 = ((global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry)(null));
                        // token is declared in the case 2 section, but C# scopes it to the whole
                        // switch block, so later sections can assign and reuse it. Each
                        // StartSubItem here is still paired with its own EndSubItem.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        localInnerVal0 = Read(localInnerVal0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        localCollection0.Add(localInnerVal0);
                    }
                    while (reader.TryReadFieldHeader(num11));
                    if ((oldVal0 != localCollection0)) {
                        obj.ClanChangeDivisionReward = localCollection0;
                    }
                    break;
                default:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse(), reader);
                    }
                    // Unknown field numbers are skipped rather than rejected, so a stream that
                    // carries fields this model lacks still deserializes.
                    reader.SkipField();
                    break; }}
            finally {
            }}
        // An empty message, or one holding only unknown fields, still returns a new instance
        // rather than null. The callers' null checks on nested results therefore only matter when
        // an explicit null is passed with no fields.
        if ((obj == null)) {
            global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponse(), reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Serializes one reward entry as an optional division (field 1) followed by an optional reward
    /// transaction (field 2). The transaction goes through the Transaction overload at the end of
    /// this class, and either field is omitted when null.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry obj, global::ProtoBuf.ProtoWriter writer) {
        if ((obj.GetType() != typeof(global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry), obj.GetType());
        }
        global::VelmeNix.Client.Api.V1.Leagues.DivisionInfo localVal = obj.Division;
        // A null Division omits field 1 entirely. The nested Write is reached only with a non-null
        // value, which matters because that overload would call GetType on its argument.
        if ((localVal != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localVal, writer);
            Write(localVal, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::VelmeNix.Client.Api.V1.Leagues.Transaction localVal0 = obj.RewardTransaction;
        if ((localVal0 != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(localVal0, writer);
            Write(localVal0, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
        }
    }
    
    /// <summary>
    /// Deserializes one LeagueRewardsResponseEntry, merging into obj when it is given. For fields 1
    /// and 2 it passes the current Division and RewardTransaction into the nested reads, so
    /// repeated records merge rather than replace.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry Read(global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while (((field = reader.ReadFieldHeader()) > 0)) {
            try { switch (field) {
                case 1:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry(), reader);
                    }
                    global::VelmeNix.Client.Api.V1.Leagues.DivisionInfo localval = obj.Division;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    localval = Read(localval, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null nested result never overwrites an existing Division, which keeps an
                    // earlier value intact.
                    if ((localval != null)) {
                        obj.Division = localval;
                    }
                    break;
                case 2:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry(), reader);
                    }
                    global::VelmeNix.Client.Api.V1.Leagues.Transaction localval0 = obj.RewardTransaction;
                    // This reuses the token variable from the case 1 section, which is in scope
                    // across the switch block. The StartSubItem/EndSubItem pairing still bounds
                    // the nested Transaction read.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    localval0 = Read(localval0, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((localval0 != null)) {
                        obj.RewardTransaction = localval0;
                    }
                    break;
                default:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry(), reader);
                    }
                    // Unknown fields inside an entry are skipped, so newer fields added to the
                    // entry do not break this reader.
                    reader.SkipField();
                    break; }}
            finally {
            }}
        if ((obj == null)) {
            global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.LeagueRewardsResponseEntry(), reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Serializes RewardInfo, where Soft, Hard and Wp are nullable ints under fields 1 to 3.
    /// Presence, not value, decides whether a field is written.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Leagues.RewardInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if ((obj.GetType() != typeof(global::VelmeNix.Client.Api.V1.Leagues.RewardInfo))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Leagues.RewardInfo), obj.GetType());
        }
        int? field = obj.Soft;
        // The null check tests HasValue, not zero, so an explicit 0 is still sent. For example,
        // Soft = 0 writes a field-1 header plus a varint 0, while Soft = null writes nothing.
        if ((field != null)) {
            int fieldValue = field.GetValueOrDefault();
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 writes under a Variant header, so a negative value is sign-extended and
            // takes the longest varint form.
            global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        }
        int? field0 = obj.Hard;
        if ((field0 != null)) {
            int fieldValue0 = field0.GetValueOrDefault();
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue0, writer);
        }
        int? field1 = obj.Wp;
        if ((field1 != null)) {
            int fieldValue1 = field1.GetValueOrDefault();
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue1, writer);
        }
    }
    
    /// <summary>
    /// Deserializes RewardInfo. Each present field sets its nullable property to a value, and
    /// absent fields keep whatever obj already held, which is null on a fresh instance.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Leagues.RewardInfo Read(global::VelmeNix.Client.Api.V1.Leagues.RewardInfo obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while (((field = reader.ReadFieldHeader()) > 0)) {
            try { switch (field) {
                case 1:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.RewardInfo(), reader);
                    }
                    // The int from ReadInt32 converts implicitly to int?, so even a received 0
                    // makes Soft non-null. This preserves the has-value distinction the writer
                    // relies on.
                    int? newVal = reader.ReadInt32();
                    obj.Soft = newVal;
                    break;
                case 2:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.RewardInfo(), reader);
                    }
                    int? newVal0 = reader.ReadInt32();
                    obj.Hard = newVal0;
                    break;
                case 3:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.RewardInfo(), reader);
                    }
                    int? newVal1 = reader.ReadInt32();
                    obj.Wp = newVal1;
                    break;
                default:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.RewardInfo(), reader);
                    }
                    reader.SkipField();
                    break; }}
            finally {
            }}
        if ((obj == null)) {
            global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.RewardInfo(), reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Serializes a ScoreboardEntry: player (1), clan (2), scores (3), legendary trophies (4),
    /// previous division (5), current division (6), division-change action (7) and previous
    /// season-end reward (8). Object fields are skipped when null, and the int fields are skipped
    /// when zero.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry obj, global::ProtoBuf.ProtoWriter writer) {
        if ((obj.GetType() != typeof(global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry), obj.GetType());
        }
        global::VelmeNix.Client.Api.V1.Players.Player localVal = obj.Player;
        if ((localVal != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localVal, writer);
            Write(localVal, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::VelmeNix.Client.Api.V1.Clans.PlayerClan localVal0 = obj.Clan;
        if ((localVal0 != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(localVal0, writer);
            Write(localVal0, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
        }
        int localVal1 = obj.Scores;
        // Unlike RewardInfo, a zero here is treated as absent. Scores = 0 writes nothing, so a
        // fresh reader keeps the int default of 0. If the reader merges into an existing entry
        // with Scores = 5, however, that 5 survives, because no field 3 arrives to overwrite it.
        if ((localVal1 != default(int))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(localVal1, writer);
        }
        int localVal2 = obj.LegendaryTrophies;
        if ((localVal2 != default(int))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(localVal2, writer);
        }
        // PreviousDivision and Division share the DivisionInfo type but use fields 5 and 6. Their
        // numbers, not their order, are what tell the reader which property each record belongs
        // to.
        global::VelmeNix.Client.Api.V1.Leagues.DivisionInfo localVal3 = obj.PreviousDivision;
        if ((localVal3 != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            // token is redeclared here, which C# allows because the earlier token was declared
            // inside a separate if block. Each sub-item still gets its own matching EndSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localVal3, writer);
            Write(localVal3, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::VelmeNix.Client.Api.V1.Leagues.DivisionInfo localVal4 = obj.Division;
        if ((localVal4 != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(localVal4, writer);
            Write(localVal4, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
        }
        global::VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction localVal5 = obj.ChangeDivision;
        if ((localVal5 != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(localVal5, writer);
            Write(localVal5, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
        }
        // PreviousSeasonEndReward is written through the RewardInfo overload above, so its own
        // null-versus-zero rules apply inside the nested message.
        global::VelmeNix.Client.Api.V1.Leagues.RewardInfo localVal6 = obj.PreviousSeasonEndReward;
        if ((localVal6 != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(localVal6, writer);
            Write(localVal6, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
    }
    
    /// <summary>
    /// Deserializes a ScoreboardEntry and merges into obj when it is given. Nested object fields
    /// are read into the current property value, while int fields are overwritten by each record
    /// that appears.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry Read(global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while (((field = reader.ReadFieldHeader()) > 0)) {
            try { switch (field) {
                case 1:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry(), reader);
                    }
                    global::VelmeNix.Client.Api.V1.Players.Player localval = obj.Player;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    localval = Read(localval, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A nested read never clears Player, because assignment happens only for a
                    // non-null result.
                    if ((localval != null)) {
                        obj.Player = localval;
                    }
                    break;
                case 2:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry(), reader);
                    }
                    global::VelmeNix.Client.Api.V1.Clans.PlayerClan localval0 = obj.Clan;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    localval0 = Read(localval0, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((localval0 != null)) {
                        obj.Clan = localval0;
                    }
                    break;
                case 3:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry(), reader);
                    }
                    // Any field-3 record overwrites Scores, so if the field appears twice the last
                    // value wins.
                    int newVal = reader.ReadInt32();
                    obj.Scores = newVal;
                    break;
                case 4:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry(), reader);
                    }
                    int newVal0 = reader.ReadInt32();
                    obj.LegendaryTrophies = newVal0;
                    break;
                case 5:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry(), reader);
                    }
                    // Fields 5 and 6 follow identical DivisionInfo logic but target
                    // PreviousDivision and Division respectively. Swapping the case numbers would
                    // swap the two properties on read.
                    global::VelmeNix.Client.Api.V1.Leagues.DivisionInfo localval1 = obj.PreviousDivision;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    localval1 = Read(localval1, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((localval1 != null)) {
                        obj.PreviousDivision = localval1;
                    }
                    break;
                case 6:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry(), reader);
                    }
                    global::VelmeNix.Client.Api.V1.Leagues.DivisionInfo localval2 = obj.Division;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    localval2 = Read(localval2, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((localval2 != null)) {
                        obj.Division = localval2;
                    }
                    break;
                case 7:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry(), reader);
                    }
                    global::VelmeNix.Client.Api.V1.Leagues.ChangeDivisionAction localval3 = obj.ChangeDivision;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    localval3 = Read(localval3, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((localval3 != null)) {
                        obj.ChangeDivision = localval3;
                    }
                    break;
                case 8:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry(), reader);
                    }
                    global::VelmeNix.Client.Api.V1.Leagues.RewardInfo localval4 = obj.PreviousSeasonEndReward;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // This calls the RewardInfo Read above, so the nested nullable ints merge into
                    // any existing PreviousSeasonEndReward.
                    localval4 = Read(localval4, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((localval4 != null)) {
                        obj.PreviousSeasonEndReward = localval4;
                    }
                    break;
                default:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry(), reader);
                    }
                    // Unknown scoreboard fields are skipped, so a stream carrying extra fields
                    // still loads the known ones.
                    reader.SkipField();
                    break; }}
            finally {
            }}
        if ((obj == null)) {
            global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.ScoreboardEntry(), reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Serializes a SkippedDivision as an optional DivisionLite (field 1) and an optional
    /// RewardInfo (field 2), each as a length-prefixed sub-message. A field is omitted when its
    /// value is null.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision obj, global::ProtoBuf.ProtoWriter writer) {
        if ((obj.GetType() != typeof(global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision), obj.GetType());
        }
        global::VelmeNix.Client.Api.V1.Leagues.DivisionLite localVal = obj.Division;
        if ((localVal != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localVal, writer);
            Write(localVal, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::VelmeNix.Client.Api.V1.Leagues.RewardInfo localVal0 = obj.Reward;
        if ((localVal0 != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(localVal0, writer);
            Write(localVal0, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
        }
    }
    
    /// <summary>
    /// Deserializes a SkippedDivision. The Reward it reads goes through the RewardInfo Read above,
    /// merging into any existing reward.
    /// </summary>
    private static global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision Read(global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while (((field = reader.ReadFieldHeader()) > 0)) {
            try { switch (field) {
                case 1:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision(), reader);
                    }
                    global::VelmeNix.Client.Api.V1.Leagues.DivisionLite localval = obj.Division;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    localval = Read(localval, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Division is kept when the nested DivisionLite read yields null.
                    if ((localval != null)) {
                        obj.Division = localval;
                    }
                    break;
                case 2:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision(), reader);
                    }
                    global::VelmeNix.Client.Api.V1.Leagues.RewardInfo localval0 = obj.Reward;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    localval0 = Read(localval0, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if ((localval0 != null)) {
                        obj.Reward = localval0;
                    }
                    break;
                default:
                    if ((obj == null)) {
                        global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision(), reader);
                    }
                    reader.SkipField();
                    break; }}
            finally {
            }}
        if ((obj == null)) {
            global::ProtoBuf.ProtoReader.NoteObject(obj= new global::VelmeNix.Client.Api.V1.Leagues.SkippedDivision(), reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Serializes a Transaction: payload (1) and signature (2) as strings, the reward amounts (3 to
    /// 5) as varints, and buff entries (6) as unpacked repeated sub-messages.
    /// </summary>
    private static void Write(global::VelmeNix.Client.Api.V1.Leagues.Transaction obj, global::ProtoBuf.ProtoWriter writer) {
        if ((obj.GetType() != typeof(global::VelmeNix.Client.Api.V1.Leagues.Transaction))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Leagues.Transaction), obj.GetType());
        }
        string localVal = obj.Payload;
        // Strings are skipped only when null, so an empty Payload is still written as a
        // zero-length field and a reader can tell empty apart from unset.
        if ((localVal != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(localVal, writer);
        }
        string localVal0 = obj.Signature;
        if ((localVal0 != null)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(localVal0, writer);
        }
        int localVal1 = obj.RewardSoft;
        // Reward amounts of zero are omitted, so RewardSoft = 0, RewardHard = 120 writes only
        // field 4.
        if ((localVal1 != default(int))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(localVal1, writer);
        }
        int localVal2 = obj.RewardHard;
        if ((localVal2 != default(int))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(localVal2, writer);
        }
        int localVal3 = obj.RewardWp;
        if ((localVal3 != default(int))) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(localVal3, writer);
        }
        global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Leagues.BuffEntry> localCollection = obj.Buffs;
        // A null or empty Buffs list writes no field 6. Otherwise each BuffEntry gets its own
        // field-6 header and length-prefixed body, in list order.
        if ((localCollection != null)) {
            for (int currentCollectionIterator = 0; (currentCollectionIterator < localCollection.Count); currentCollectionIterator++) {
                global::VelmeNix.Client.Api.V1.Leagues.BuffEntry localInnerVal = localCollection[currentCollectionIterator];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(localInnerVal, writer);
                Write(localInnerVal, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
