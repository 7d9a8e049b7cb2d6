/*
 * Converts matchmaking requests and responses and clan notification messages to and from the
 * protobuf wire format, using the ProtoWriter and ProtoReader primitives of protobuf-net. Each
 * message has a Write that first rejects subtypes and then emits its fields in ascending
 * field-number order. Each has a Read that loops over incoming field headers, creates the instance
 * only when needed, registers a new instance with the reader through NoteObject, and skips unknown
 * field numbers. Enums are mapped to wire numbers by hand, so the Write switch and the Read switch
 * for each enum must stay in step. Optional values are omitted when null, and a few scalars are
 * omitted when they hold their default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;


    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a join request as field 1 Level, field 2 GameMode, repeated field 3
        /// AllowedGameModes and field 4 GameType. Field 1 is always written; fields 2 and 4 are
        /// written only when the nullable holds a value; field 3 is written once per list element.
        /// The Read method below accepts exactly these numbers and produces the same enum values,
        /// so a round trip keeps every field set here.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest instance, ProtoWriter dest)
        {
            // Only the exact class is accepted; any derived type is refused here because this
            // writer knows the fields of this class alone and would silently drop a subclass's
            // extra data.
            if(instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest), instance.GetType());
            }
            // Level has no null or default check, so a level of 0 still produces a field-1 header
            // and a single varint byte for 0. Read then assigns 0 explicitly instead of leaving
            // Level untouched.
            global::System.Int32 val = instance.Level;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            // GameMode is nullable: when it has no value, field 2 is left out entirely, and Read
            // then never touches GameMode, so the receiver keeps whatever the instance already
            // held.
            if(instance.GameMode != null)
            {
                var val0 = instance.GameMode.Value;
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // GameMode travels as 1 through 5: PVE is 1, PVP_3V3 is 2, PVP_FFA is 3, PVP_2X2
                // is 4 and QUEST is 5. These numbers must match the case table in Read for field 2
                // and field 3. Any other value reaches ThrowEnumException, and at that point the
                // field-2 header has already been written to dest.
                switch (val0)
                {
                    case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVE:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_3V3:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_FFA:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_2X2:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.QUEST:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, val0);
                        break;
                }
            }
            // A null list writes nothing, and an empty list also writes nothing because the loop
            // runs zero times. Read therefore cannot tell the two apart, and a fresh instance
            // keeps its AllowedGameModes as constructed.
            if(instance.AllowedGameModes != null)
            {
                var typedVal = instance.AllowedGameModes;
                {
                    // The property is cast to List<GameMode> so the items can be walked by index
                    // with a cached Count. If the object held is not a List<GameMode>, the cast
                    // throws InvalidCastException before anything is written for field 3.
                    var reader = ((global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode>)(typedVal));
                    var length = reader.Count;
                    for(int i = 0; i<length; i++)
                    {
                        var item = reader[i];
                        // Each element gets its own field-3 header, which is the unpacked
                        // encoding. For example, [PVE, QUEST] is written as header 3 then varint
                        // 1, followed by header 3 then varint 5. Read accepts this form and the
                        // packed form alike.
                        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                        // Same mapping as the GameMode switch for field 2; an unlisted value
                        // throws after this element's header has been written.
                        switch (item)
                        {
                            case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVE:
                                ProtoWriter.WriteInt32(1, dest);
                                break;
                            case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_3V3:
                                ProtoWriter.WriteInt32(2, dest);
                                break;
                            case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_FFA:
                                ProtoWriter.WriteInt32(3, dest);
                                break;
                            case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_2X2:
                                ProtoWriter.WriteInt32(4, dest);
                                break;
                            case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.QUEST:
                                ProtoWriter.WriteInt32(5, dest);
                                break;
                            default:
                                ProtoWriter.ThrowEnumException(dest, item);
                                break;
                        }
                    }
                }
            }
            // GameType uses its own numbering, which starts at 0: PVE_REGULAR is 0, PVE_DAILY is
            // 1, PVP_2X2 is 2 and PVP_COMPANY is 3. GameType.PVP_2X2 is therefore 2 on the wire,
            // while GameMode.PVP_2X2 is 4. Because the field is written whenever the nullable has
            // a value, PVE_REGULAR is sent explicitly as 0, and Read can tell it apart from an
            // absent field.
            if(instance.GameType != null)
            {
                var val0 = instance.GameType.Value;
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                switch (val0)
                {
                    case global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.PVE_REGULAR:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.PVE_DAILY:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.PVP_2X2:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.PVP_COMPANY:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, val0);
                        break;
                }
            }
        }
        /// <summary>
        /// Fills the instance passed in, or a new one when it is null. Each field arriving
        /// overwrites the matching property, except field 3, which appends. The loop ends when
        /// ReadFieldHeader returns 0 or less, which marks the end of the message.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest Read(VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Every case repeats this lazy creation, so whichever field arrives first
                        // builds the instance. NoteObject is called right after construction so
                        // the reader has the object registered before any of its fields are read.
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // If field 1 appears more than once, the last value wins, because each
                        // occurrence simply reassigns Level.
                        global::System.Int32 sub = source.ReadInt32();
                        instance.Level = sub;
                        break;
                    case 2:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        global::System.Int32 modeValue = source.ReadInt32();
                        // This switch is the reverse of the writer's GameMode table. A number
                        // outside 1 to 5, such as 6 or 0, throws instead of storing a value, so a
                        // single unknown mode makes the whole read fail.
                        switch (modeValue)
                        {
                            case 1:
                                instance.GameMode = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVE;
                                break;
                            case 2:
                                instance.GameMode = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_3V3;
                                break;
                            case 3:
                                instance.GameMode = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_FFA;
                                break;
                            case 4:
                                instance.GameMode = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_2X2;
                                break;
                            case 5:
                                instance.GameMode = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.QUEST;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode), modeValue);
                                break;
                        }
                        break;
                    // Field 3 is repeated, and incoming values are appended to any list the
                    // instance already has. For example, merging into an instance holding [PVE]
                    // and receiving 5 yields [PVE, QUEST] and not [QUEST].
                    case 3:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // newVal keeps the original reference while oldVal becomes the list that
                        // is filled. When the instance had no list, oldVal is replaced by a new
                        // one, and the reference comparison at the end decides whether to assign
                        // it back.
                        var oldVal = instance.AllowedGameModes;
                        var newVal = oldVal;
                        if(oldVal == null)
                        {
                            oldVal = new global::System.Collections.Generic.List<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode>();
                        }
                        SubItemToken subItemToken;
                        // The list can arrive in two encodings. A varint wire type means unpacked
                        // values, each behind its own field-3 header. A String (length-delimited)
                        // wire type means a packed block of varints behind a single header.
                        if(source.WireType != WireType.String)
                        {
                            // num is the current field number. TryReadFieldHeader continues the
                            // loop only while the next header carries this same number, so a run
                            // of consecutive field-3 entries is read here, and the first different
                            // header is left for the outer loop.
                            int num = source.FieldNumber;
                            do
                            {
                                global::System.Int32 itemValue = source.ReadInt32();
                                switch (itemValue)
                                {
                                    case 1:
                                        oldVal.Add(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVE);
                                        break;
                                    case 2:
                                        oldVal.Add(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_3V3);
                                        break;
                                    case 3:
                                        oldVal.Add(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_FFA);
                                        break;
                                    case 4:
                                        oldVal.Add(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_2X2);
                                        break;
                                    case 5:
                                        oldVal.Add(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.QUEST);
                                        break;
                                    default:
                                        source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode), itemValue);
                                        break;
                                }
                            } while (source.TryReadFieldHeader(num));
                        } else
                        {
                            // StartSubItem enters the length-delimited block and returns the token
                            // that EndSubItem needs. HasSubValue stays true while bytes remain
                            // inside the block, and EndSubItem returns the reader to the enclosing
                            // message, so these calls must stay paired.
                            subItemToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                // Packed items use the same 1 to 5 mapping as the unpacked branch,
                                // and an unknown value throws here as well.
                                global::System.Int32 itemValue = source.ReadInt32();
                                switch (itemValue)
                                {
                                    case 1:
                                        oldVal.Add(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVE);
                                        break;
                                    case 2:
                                        oldVal.Add(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_3V3);
                                        break;
                                    case 3:
                                        oldVal.Add(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_FFA);
                                        break;
                                    case 4:
                                        oldVal.Add(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.PVP_2X2);
                                        break;
                                    case 5:
                                        oldVal.Add(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.QUEST);
                                        break;
                                    default:
                                        source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode), itemValue);
                                        break;
                                }
                            }
                            ProtoReader.EndSubItem(subItemToken, source);
                        }
                        // Assignment is needed only when a new list was created above. An existing
                        // list has already been filled in place, so reassigning it would change
                        // nothing.
                        if((object)newVal != (object)oldVal)
                        {
                            instance.AllowedGameModes = oldVal;
                        }
                        break;
                    case 4:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Reverse of the writer's GameType table, which covers 0 to 3. A 0 here
                        // sets PVE_REGULAR, while any number outside 0 to 3 throws.
                        global::System.Int32 typeValue = source.ReadInt32();
                        switch (typeValue)
                        {
                            case 0:
                                instance.GameType = global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.PVE_REGULAR;
                                break;
                            case 1:
                                instance.GameType = global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.PVE_DAILY;
                                break;
                            case 2:
                                instance.GameType = global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.PVP_2X2;
                                break;
                            case 3:
                                instance.GameType = global::VelmeNix.Client.Api.V1.Matchmaking2.GameType.PVP_COMPANY;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameType), typeValue);
                                break;
                        }
                        break;
                    // Unknown field numbers are skipped, so a payload carrying extra fields still
                    // parses. The instance is still created here, so a message made only of
                    // unknown fields returns an empty object and not null.
                    default:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // An empty payload yields no headers at all; this block makes sure the caller still
            // receives a fresh, registered instance instead of null.
            if(instance == null)
            {
                instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingRequest();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// The response carries a single optional int64 as field 1, written only when the nullable
        /// holds a value. A missing estimate therefore costs no bytes, and Read leaves the property
        /// unset.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingResponse instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingResponse), instance.GetType());
            }
            if(instance.MillisTillEstimatedMatchingFinish != null)
            {
                var val = instance.MillisTillEstimatedMatchingFinish.Value;
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt64 emits a varint, so a negative value takes the full ten-byte varint
                // encoding; Read reads it back with ReadInt64 unchanged.
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        private static VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingResponse Read(VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingResponse instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Each occurrence of field 1 overwrites the previous one, and an explicit
                        // 0 is stored as 0 instead of leaving the property null.
                        global::System.Int64 sub = source.ReadInt64();
                        instance.MillisTillEstimatedMatchingFinish = sub;
                        break;
                    default:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.JoinMatchmakingResponse();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// KickedFromMatchmaking has no fields: Write only checks the exact type and writes zero
        /// bytes, and its Read skips every field it meets and returns an empty instance.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Matchmaking2.KickedFromMatchmaking instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.KickedFromMatchmaking))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.KickedFromMatchmaking), instance.GetType());
            }
        }
        /// <summary>
        /// With no known field numbers, every header reaches the default branch and is skipped, so
        /// the result never depends on the payload's contents.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Matchmaking2.KickedFromMatchmaking Read(VelmeNix.Client.Api.V1.Matchmaking2.KickedFromMatchmaking instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.KickedFromMatchmaking();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.KickedFromMatchmaking();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// MatchmakingStateUpdated works like KickedFromMatchmaking: the message is empty, so only
        /// the type check runs and nothing is written.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Matchmaking2.MatchmakingStateUpdated instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.MatchmakingStateUpdated))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.MatchmakingStateUpdated), instance.GetType());
            }
        }
        /// <summary>
        /// Every incoming field is skipped; the payload only has to be well-formed protobuf for
        /// this read to succeed and return a new or reused instance.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Matchmaking2.MatchmakingStateUpdated Read(VelmeNix.Client.Api.V1.Matchmaking2.MatchmakingStateUpdated instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.MatchmakingStateUpdated();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::VelmeNix.Client.Api.V1.Matchmaking2.MatchmakingStateUpdated();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// The disband notification carries only ResponsibleId as string field 1, and it is left
        /// out when null.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Notifications.ClanDisbanded instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanDisbanded))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanDisbanded), instance.GetType());
            }
            if(instance.ResponsibleId != null)
            {
                var val = instance.ResponsibleId;
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        private static VelmeNix.Client.Api.V1.Notifications.ClanDisbanded Read(VelmeNix.Client.Api.V1.Notifications.ClanDisbanded instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanDisbanded();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The value read is assigned only when it is non-null; a null leaves the
                        // property as the instance already held it, while a non-null string of any
                        // length replaces it.
                        global::System.String sub = source.ReadString();
                        if(sub != null) instance.ResponsibleId = sub;
                        break;
                    default:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanDisbanded();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanDisbanded();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// The invite-state message writes PlayerId as field 1, State as field 2 and ResponsibleId
        /// as field 3. Both strings are skipped when null. State is a plain Int32 that is written
        /// only when non-zero.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged), instance.GetType());
            }
            if(instance.PlayerId != null)
            {
                var val = instance.PlayerId;
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
            {
                // Unlike Level in the join request, a State of 0 is not sent. Read then never
                // assigns State, so the receiver keeps whatever value the instance held before the
                // read.
                var val = instance.State;
                if(val != default(global::System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            if(instance.ResponsibleId != null)
            {
                var val = instance.ResponsibleId;
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        /// <summary>
        /// Reads the three fields back by number. The two string fields share one local, and the
        /// integer field overwrites State each time field 2 arrives.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged Read(VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // One local string is reused by cases 1 and 3, since each case reads and consumes
                // it before the next header is read.
                global::System.String sub;
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged();
                            ProtoReader.NoteObject(instance, source);
                        }
                        sub = source.ReadString();
                        if(sub != null) instance.PlayerId = sub;
                        break;
                    case 2:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Any Int32 is stored as it arrives; no range is checked for State here.
                        global::System.Int32 sub2 = source.ReadInt32();
                        instance.State = sub2;
                        break;
                    case 3:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged();
                            ProtoReader.NoteObject(instance, source);
                        }
                        sub = source.ReadString();
                        if(sub != null) instance.ResponsibleId = sub;
                        break;
                    default:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanInviteStateChanged();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes PlayerId as field 1 and ResponsibleId as field 2, both length-delimited strings,
        /// and omits each one when it is null.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered), instance.GetType());
            }
            if(instance.PlayerId != null)
            {
                var val = instance.PlayerId;
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
            if(instance.ResponsibleId != null)
            {
                var val = instance.ResponsibleId;
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        /// <summary>
        /// Mirrors the writer: field 1 sets PlayerId and field 2 sets ResponsibleId. A later
        /// occurrence of the same number replaces the earlier value.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered Read(VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::System.String sub;
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered();
                            ProtoReader.NoteObject(instance, source);
                        }
                        sub = source.ReadString();
                        if(sub != null) instance.PlayerId = sub;
                        break;
                    case 2:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered();
                            ProtoReader.NoteObject(instance, source);
                        }
                        sub = source.ReadString();
                        if(sub != null) instance.ResponsibleId = sub;
                        break;
                    default:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRegistered();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Same layout as ClanParticipantRegistered, with PlayerId as field 1 and ResponsibleId as
        /// field 2, so the two messages are identical on the wire and only the target type tells
        /// them apart.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved), instance.GetType());
            }
            if(instance.PlayerId != null)
            {
                var val = instance.PlayerId;
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
            if(instance.ResponsibleId != null)
            {
                var val = instance.ResponsibleId;
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        /// <summary>
        /// Field 1 is PlayerId and field 2 is ResponsibleId. Unknown numbers are skipped, and an
        /// empty payload still returns a new instance.
        /// </summary>
        private static VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved Read(VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::System.String sub;
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved();
                            ProtoReader.NoteObject(instance, source);
                        }
                        sub = source.ReadString();
                        if(sub != null) instance.PlayerId = sub;
                        break;
                    case 2:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved();
                            ProtoReader.NoteObject(instance, source);
                        }
                        sub = source.ReadString();
                        if(sub != null) instance.ResponsibleId = sub;
                        break;
                    default:
                        if(instance == null)
                        {
                            instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            if(instance == null)
            {
                instance = new global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRemoved();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes PlayerId as field 1, RoleId as field 2, Exalt as field 3 and ResponsibleId as
        /// field 4. The strings are omitted when null.
        /// </summary>
        private static void Write(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Notifications.ClanParticipantRoleChanged), instance.GetType());
            }
            if(instance.PlayerId != null)
            {
                var val = instance.PlayerId;
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
            if(instance.RoleId != null)
            {
                var val = instance.RoleId;
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
            {
                // Exalt is written only when true, as a varint 1; false is the default and
                // produces no bytes, so any reader sees a missing field 3 as false.
                var val = instance.Exalt;
                if(val != default(global::System.Boolean))
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(val, dest);
                }
            }
            if(instance.ResponsibleId != null)
            {
                var val = instance.ResponsibleId;
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
    }
#pragma warning restore 1591, 0612, 3021, 8981
