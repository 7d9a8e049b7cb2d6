/*
 * Reads and writes the protobuf wire format for a group of client message types:
 * FinishedEventInfoMessage (a Read here), Friend, FriendList, a collection of Friend,
 * AllRareDropMessage, GarageReward, Identity, IdentityList, IdWithDouble and IdWithMessage. Each
 * Write first checks the exact runtime type, then emits fields in ascending field-number order. It
 * leaves out null strings, null nested objects and zero numbers, and writes nested messages as
 * length-delimited sub-items between StartSubItem and EndSubItem. Each Read loops over field
 * headers, creates its target on the first field, assigns the fields it knows, skips the rest, and
 * returns a non-null object even for an empty message. Nested and repeated fields call the Read or
 * Write overload that matches their static type, so Friend uses Identity and both list forms use
 * Friend. Reads merge into the object passed in, and repeated fields append to existing lists and
 * arrays rather than replacing them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using VelmeNix.Client;
using VelmeNix.Client.Message;
using VelmeNix.Client.Message.Gacha;

// Serializer for ClientCommons
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    // VelmeNix.Client.Message.FinishedEventInfoMessage
    private static VelmeNix.Client.Message.FinishedEventInfoMessage Read(VelmeNix.Client.Message.FinishedEventInfoMessage finishedInfo, ProtoBuf.ProtoReader reader)
    {
        // Each pass reads one header and handles the field it names. The loop ends when
        // ReadFieldHeader returns zero or less, which happens at the end of the current message or
        // sub-item.
        int fieldNumber;
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                // Field 1 is a length-delimited string for id. No case exists for field 2, so a
                // field 2 in the stream falls to the default branch and is skipped.
                case 1:
                {
                    // The target is created only when a field arrives. A caller that passes null
                    // gets a fresh object, and a caller that passes an existing object has the
                    // stream merged into it. Every case repeats this block so that whichever field
                    // comes first creates the object.
                    if (finishedInfo == null)
                    {
                        global::VelmeNix.Client.Message.FinishedEventInfoMessage serviced__17c99b33_9345_42fd_8853_895643cae7ed = new global::VelmeNix.Client.Message.FinishedEventInfoMessage();
                        // The new object is handed to the reader through NoteObject before any
                        // field is assigned to it.
                        ProtoReader.NoteObject(serviced__17c99b33_9345_42fd_8853_895643cae7ed, reader);
                        finishedInfo = serviced__17c99b33_9345_42fd_8853_895643cae7ed;
                    }
                    string serviced__bfc8b1d6_ac65_44f8_82ca_17ec88128898 = reader.ReadString();
                    // A null result leaves the previous id in place instead of clearing it, which
                    // matters when merging into an object that already has an id.
                    if (serviced__bfc8b1d6_ac65_44f8_82ca_17ec88128898 != null)
                    {
                        finishedInfo.id = serviced__bfc8b1d6_ac65_44f8_82ca_17ec88128898;
                    }
                    break;
                }
                // Field 3 is a varint int32 assigned with no check. A zero read from the stream
                // therefore overwrites an earlier value, and if field 3 appears twice the later
                // value wins.
                case 3:
                {
                    if (finishedInfo == null)
                    {
                        global::VelmeNix.Client.Message.FinishedEventInfoMessage serviced__492f5302_04fa_4290_b7c0_36d555a93695 = new global::VelmeNix.Client.Message.FinishedEventInfoMessage();
                        ProtoReader.NoteObject(serviced__492f5302_04fa_4290_b7c0_36d555a93695, reader);
                        finishedInfo = serviced__492f5302_04fa_4290_b7c0_36d555a93695;
                    }
                    int serviced__d32d570d_7cae_43c1_8ed7_01a16f9074f3 = reader.ReadInt32();
                    finishedInfo.eventPlace = serviced__d32d570d_7cae_43c1_8ed7_01a16f9074f3;
                    break;
                }
                // Field 4 follows the same rule as field 3: it is read as int32 and assigned
                // directly to scores.
                case 4:
                {
                    if (finishedInfo == null)
                    {
                        global::VelmeNix.Client.Message.FinishedEventInfoMessage serviced__8c7d4cca_c98f_437b_9da2_52e40f4a256d = new global::VelmeNix.Client.Message.FinishedEventInfoMessage();
                        ProtoReader.NoteObject(serviced__8c7d4cca_c98f_437b_9da2_52e40f4a256d, reader);
                        finishedInfo = serviced__8c7d4cca_c98f_437b_9da2_52e40f4a256d;
                    }
                    int serviced__b6a923c9_4abc_4493_8e37_a1903fe26f13 = reader.ReadInt32();
                    finishedInfo.scores = serviced__b6a923c9_4abc_4493_8e37_a1903fe26f13;
                    break;
                }
                // Field 5 is a nested EventRewardPlaceMessage, read as a length-delimited
                // sub-item.
                case 5:
                {
                    if (finishedInfo == null)
                    {
                        global::VelmeNix.Client.Message.FinishedEventInfoMessage serviced__0276ff05_2cbf_45f4_9cf2_30e11095c70f = new global::VelmeNix.Client.Message.FinishedEventInfoMessage();
                        ProtoReader.NoteObject(serviced__0276ff05_2cbf_45f4_9cf2_30e11095c70f, reader);
                        finishedInfo = serviced__0276ff05_2cbf_45f4_9cf2_30e11095c70f;
                    }
                    // The current userPosition is passed into the nested Read so that an existing
                    // object can be filled in place. What comes back when it is null is decided by
                    // the EventRewardPlaceMessage overload of Read.
                    global::VelmeNix.Client.Message.EventRewardPlaceMessage serviced__e8bb1b42_dc4f_4502_b545_6aab1f62026d = finishedInfo.userPosition;
                    // The token from StartSubItem must be passed back to EndSubItem on the same
                    // reader once the nested Read stops at the sub-item boundary. Only then can
                    // the outer loop read its next header at the right position.
                    SubItemToken serviced__837bc007_b2cf_42a2_9a0f_9dd3554c6038 = ProtoReader.StartSubItem(reader);
                    global::VelmeNix.Client.Message.EventRewardPlaceMessage serviced__8c9b00f4_e3c2_41b6_a59d_9ba7cc20a899 = Read(serviced__e8bb1b42_dc4f_4502_b545_6aab1f62026d, reader);
                    ProtoReader.EndSubItem(serviced__837bc007_b2cf_42a2_9a0f_9dd3554c6038, reader);
                    global::VelmeNix.Client.Message.EventRewardPlaceMessage serviced__c9bef16c_d0a1_4b9c_a351_bf683849f7ab = serviced__8c9b00f4_e3c2_41b6_a59d_9ba7cc20a899;
                    // Only a non-null result replaces userPosition, so a null return keeps
                    // whatever was there before.
                    if (serviced__c9bef16c_d0a1_4b9c_a351_bf683849f7ab != null)
                    {
                        finishedInfo.userPosition = serviced__c9bef16c_d0a1_4b9c_a351_bf683849f7ab;
                    }
                    break;
                }
                // An unknown field number still causes the target to be created before SkipField
                // moves past the payload using the wire type from the header. For example, a
                // stream holding only field 2 returns a new object with default values.
                default:
                {
                    if (finishedInfo == null)
                    {
                        global::VelmeNix.Client.Message.FinishedEventInfoMessage serviced__3bf10de6_a500_4479_9b88_1cd5aadaae46 = new global::VelmeNix.Client.Message.FinishedEventInfoMessage();
                        ProtoReader.NoteObject(serviced__3bf10de6_a500_4479_9b88_1cd5aadaae46, reader);
                        finishedInfo = serviced__3bf10de6_a500_4479_9b88_1cd5aadaae46;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // A message with no fields never enters the loop. This block makes sure that case still
        // returns an object: a null input with zero bytes of content gives a new default
        // FinishedEventInfoMessage.
        if (finishedInfo == null)
        {
            global::VelmeNix.Client.Message.FinishedEventInfoMessage serviced__38898b25_26e6_43c3_b747_f663fa3dd907 = new global::VelmeNix.Client.Message.FinishedEventInfoMessage();
            ProtoReader.NoteObject(serviced__38898b25_26e6_43c3_b747_f663fa3dd907, reader);
            finishedInfo = serviced__38898b25_26e6_43c3_b747_f663fa3dd907;
        }
        return finishedInfo;
    }
    // VelmeNix.Client.Message.Friend
    private static void Write(VelmeNix.Client.Message.Friend instance, ProtoBuf.ProtoWriter dest)
    {
        // Only an exact Friend is accepted, and a subclass instance reaches
        // ThrowUnexpectedSubtype. GetType on a null instance throws, so callers must pass a
        // non-null object.
        Type type = ((object)instance).GetType();
        if(type != typeof(global::VelmeNix.Client.Message.Friend)) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Friend), type);
        {
            // Field 1 is an Identity written as a length-delimited sub-item. When identity is null
            // nothing is written, and a later Read then leaves the target's identity untouched.
            global::VelmeNix.Client.Message.Identity value = instance.identity;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested Write has produced its bytes. The two must be paired on the same
                // writer in this order.
                SubItemToken par = ProtoWriter.StartSubItem(value, dest);
                // Calls the Identity overload of Write further down, which writes that object's
                // two string fields.
                Write(value, dest);
                ProtoWriter.EndSubItem(par, dest);
            }
        }
        {
            // playerId goes out as field 2 and name as field 3 below. Both are length-delimited
            // strings and are left out only when null.
            string value = instance.playerId;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.name;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            // Zero is treated as the default and left out, so on the wire a level of 0 looks the
            // same as a missing level. For example, level 12 writes a field-4 varint header
            // followed by 12, while level 0 writes no bytes, and a fresh Friend read back has
            // level 0 either way.
            int value = instance.level;
            if(value != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
    }
    /// <summary>
    /// Reads the same field layout that Write produces: 1 identity, 2 playerId, 3 name, 4 level.
    /// FriendList and the Friend collection call it with null for each element, so every element
    /// becomes a new Friend.
    /// </summary>
    private static VelmeNix.Client.Message.Friend Read(VelmeNix.Client.Message.Friend instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.Friend serviced__08b65abd_77d8_4823_804c_fa347580bcd1 = new global::VelmeNix.Client.Message.Friend();
                        ProtoReader.NoteObject(serviced__08b65abd_77d8_4823_804c_fa347580bcd1, reader);
                        instance = serviced__08b65abd_77d8_4823_804c_fa347580bcd1;
                    }
                    // The existing identity is passed to the Identity overload of Read so that
                    // fields are merged into it. If it is null, that Read creates a new Identity.
                    global::VelmeNix.Client.Message.Identity serviced__551964b2_239d_41f8_9e95_69b9f0547bf9 = instance.identity;
                    SubItemToken serviced__61e89202_cac5_4e21_8fd5_e670ec7be84e = ProtoReader.StartSubItem(reader);
                    global::VelmeNix.Client.Message.Identity serviced__b8e796aa_e0ea_41b3_a8ab_d3ae80ce2e16 = Read(serviced__551964b2_239d_41f8_9e95_69b9f0547bf9, reader);
                    // EndSubItem must receive the token from the matching StartSubItem before the
                    // outer loop continues, or the next header would be read from inside the
                    // nested message.
                    ProtoReader.EndSubItem(serviced__61e89202_cac5_4e21_8fd5_e670ec7be84e, reader);
                    global::VelmeNix.Client.Message.Identity serviced__acaed7f8_c32a_41dc_b024_215ad5b132fc = serviced__b8e796aa_e0ea_41b3_a8ab_d3ae80ce2e16;
                    // Only a non-null Identity is stored, so a missing nested result keeps the
                    // previous value.
                    if (serviced__acaed7f8_c32a_41dc_b024_215ad5b132fc != null)
                    {
                        instance.identity = serviced__acaed7f8_c32a_41dc_b024_215ad5b132fc;
                    }
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.Friend serviced__3f028d9d_12ba_49df_92b8_0683bd8b7eae = new global::VelmeNix.Client.Message.Friend();
                        ProtoReader.NoteObject(serviced__3f028d9d_12ba_49df_92b8_0683bd8b7eae, reader);
                        instance = serviced__3f028d9d_12ba_49df_92b8_0683bd8b7eae;
                    }
                    // A null string leaves playerId as it was. The name field below follows the
                    // same rule.
                    string serviced__df082bf4_ee73_4eef_b05e_d3545236bcf9 = reader.ReadString();
                    if (serviced__df082bf4_ee73_4eef_b05e_d3545236bcf9 != null)
                    {
                        instance.playerId = serviced__df082bf4_ee73_4eef_b05e_d3545236bcf9;
                    }
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.Friend serviced__21086119_5315_4d15_b08c_c5dd11b4a87f = new global::VelmeNix.Client.Message.Friend();
                        ProtoReader.NoteObject(serviced__21086119_5315_4d15_b08c_c5dd11b4a87f, reader);
                        instance = serviced__21086119_5315_4d15_b08c_c5dd11b4a87f;
                    }
                    string serviced__644d6bd6_b7c5_4031_968f_9ab50710fc84 = reader.ReadString();
                    if (serviced__644d6bd6_b7c5_4031_968f_9ab50710fc84 != null)
                    {
                        instance.name = serviced__644d6bd6_b7c5_4031_968f_9ab50710fc84;
                    }
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.Friend serviced__3377dca3_f974_474b_a291_1eaeb41fe839 = new global::VelmeNix.Client.Message.Friend();
                        ProtoReader.NoteObject(serviced__3377dca3_f974_474b_a291_1eaeb41fe839, reader);
                        instance = serviced__3377dca3_f974_474b_a291_1eaeb41fe839;
                    }
                    // level is assigned even when the value read is zero, so an explicit zero on
                    // the wire overwrites an earlier level.
                    int serviced__3f1a8b5d_7ad2_4de7_9948_cbb31ef44748 = reader.ReadInt32();
                    instance.level = serviced__3f1a8b5d_7ad2_4de7_9948_cbb31ef44748;
                    break;
                }
                // Any field other than 1 to 4 is skipped after the target is made non-null.
                default:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.Friend serviced__c8ab9e35_5a68_4492_bc7e_ba45ccf7d5aa = new global::VelmeNix.Client.Message.Friend();
                        ProtoReader.NoteObject(serviced__c8ab9e35_5a68_4492_bc7e_ba45ccf7d5aa, reader);
                        instance = serviced__c8ab9e35_5a68_4492_bc7e_ba45ccf7d5aa;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // A Friend sub-item with no fields still returns a new Friend, so FriendList elements are
        // never null after reading.
        if (instance == null)
        {
            global::VelmeNix.Client.Message.Friend serviced__fd5e936d_e27c_43f4_949b_7812d396d5fa = new global::VelmeNix.Client.Message.Friend();
            ProtoReader.NoteObject(serviced__fd5e936d_e27c_43f4_949b_7812d396d5fa, reader);
            instance = serviced__fd5e936d_e27c_43f4_949b_7812d396d5fa;
        }
        return instance;
    }
    // VelmeNix.Client.Message.FriendList
    private static void Write(VelmeNix.Client.Message.FriendList instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses of FriendList before any bytes are written.
        Type type = ((object)instance).GetType();
        if(type != typeof(global::VelmeNix.Client.Message.FriendList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.FriendList), type);
        {
            // friends is written as repeated field 1, one length-delimited sub-item per element,
            // in enumeration order. A null collection and an empty one both produce no bytes and
            // read back the same way.
            global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend> value = instance.friends;
            if (value != null)
            {
                {
                    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend> items = value;
                    foreach (global::VelmeNix.Client.Message.Friend loopItem in items)
                    {
                        // The header is repeated for every element, and the reader's do-while loop
                        // relies on this to collect consecutive elements in one pass.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken par = ProtoWriter.StartSubItem(loopItem, dest);
                        // Each element goes through the Friend overload of Write. That overload
                        // calls GetType on its argument, so an element must be a non-null Friend.
                        Write(loopItem, dest);
                        ProtoWriter.EndSubItem(par, dest);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Reads repeated field 1 into friends, appending to any collection already on the instance,
    /// and skips every other field.
    /// </summary>
    private static VelmeNix.Client.Message.FriendList Read(VelmeNix.Client.Message.FriendList instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.FriendList serviced__4e950941_6006_4c6e_89b7_a1a6e563e6e8 = new global::VelmeNix.Client.Message.FriendList();
                        ProtoReader.NoteObject(serviced__4e950941_6006_4c6e_89b7_a1a6e563e6e8, reader);
                        instance = serviced__4e950941_6006_4c6e_89b7_a1a6e563e6e8;
                    }
                    // A second variable keeps the original reference. After reading, the code can
                    // then tell whether items went into the collection already on instance or into
                    // a newly created one.
                    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend> serviced__01a877f9_0c6f_4a30_b1d9_62ab0714e67a = instance.friends;
                    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend> serviced__f121f497_0194_4847_b6fe_9c012a7ec927 = serviced__01a877f9_0c6f_4a30_b1d9_62ab0714e67a;
                    // A missing collection is replaced by a new one, while the second variable
                    // still holds the original null.
                    if(serviced__01a877f9_0c6f_4a30_b1d9_62ab0714e67a==null) serviced__01a877f9_0c6f_4a30_b1d9_62ab0714e67a=new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend>();
                    // The field number of the header just read is saved, so the loop goes on only
                    // while the next header repeats it.
                    int stashed_fieldNumber = reader.FieldNumber;
                    // The do-while reads at least one element, because a header for field 1 has
                    // already been consumed. TryReadFieldHeader then consumes the next header only
                    // if it matches. For example, headers 1, 1, 1, 2 read three Friends here and
                    // leave field 2 for the outer ReadFieldHeader.
                    do {
                    SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                    // Passing null makes the Friend Read build a new object for each element
                    // instead of reusing one.
                    global::VelmeNix.Client.Message.Friend item = Read((global::VelmeNix.Client.Message.Friend)null, reader);
                    // Each element is closed with its own token before the next header is tried.
                    // This keeps the reader at the right depth for TryReadFieldHeader.
                    ProtoReader.EndSubItem(itemToken, reader);
                    ((global::System.Collections.Generic.List<global::VelmeNix.Client.Message.Friend>)serviced__01a877f9_0c6f_4a30_b1d9_62ab0714e67a).Add(item);
                    } while(reader.TryReadFieldHeader(stashed_fieldNumber));
                    // If items went into the collection instance already held, the result is set
                    // to null and nothing is assigned, because that collection was changed in
                    // place. A newly created collection is stored. Either way, a later run of
                    // field 1 in the same message finds a non-null collection and appends to it.
                    serviced__f121f497_0194_4847_b6fe_9c012a7ec927 = ReferenceEquals(serviced__f121f497_0194_4847_b6fe_9c012a7ec927, serviced__01a877f9_0c6f_4a30_b1d9_62ab0714e67a) ? null : serviced__01a877f9_0c6f_4a30_b1d9_62ab0714e67a;
                    if (serviced__f121f497_0194_4847_b6fe_9c012a7ec927 != null)
                    {
                        instance.friends = serviced__f121f497_0194_4847_b6fe_9c012a7ec927;
                    }
                    break;
                }
                // Unknown fields are skipped, after the target is created so that it exists even
                // if no field 1 appears.
                default:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.FriendList serviced__a1406237_bac3_4cee_bcfd_e474b8f54d52 = new global::VelmeNix.Client.Message.FriendList();
                        ProtoReader.NoteObject(serviced__a1406237_bac3_4cee_bcfd_e474b8f54d52, reader);
                        instance = serviced__a1406237_bac3_4cee_bcfd_e474b8f54d52;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty FriendList message yields a new FriendList rather than null.
        if (instance == null)
        {
            global::VelmeNix.Client.Message.FriendList serviced__b1af5e2f_be42_4164_b706_1a58b332189a = new global::VelmeNix.Client.Message.FriendList();
            ProtoReader.NoteObject(serviced__b1af5e2f_be42_4164_b706_1a58b332189a, reader);
            instance = serviced__b1af5e2f_be42_4164_b706_1a58b332189a;
        }
        return instance;
    }
    // VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.Friend>
    private static void Write(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.Friend> valueList, ProtoBuf.ProtoWriter dest)
    {
        // Only an exact Collection of Friend is accepted; a subclass triggers
        // ThrowUnexpectedSubtype.
        Type type = ((object)valueList).GetType();
        if(type != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend>)) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend>), type);
        
        {
            // The collection is written as a message body of repeated field 1, one Friend sub-item
            // per element. This gives the same bytes that FriendList's Write produces for the same
            // items.
            global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend> items = valueList;
            foreach (global::VelmeNix.Client.Message.Friend loopItem in items)
            {
                // The field-1 header is repeated for each element so that the matching Read can
                // gather a run of elements with TryReadFieldHeader.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken par = ProtoWriter.StartSubItem(loopItem, dest);
                Write(loopItem, dest);
                ProtoWriter.EndSubItem(par, dest);
            }
        }
    }
    /// <summary>
    /// Appends to the collection it is given instead of clearing it, and returns that same
    /// reference. For example, passing a collection with 2 Friends and a stream with 3 field-1
    /// items returns the same collection holding 5.
    /// </summary>
    private static VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.Friend> Read(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.Friend> valueList, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    // The collection is created only when field 1 first appears, so a null input
                    // followed by an empty stream is handled by the check after the loop.
                    if (valueList == null)
                    {
                        global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend> serviced__64b2f633_29c8_4469_b875_0975b3e2427d = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend>();
                        ProtoReader.NoteObject(serviced__64b2f633_29c8_4469_b875_0975b3e2427d, reader);
                        valueList = serviced__64b2f633_29c8_4469_b875_0975b3e2427d;
                    }
                    if(valueList==null) valueList=new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend>();
                    // The saved field number limits the do-while loop to a run of headers with
                    // that same number.
                    int stashed_fieldNumber = reader.FieldNumber;
                    do {
                    SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                    // Each element is read into a new Friend because null is passed as the target.
                    global::VelmeNix.Client.Message.Friend item = Read((global::VelmeNix.Client.Message.Friend)null, reader);
                    ProtoReader.EndSubItem(itemToken, reader);
                    ((global::System.Collections.Generic.List<global::VelmeNix.Client.Message.Friend>)valueList).Add(item);
                    } while(reader.TryReadFieldHeader(stashed_fieldNumber));
                    break;
                }
                // Field numbers other than 1 are skipped without touching the elements already
                // collected.
                default:
                {
                    if (valueList == null)
                    {
                        global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend> serviced__d267d941_1d66_4dd9_9da6_c52cdeab3228 = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend>();
                        ProtoReader.NoteObject(serviced__d267d941_1d66_4dd9_9da6_c52cdeab3228, reader);
                        valueList = serviced__d267d941_1d66_4dd9_9da6_c52cdeab3228;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // With no fields at all, a new empty collection is returned, never null.
        if (valueList == null)
        {
            global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend> serviced__cd7f57f5_bcd2_4a3a_921f_6c2b60db2f11 = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.Friend>();
            ProtoReader.NoteObject(serviced__cd7f57f5_bcd2_4a3a_921f_6c2b60db2f11, reader);
            valueList = serviced__cd7f57f5_bcd2_4a3a_921f_6c2b60db2f11;
        }
        return valueList;
    }
    // VelmeNix.Client.Message.Gacha.AllRareDropMessage
    private static void Write(VelmeNix.Client.Message.Gacha.AllRareDropMessage instance, ProtoBuf.ProtoWriter dest)
    {
        // AllRareDropMessage has no serialized fields, so Write only checks the exact type and
        // then writes zero bytes.
        Type type = ((object)instance).GetType();
        if(type != typeof(global::VelmeNix.Client.Message.Gacha.AllRareDropMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Gacha.AllRareDropMessage), type);
    }
    /// <summary>
    /// With no known fields, every header reaches the default branch and is skipped. The result is
    /// the given instance, or a new one when it is null, and the stream's contents never change it.
    /// </summary>
    private static VelmeNix.Client.Message.Gacha.AllRareDropMessage Read(VelmeNix.Client.Message.Gacha.AllRareDropMessage instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.Gacha.AllRareDropMessage serviced__f9f23228_9e23_4540_92f3_e8b6d12a9ecf = new global::VelmeNix.Client.Message.Gacha.AllRareDropMessage();
                        ProtoReader.NoteObject(serviced__f9f23228_9e23_4540_92f3_e8b6d12a9ecf, reader);
                        instance = serviced__f9f23228_9e23_4540_92f3_e8b6d12a9ecf;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message, which is all that Write produces for this type, returns a new
        // AllRareDropMessage when null was passed in.
        if (instance == null)
        {
            global::VelmeNix.Client.Message.Gacha.AllRareDropMessage serviced__91186bd8_bc66_401a_95fb_2ed18e5c33b4 = new global::VelmeNix.Client.Message.Gacha.AllRareDropMessage();
            ProtoReader.NoteObject(serviced__91186bd8_bc66_401a_95fb_2ed18e5c33b4, reader);
            instance = serviced__91186bd8_bc66_401a_95fb_2ed18e5c33b4;
        }
        return instance;
    }
    // VelmeNix.Client.Message.GarageReward
    private static void Write(VelmeNix.Client.Message.GarageReward instance, ProtoBuf.ProtoWriter dest)
    {
        // Only an exact GarageReward is accepted, and a null instance fails at GetType before any
        // bytes are written.
        Type type = ((object)instance).GetType();
        if(type != typeof(global::VelmeNix.Client.Message.GarageReward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.GarageReward), type);
        {
            // Fields 1 to 5 (soft, hard, rp, exp, premiumHours) are int32 varints and are written
            // only when nonzero. Under the standard int32 varint encoding, a negative value takes
            // ten bytes on the wire.
            int value = instance.soft;
            if(value != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            int value = instance.hard;
            if(value != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            int value = instance.rp;
            if(value != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            int value = instance.exp;
            if(value != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            int value = instance.premiumHours;
            if(value != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            // Fields 6 to 10 (id, itemType, itemId, itemLevel, title) are length-delimited
            // strings. They are left out only when null.
            string value = instance.id;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.itemType;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.itemId;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.itemLevel;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.title;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
    }
    /// <summary>
    /// Uses the same numbering as Write: 1 soft, 2 hard, 3 rp, 4 exp, 5 premiumHours, 6 id, 7
    /// itemType, 8 itemId, 9 itemLevel, 10 title. Any other number is skipped.
    /// </summary>
    private static VelmeNix.Client.Message.GarageReward Read(VelmeNix.Client.Message.GarageReward instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                // Integer fields are assigned on every occurrence, so a repeated field number
                // keeps the last value. An explicit zero on the wire overwrites an earlier nonzero
                // value.
                case 1:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__8e694b57_a900_422b_a11b_32407a317bbc = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__8e694b57_a900_422b_a11b_32407a317bbc, reader);
                        instance = serviced__8e694b57_a900_422b_a11b_32407a317bbc;
                    }
                    // ReadInt32 reads the varint written by WriteInt32 in the Write above.
                    int serviced__37347b9b_0edc_4c09_b1c1_61f57c909fdb = reader.ReadInt32();
                    instance.soft = serviced__37347b9b_0edc_4c09_b1c1_61f57c909fdb;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__9ee7dbf7_dc77_44b2_95f3_9fdf005f83e3 = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__9ee7dbf7_dc77_44b2_95f3_9fdf005f83e3, reader);
                        instance = serviced__9ee7dbf7_dc77_44b2_95f3_9fdf005f83e3;
                    }
                    int serviced__416ab06c_043b_416d_8fdc_4b2bb8c79bbb = reader.ReadInt32();
                    instance.hard = serviced__416ab06c_043b_416d_8fdc_4b2bb8c79bbb;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__d0738dfc_d0d7_49e5_bea1_92ccf1fb16df = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__d0738dfc_d0d7_49e5_bea1_92ccf1fb16df, reader);
                        instance = serviced__d0738dfc_d0d7_49e5_bea1_92ccf1fb16df;
                    }
                    int serviced__d9b06f6a_238d_4a2a_97a7_1c8afc7f2b76 = reader.ReadInt32();
                    instance.rp = serviced__d9b06f6a_238d_4a2a_97a7_1c8afc7f2b76;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__46437371_3c45_4472_ae4d_0aa05c6d5742 = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__46437371_3c45_4472_ae4d_0aa05c6d5742, reader);
                        instance = serviced__46437371_3c45_4472_ae4d_0aa05c6d5742;
                    }
                    int serviced__b53ef4bf_2d88_492c_a240_00e41fb09f66 = reader.ReadInt32();
                    instance.exp = serviced__b53ef4bf_2d88_492c_a240_00e41fb09f66;
                    break;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__f2913d33_2d6c_4f48_8f30_47f2e60f9a6a = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__f2913d33_2d6c_4f48_8f30_47f2e60f9a6a, reader);
                        instance = serviced__f2913d33_2d6c_4f48_8f30_47f2e60f9a6a;
                    }
                    int serviced__294e7ebd_8401_47cb_918f_2a6a7de0f3d9 = reader.ReadInt32();
                    instance.premiumHours = serviced__294e7ebd_8401_47cb_918f_2a6a7de0f3d9;
                    break;
                }
                // String fields from here on replace the current value only when ReadString
                // returns non-null. A merge into an existing GarageReward therefore keeps strings
                // that the stream does not carry.
                case 6:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__8af6eeb1_b1fc_4ea9_9f1b_b6422bd9a937 = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__8af6eeb1_b1fc_4ea9_9f1b_b6422bd9a937, reader);
                        instance = serviced__8af6eeb1_b1fc_4ea9_9f1b_b6422bd9a937;
                    }
                    string serviced__7be190d7_a61b_4ae8_a39b_5b14a3a54bd8 = reader.ReadString();
                    if (serviced__7be190d7_a61b_4ae8_a39b_5b14a3a54bd8 != null)
                    {
                        instance.id = serviced__7be190d7_a61b_4ae8_a39b_5b14a3a54bd8;
                    }
                    break;
                }
                case 7:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__f96f96b7_328b_489d_bafa_073933f3a07f = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__f96f96b7_328b_489d_bafa_073933f3a07f, reader);
                        instance = serviced__f96f96b7_328b_489d_bafa_073933f3a07f;
                    }
                    string serviced__6ba38238_4ff7_429d_b75d_e9c459758f70 = reader.ReadString();
                    if (serviced__6ba38238_4ff7_429d_b75d_e9c459758f70 != null)
                    {
                        instance.itemType = serviced__6ba38238_4ff7_429d_b75d_e9c459758f70;
                    }
                    break;
                }
                case 8:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__25e12cb5_1e9f_4d45_9c55_00e3aa361cb1 = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__25e12cb5_1e9f_4d45_9c55_00e3aa361cb1, reader);
                        instance = serviced__25e12cb5_1e9f_4d45_9c55_00e3aa361cb1;
                    }
                    string serviced__22ac01c6_09f0_4e6f_bdb5_3665168b272b = reader.ReadString();
                    if (serviced__22ac01c6_09f0_4e6f_bdb5_3665168b272b != null)
                    {
                        instance.itemId = serviced__22ac01c6_09f0_4e6f_bdb5_3665168b272b;
                    }
                    break;
                }
                case 9:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__onDeck1ce31ed4_d89c_4f70_8343_c3db58c8c9cb = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__onDeck1ce31ed4_d89c_4f70_8343_c3db58c8c9cb, reader);
                        instance = serviced__onDeck1ce31ed4_d89c_4f70_8343_c3db58c8c9cb;
                    }
                    string serviced__20169e90_fb0c_4905_bdc6_ca49215c99ff = reader.ReadString();
                    if (serviced__20169e90_fb0c_4905_bdc6_ca49215c99ff != null)
                    {
                        instance.itemLevel = serviced__20169e90_fb0c_4905_bdc6_ca49215c99ff;
                    }
                    break;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__5dceff92_cfaa_4451_bd57_c348d926dfb8 = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__5dceff92_cfaa_4451_bd57_c348d926dfb8, reader);
                        instance = serviced__5dceff92_cfaa_4451_bd57_c348d926dfb8;
                    }
                    string serviced__6c26f7d6_1dc8_41ba_ade8_cb609891c27e = reader.ReadString();
                    if (serviced__6c26f7d6_1dc8_41ba_ade8_cb609891c27e != null)
                    {
                        instance.title = serviced__6c26f7d6_1dc8_41ba_ade8_cb609891c27e;
                    }
                    break;
                }
                // Unknown fields are skipped after making sure the target exists.
                default:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.GarageReward serviced__2eab7418_3622_42fd_837a_08be8f96fce2 = new global::VelmeNix.Client.Message.GarageReward();
                        ProtoReader.NoteObject(serviced__2eab7418_3622_42fd_837a_08be8f96fce2, reader);
                        instance = serviced__2eab7418_3622_42fd_837a_08be8f96fce2;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // A GarageReward sub-item with no fields returns a new object whose ints are zero and
        // whose strings are left at their defaults.
        if (instance == null)
        {
            global::VelmeNix.Client.Message.GarageReward serviced__014faf29_8fbb_4b8e_8e39_ab50acc212fa = new global::VelmeNix.Client.Message.GarageReward();
            ProtoReader.NoteObject(serviced__014faf29_8fbb_4b8e_8e39_ab50acc212fa, reader);
            instance = serviced__014faf29_8fbb_4b8e_8e39_ab50acc212fa;
        }
        return instance;
    }
    // VelmeNix.Client.Message.Identity
    private static void Write(VelmeNix.Client.Message.Identity instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check runs first. Identity objects reach this method as Friend field 1
        // and as IdentityList elements.
        Type type = ((object)instance).GetType();
        if(type != typeof(global::VelmeNix.Client.Message.Identity)) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Identity), type);
        {
            // Field 1 is identityType and field 2 is identityId. Both are strings and each is left
            // out when null.
            string value = instance.identityType;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = instance.identityId;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
    }
    /// <summary>
    /// Reads the two string fields written above. Friend passes its current identity so that fields
    /// merge into it, while IdentityList passes null for each element.
    /// </summary>
    private static VelmeNix.Client.Message.Identity Read(VelmeNix.Client.Message.Identity instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.Identity serviced__db2ab92a_c185_4b63_8327_dc134d64da81 = new global::VelmeNix.Client.Message.Identity();
                        ProtoReader.NoteObject(serviced__db2ab92a_c185_4b63_8327_dc134d64da81, reader);
                        instance = serviced__db2ab92a_c185_4b63_8327_dc134d64da81;
                    }
                    string serviced__9d79ae99_64ec_459b_8221_7a128f3e3f7d = reader.ReadString();
                    // A null result leaves identityType as it was. identityId in field 2 follows
                    // the same rule.
                    if (serviced__9d79ae99_64ec_459b_8221_7a128f3e3f7d != null)
                    {
                        instance.identityType = serviced__9d79ae99_64ec_459b_8221_7a128f3e3f7d;
                    }
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.Identity serviced__9ac68546_a1c5_45b2_9374_6f8e3c26d4d0 = new global::VelmeNix.Client.Message.Identity();
                        ProtoReader.NoteObject(serviced__9ac68546_a1c5_45b2_9374_6f8e3c26d4d0, reader);
                        instance = serviced__9ac68546_a1c5_45b2_9374_6f8e3c26d4d0;
                    }
                    string serviced__bc1f613b_7992_4dcf_9e67_6eb7de2a92c7 = reader.ReadString();
                    if (serviced__bc1f613b_7992_4dcf_9e67_6eb7de2a92c7 != null)
                    {
                        instance.identityId = serviced__bc1f613b_7992_4dcf_9e67_6eb7de2a92c7;
                    }
                    break;
                }
                // Any field other than 1 or 2 is skipped.
                default:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.Identity serviced__df23cb09_86e8_4cb5_8c14_9979d53fa0ce = new global::VelmeNix.Client.Message.Identity();
                        ProtoReader.NoteObject(serviced__df23cb09_86e8_4cb5_8c14_9979d53fa0ce, reader);
                        instance = serviced__df23cb09_86e8_4cb5_8c14_9979d53fa0ce;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // An Identity sub-item with no fields still returns a new Identity, so IdentityList
        // elements read back are never null.
        if (instance == null)
        {
            global::VelmeNix.Client.Message.Identity serviced__c2e34b41_41f8_447b_a7bd_906500b86d74 = new global::VelmeNix.Client.Message.Identity();
            ProtoReader.NoteObject(serviced__c2e34b41_41f8_447b_a7bd_906500b86d74, reader);
            instance = serviced__c2e34b41_41f8_447b_a7bd_906500b86d74;
        }
        return instance;
    }
    // VelmeNix.Client.Message.IdentityList
    private static void Write(VelmeNix.Client.Message.IdentityList instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects IdentityList subclasses; a null instance fails at GetType.
        Type type = ((object)instance).GetType();
        if(type != typeof(global::VelmeNix.Client.Message.IdentityList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.IdentityList), type);
        {
            // identities is written as repeated field 1, one Identity sub-item per element. A null
            // array writes nothing.
            global::VelmeNix.Client.Message.Identity[] value = instance.identities;
            if (value != null)
            {
                {
                    global::VelmeNix.Client.Message.Identity[] items = value;
                    foreach (global::VelmeNix.Client.Message.Identity __loop in items)
                    {
                        // Null elements are skipped rather than written. For example, an array of
                        // [a, null, b] writes two sub-items and reads back as a two-element array,
                        // so element positions are not kept.
                        if (__loop != null)
                        {
                            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                            SubItemToken par = ProtoWriter.StartSubItem(__loop, dest);
                            Write(__loop, dest);
                            ProtoWriter.EndSubItem(par, dest);
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Reads repeated field 1 and builds a new array made of any existing identities followed by
    /// the newly read ones, then skips every other field.
    /// </summary>
    private static VelmeNix.Client.Message.IdentityList Read(VelmeNix.Client.Message.IdentityList instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.IdentityList serviced__74f4c84f_a82b_4152_8f7a_27fc6ca8929d = new global::VelmeNix.Client.Message.IdentityList();
                        ProtoReader.NoteObject(serviced__74f4c84f_a82b_4152_8f7a_27fc6ca8929d, reader);
                        instance = serviced__74f4c84f_a82b_4152_8f7a_27fc6ca8929d;
                    }
                    // Holds the current array. An array cannot grow, so new elements are first
                    // gathered in a temporary List and then joined with it into a fresh array.
                    global::VelmeNix.Client.Message.Identity[] serviced__c1f75c25_0ed0_4031_89c3_e28c43c9886a = instance.identities;
                    global::VelmeNix.Client.Message.Identity[] serviced__cdbaa11b_d023_4aca_8ef1_c4a5291f2c94;
                    System.Collections.Generic.List<global::VelmeNix.Client.Message.Identity> serviced__29d776da_570c_4cbc_baec_fcd592d858b9 = new System.Collections.Generic.List<global::VelmeNix.Client.Message.Identity>();
                    // The saved field number limits the do-while loop to the run of field-1
                    // headers that follows.
                    int stashed_fieldNumber = reader.FieldNumber;
                    // At least one element is read, because the field-1 header has already been
                    // consumed. TryReadFieldHeader then continues only while the next header is
                    // also field 1.
                    do {
                    SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                    // Passing null makes the Identity Read create a new object for each element.
                    global::VelmeNix.Client.Message.Identity item = Read((global::VelmeNix.Client.Message.Identity)null, reader);
                    ProtoReader.EndSubItem(itemToken, reader);
                    serviced__29d776da_570c_4cbc_baec_fcd592d858b9.Add(item);
                    } while(reader.TryReadFieldHeader(stashed_fieldNumber));
                    global::VelmeNix.Client.Message.Identity[] serviced__465c118e_8cdb_49b3_8911_a5a2cbc35302 = serviced__c1f75c25_0ed0_4031_89c3_e28c43c9886a;
                    int serviced__ccad0c97_59f1_4bf4_8b40_06938845f158;
                    // The old length is zero when there is no existing array, so a first read
                    // starts the combined array at index 0.
                    if (serviced__c1f75c25_0ed0_4031_89c3_e28c43c9886a==null) serviced__ccad0c97_59f1_4bf4_8b40_06938845f158=0; else serviced__ccad0c97_59f1_4bf4_8b40_06938845f158=serviced__465c118e_8cdb_49b3_8911_a5a2cbc35302.Length;
                    // From here on stashed_fieldNumber no longer holds a field number. It holds
                    // the old length, which becomes the index where the new elements start.
                    stashed_fieldNumber = serviced__ccad0c97_59f1_4bf4_8b40_06938845f158;
                    // For example, an existing array of 2 and 3 newly read items give a new array
                    // of length 5: old items at 0 and 1, new ones at 2 to 4.
                    serviced__cdbaa11b_d023_4aca_8ef1_c4a5291f2c94 = new global::VelmeNix.Client.Message.Identity[serviced__ccad0c97_59f1_4bf4_8b40_06938845f158 + serviced__29d776da_570c_4cbc_baec_fcd592d858b9.Count];
	                // The copy of old elements is skipped when the old length is zero, so a null
	                // existing array is never touched.
	                if (stashed_fieldNumber != 0) serviced__c1f75c25_0ed0_4031_89c3_e28c43c9886a.CopyTo((global::System.Array)serviced__cdbaa11b_d023_4aca_8ef1_c4a5291f2c94, 0);
	                // The new elements are placed after the old ones, keeping the order in which
	                // they were read.
	                serviced__29d776da_570c_4cbc_baec_fcd592d858b9.CopyTo(serviced__cdbaa11b_d023_4aca_8ef1_c4a5291f2c94, (int)stashed_fieldNumber);
                    // The combined array is never null here, so identities is replaced whenever
                    // field 1 is read. A second run of field 1 later in the message appends again.
                    if (serviced__cdbaa11b_d023_4aca_8ef1_c4a5291f2c94 != null)
                    {
                        instance.identities = serviced__cdbaa11b_d023_4aca_8ef1_c4a5291f2c94;
                    }
                    break;
                }
                // Fields other than 1 are skipped and leave identities as it is.
                default:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.IdentityList serviced__d2bcbd41_6a42_447a_aa69_06feb6248cb1 = new global::VelmeNix.Client.Message.IdentityList();
                        ProtoReader.NoteObject(serviced__d2bcbd41_6a42_447a_aa69_06feb6248cb1, reader);
                        instance = serviced__d2bcbd41_6a42_447a_aa69_06feb6248cb1;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty IdentityList message returns a new IdentityList, and its identities is not set
        // by this method.
        if (instance == null)
        {
            global::VelmeNix.Client.Message.IdentityList serviced__f7765890_b8a7_4c9e_a224_dfacbce0da35 = new global::VelmeNix.Client.Message.IdentityList();
            ProtoReader.NoteObject(serviced__f7765890_b8a7_4c9e_a224_dfacbce0da35, reader);
            instance = serviced__f7765890_b8a7_4c9e_a224_dfacbce0da35;
        }
        return instance;
    }
    // VelmeNix.Client.Message.IdWithDouble
    private static void Write(VelmeNix.Client.Message.IdWithDouble instance, ProtoBuf.ProtoWriter dest)
    {
        // Only an exact IdWithDouble is accepted; a subclass triggers ThrowUnexpectedSubtype.
        Type type = ((object)instance).GetType();
        if(type != typeof(global::VelmeNix.Client.Message.IdWithDouble)) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.IdWithDouble), type);
        {
            // value is written as field 1 with wire type Fixed64, which is always eight bytes. The
            // test is floating-point equality, so both 0.0 and -0.0 are left out, while NaN is not
            // equal to zero and is written.
            double value = instance.value;
            if(value != default(double))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(value, dest);
            }
        }
    }
    /// <summary>
    /// Reads field 1 as a double and skips all others, returning a non-null object even for an
    /// empty message.
    /// </summary>
    private static VelmeNix.Client.Message.IdWithDouble Read(VelmeNix.Client.Message.IdWithDouble instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.IdWithDouble serviced__ced7fa59_9d57_474b_b2da_b8514f09e844 = new global::VelmeNix.Client.Message.IdWithDouble();
                        ProtoReader.NoteObject(serviced__ced7fa59_9d57_474b_b2da_b8514f09e844, reader);
                        instance = serviced__ced7fa59_9d57_474b_b2da_b8514f09e844;
                    }
                    // ReadDouble reads the eight-byte Fixed64 value. It is assigned even when
                    // zero, overwriting any earlier value.
                    double serviced__198aca76_e7e3_4789_a87a_b653962ddce9 = reader.ReadDouble();
                    instance.value = serviced__198aca76_e7e3_4789_a87a_b653962ddce9;
                    break;
                }
                // Any field other than 1 is skipped after the target is created.
                default:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.IdWithDouble serviced__31205fef_53bd_487a_8bd8_fa304c672127 = new global::VelmeNix.Client.Message.IdWithDouble();
                        ProtoReader.NoteObject(serviced__31205fef_53bd_487a_8bd8_fa304c672127, reader);
                        instance = serviced__31205fef_53bd_487a_8bd8_fa304c672127;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // When no fields were present, a new IdWithDouble is returned whose value is the type's
        // default.
        if (instance == null)
        {
            global::VelmeNix.Client.Message.IdWithDouble serviced__3ceda7c3_0c81_40e2_bd0c_a7d20d97032f = new global::VelmeNix.Client.Message.IdWithDouble();
            ProtoReader.NoteObject(serviced__3ceda7c3_0c81_40e2_bd0c_a7d20d97032f, reader);
            instance = serviced__3ceda7c3_0c81_40e2_bd0c_a7d20d97032f;
        }
        return instance;
    }
    // VelmeNix.Client.Message.IdWithMessage
    private static void Write(VelmeNix.Client.Message.IdWithMessage instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check runs before Notifications is read from the instance.
        Type type = ((object)instance).GetType();
        if(type != typeof(global::VelmeNix.Client.Message.IdWithMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.IdWithMessage), type);
        {
            // Notifications is written as repeated field 1, one NotificationMessage sub-item per
            // element in list order. A null or empty list writes nothing.
            System.Collections.Generic.List<global::VelmeNix.Client.Message.NotificationMessage> value = instance.Notifications;
            if (value != null)
            {
                {
                    System.Collections.Generic.List<global::VelmeNix.Client.Message.NotificationMessage> items = value;
                    foreach (global::VelmeNix.Client.Message.NotificationMessage loopItem in items)
                    {
                        // The header is repeated for every element so that the reader's do-while
                        // loop can collect a consecutive run in one pass.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken par = ProtoWriter.StartSubItem(loopItem, dest);
                        // Calls the NotificationMessage overload of Write for the bytes inside
                        // each sub-item.
                        Write(loopItem, dest);
                        ProtoWriter.EndSubItem(par, dest);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Reads repeated field 1 into Notifications, appending to a list that is already there, and
    /// skips other fields.
    /// </summary>
    private static VelmeNix.Client.Message.IdWithMessage Read(VelmeNix.Client.Message.IdWithMessage instance, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber=reader.ReadFieldHeader())>0)
        {
            switch(fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.IdWithMessage serviced__c01a8220_6d4f_4375_8202_ccf01c5b2664 = new global::VelmeNix.Client.Message.IdWithMessage();
                        ProtoReader.NoteObject(serviced__c01a8220_6d4f_4375_8202_ccf01c5b2664, reader);
                        instance = serviced__c01a8220_6d4f_4375_8202_ccf01c5b2664;
                    }
                    // A second variable keeps the original list reference, so the code can later
                    // tell whether items were appended in place or went into a new list.
                    System.Collections.Generic.List<global::VelmeNix.Client.Message.NotificationMessage> serviced__b426b3c9_0a80_4f18_ad55_7c1ac94bc503 = instance.Notifications;
                    System.Collections.Generic.List<global::VelmeNix.Client.Message.NotificationMessage> serviced__713df036_a3d7_40b6_ba26_73405bff70a1 = serviced__b426b3c9_0a80_4f18_ad55_7c1ac94bc503;
                    // A null list is replaced by a new List, while the second variable still holds
                    // null.
                    if(serviced__b426b3c9_0a80_4f18_ad55_7c1ac94bc503==null) serviced__b426b3c9_0a80_4f18_ad55_7c1ac94bc503=new global::System.Collections.Generic.List<global::VelmeNix.Client.Message.NotificationMessage>();
                    // The saved field number keeps the do-while loop to headers that repeat it.
                    int stashed_fieldNumber = reader.FieldNumber;
                    do {
                    SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                    // null is passed, so the NotificationMessage overload of Read decides how each
                    // element is built.
                    global::VelmeNix.Client.Message.NotificationMessage item = Read((global::VelmeNix.Client.Message.NotificationMessage)null, reader);
                    ProtoReader.EndSubItem(itemToken, reader);
                    serviced__b426b3c9_0a80_4f18_ad55_7c1ac94bc503.Add(item);
                    } while(reader.TryReadFieldHeader(stashed_fieldNumber));
                    // If items went into the list instance already held, nothing is assigned,
                    // because that list was changed in place. A new list is stored on the
                    // instance, so later field-1 runs append to it.
                    serviced__713df036_a3d7_40b6_ba26_73405bff70a1 = ReferenceEquals(serviced__713df036_a3d7_40b6_ba26_73405bff70a1, serviced__b426b3c9_0a80_4f18_ad55_7c1ac94bc503) ? null : serviced__b426b3c9_0a80_4f18_ad55_7c1ac94bc503;
                    if (serviced__713df036_a3d7_40b6_ba26_73405bff70a1 != null)
                    {
                        instance.Notifications = serviced__713df036_a3d7_40b6_ba26_73405bff70a1;
                    }
                    break;
                }
                // Field numbers other than 1 are skipped after the target is created.
                default:
                {
                    if (instance == null)
                    {
                        global::VelmeNix.Client.Message.IdWithMessage serviced__b83ecf41_89d2_4a3c_b069_665e62fe38c2 = new global::VelmeNix.Client.Message.IdWithMessage();
                        ProtoReader.NoteObject(serviced__b83ecf41_89d2_4a3c_b069_665e62fe38c2, reader);
                        instance = serviced__b83ecf41_89d2_4a3c_b069_665e62fe38c2;
                    }
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message returns a new IdWithMessage, and Notifications is not set by this
        // method.
        if (instance == null)
        {
            global::VelmeNix.Client.Message.IdWithMessage serviced__309eea95_9e96_410a_8735_92fd994516aa = new global::VelmeNix.Client.Message.IdWithMessage();
            ProtoReader.NoteObject(serviced__309eea95_9e96_410a_8735_92fd994516aa, reader);
            instance = serviced__309eea95_9e96_410a_8735_92fd994516aa;
        }
        return instance;
    }
}
