/*
 * Converts chat and duel request and response objects to and from the protocol buffer wire format,
 * with one static Write and Read pair per message type inside a TypeModel subclass. Each Write
 * first rejects any runtime subtype, then emits each non-null member under a fixed field number,
 * nesting channels, duel state and attribute pairs as length-prefixed sub-messages produced by
 * other Write overloads of the same class. Each Read loops over field headers until the reader
 * reports none left and dispatches on the field number. It creates the target object when it is
 * first needed, registers that object with the reader, and skips fields it does not know. Nested
 * reads and writes must be bracketed by StartSubItem and EndSubItem with the matching token.
 * Passing an existing instance to Read fills that instance in place.
 */
using global::System;
using global::System.IO;
using global::ProtoBuf.Meta;
using global::System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes a stored-message query with the numbering of the Read below. Null members are
    /// omitted.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery instance, global::ProtoBuf.ProtoWriter dest)
    {
        // ReferenceEquals on the two Type objects compares exact runtime types, so an instance of
        // a derived class fails even though it is assignable to the parameter;
        // ThrowUnexpectedSubtype is given both the expected and the actual type.
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery)) == false)
        {
            // The check runs before the first field header, so nothing has been written to dest
            // when this throws.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery), instance.GetType());
        }

        // The getter is read once into a local so the null test and the write use the same Channel
        // reference.
        VelmeNix.Client.Api.V1.Communication.Channel channel = instance.Channel;
        if (((object)channel != null))
        {
            // WireType.String is the length-delimited wire type, used here for a nested message
            // rather than text; the length prefix is settled when EndSubItem runs.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem, the Channel overload of Write and EndSubItem must run in this order
            // with the same token, otherwise the recorded nested length would not match the bytes
            // produced.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(channel, dest);
            Write(channel, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // An empty FromId is not null, so it is still written as field 2 with zero length; empty
        // and null therefore stay distinct on the wire.
        string fromId = instance.FromId;
        if (((object)fromId != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(fromId, dest);
        }

        {
            // Each nullable member sits in its own block so the local names do not clash; a date
            // is written only when it has a value.
            System.Nullable<System.DateTime> fromDate = instance.FromDate;
            if (fromDate.HasValue)
            {
                // GetValueOrDefault is reached only after HasValue is true, so it returns the
                // stored date.
                System.DateTime val = fromDate.GetValueOrDefault();
                {
                    // The header declares a length-delimited wire type, and
                    // BclHelpers.WriteDateTime writes the date as a nested value under it; the
                    // Read below decodes the same field with BclHelpers.ReadDateTime.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
                }
            }
        }
        {
            // ToDate follows the same rule under field 4, and the two dates are independent, so
            // either may be sent without the other.
            System.Nullable<System.DateTime> toDate = instance.ToDate;
            if (toDate.HasValue)
            {
                System.DateTime val = toDate.GetValueOrDefault();
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.BclHelpers.WriteDateTime(val, dest);
                }
            }
        }
        {
            // A Limit with no value omits field 5 entirely, while an explicit 0 is written, so the
            // reader can tell the two cases apart.
            System.Nullable<int> limit = instance.Limit;
            if (limit.HasValue)
            {
                int val = limit.GetValueOrDefault();
                {
                    // For Limit 50 this writes header byte 40, from field 5 shifted left three
                    // bits with variant type 0, then the single byte 50, since values below 128
                    // fit in one variant byte.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
        // Fields are emitted in ascending number, but the Read below dispatches on each header's
        // number and does not depend on that order.
        string messageId = instance.MessageId;
        if (((object)messageId != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(messageId, dest);
        }
    }

    /// <summary>
    /// Reads a stored-message query: field 1 channel, 2 FromId, 3 FromDate, 4 ToDate, 5 Limit, 6
    /// MessageId. A later occurrence of a scalar field overwrites an earlier one.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery Read(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the data, or at the end of the current
        // sub-message when this Read runs inside a StartSubItem; either way the loop ends there.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Every case ends with continue, which goes back to the loop for the next header.
            switch (num)
            {
                case 1:
                {
                    {
                        // The instance is created lazily on the first field so a caller-supplied
                        // object is filled in place; NoteObject registers it with the reader for
                        // reference tracking.
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // oldValue is null when the instance has no Channel yet, and it is then
                        // passed as null to the Channel overload of Read.
                        VelmeNix.Client.Api.V1.Communication.Channel oldValue = instance.Channel;
                        // The token returned here must be passed back to EndSubItem so the reader
                        // checks the nested length and resumes at the right offset.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing Channel is passed in so the nested read can merge into it;
                        // a repeated field 1 then merges rather than replaces.
                        VelmeNix.Client.Api.V1.Communication.Channel newValue = Read(oldValue, source);
                        // EndSubItem runs after the nested Read returns, whatever it returned, so
                        // the reader is back at this message's level before the next header is
                        // read.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result leaves any Channel already on the instance in place rather
                        // than clearing it.
                        if (((object)newValue != null))
                        {
                            instance.Channel = newValue;
                        }
                    }
                    continue;
                }
                case 2:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // ReadString reads the length-prefixed text value of field 2.
                        string newValue = source.ReadString();
                        // Only a non-null result is assigned, so this step never clears an earlier
                        // FromId.
                        if (((object)newValue != null))
                        {
                            instance.FromId = newValue;
                        }
                    }
                    continue;
                }
                case 3:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The timestamp is always wrapped as a non-null value; FromDate stays null
                        // only when field 3 is absent from the stream.
                        System.Nullable<System.DateTime> newValue = new System.Nullable<System.DateTime>(global::ProtoBuf.BclHelpers.ReadDateTime(source));
                        instance.FromDate = newValue;
                    }
                    continue;
                }
                case 4:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // ToDate uses the same decoding as FromDate, so both dates must have been
                        // written with BclHelpers.WriteDateTime under a length-delimited header.
                        System.Nullable<System.DateTime> newValue = new System.Nullable<System.DateTime>(global::ProtoBuf.BclHelpers.ReadDateTime(source));
                        instance.ToDate = newValue;
                    }
                    continue;
                }
                case 5:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // As with the dates, Limit becomes non-null whenever field 5 is present,
                        // including an explicit 0.
                        System.Nullable<int> newValue = new System.Nullable<int>(source.ReadInt32());
                        instance.Limit = newValue;
                    }
                    continue;
                }
                case 6:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // MessageId has the same null guard as FromId.
                        string newValue = source.ReadString();
                        if (((object)newValue != null))
                        {
                            instance.MessageId = newValue;
                        }
                    }
                    continue;
                }
                // Unknown field numbers are skipped rather than rejected, so newer senders can add
                // fields without breaking this reader.
                default:
                {
                    // The instance is created even for an unknown field, so a message made only of
                    // unknown fields still returns a registered object.
                    if ((instance == default(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery)))
                    {
                        instance = new VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // SkipField uses the wire type from the last header to work out how many bytes
                    // to pass over, so an unknown nested message is skipped whole.
                    source.SkipField();
                    continue;
                }
            }
        }

        // An empty payload still yields an object with every property left at its default, never
        // null.
        if ((instance == default(VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery)))
        {
            instance = new VelmeNix.Client.Api.V1.Communication.GetPersistentMessagesQuery();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        // When the caller passed an instance, this is that same reference, filled in; otherwise it
        // is the object created above.
        return instance;
    }

    /// <summary>
    /// Writes a chat post as field 1 channel and field 2 text.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass would lose its extra members, so it throws
        // instead of writing a partial message.
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand)) == false)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand), instance.GetType());
        }

        // Null references are simply omitted from the output, which the reader treats the same as
        // an absent field.
        VelmeNix.Client.Api.V1.Communication.Channel channel = instance.Channel;
        if (((object)channel != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The sub-item order matches the query writer: start, nested Write, then end with the
            // one token.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(channel, dest);
            Write(channel, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Message is field 2; an empty string is written with zero length, while null is left out.
        string message = instance.Message;
        if (((object)message != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
    }

    /// <summary>
    /// Reads field 1 into Channel through the Channel overload of Read and field 2 into Message,
    /// and skips all other fields; a passed-in instance is filled in place and returned.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand Read(VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    {
                        // As in the query reader, the object is created at the first field of any
                        // number and is registered once with NoteObject.
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        VelmeNix.Client.Api.V1.Communication.Channel oldValue = instance.Channel;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current Channel is handed to the nested Read, so repeated field-1
                        // entries merge into one Channel.
                        VelmeNix.Client.Api.V1.Communication.Channel newValue = Read(oldValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (((object)newValue != null))
                        {
                            instance.Channel = newValue;
                        }
                    }
                    continue;
                }
                case 2:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // A later field 2 replaces the earlier Message, and a null result leaves
                        // it as it was.
                        string newValue = source.ReadString();
                        if (((object)newValue != null))
                        {
                            instance.Message = newValue;
                        }
                    }
                    continue;
                }
                default:
                {
                    if ((instance == default(VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand)))
                    {
                        instance = new VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // Because unknown fields are skipped, this reader accepts a message that
                    // carries extra fields.
                    source.SkipField();
                    continue;
                }
            }
        }

        // With an empty payload the loop never runs, so the object is created here with whatever
        // defaults its constructor sets.
        if ((instance == default(VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand)))
        {
            instance = new VelmeNix.Client.Api.V1.Communication.PublishChatMessageCommand();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// The clan chat post carries only field 2; field 1 is not written, so the text keeps the same
    /// number as in the plain chat command.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The clan command has the same exact-type check as the other writers, and it runs before
        // anything is written.
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand)) == false)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand), instance.GetType());
        }

        // A null Message writes nothing, which leaves an empty body.
        string message = instance.Message;
        if (((object)message != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
    }

    /// <summary>
    /// Reads the clan post's text from field 2 into Message and returns the filled instance,
    /// creating a new one when null is passed in.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand Read(VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 has no case here and falls to the default skip, so a channel sent by a
                // plain chat sender is ignored.
                case 2:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // A repeated field 2 replaces the earlier text.
                        string newValue = source.ReadString();
                        if (((object)newValue != null))
                        {
                            instance.Message = newValue;
                        }
                    }
                    continue;
                }
                default:
                {
                    if ((instance == default(VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand)))
                    {
                        instance = new VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        // An empty payload gives a new command with Message left at its default.
        if ((instance == default(VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand)))
        {
            instance = new VelmeNix.Client.Api.V1.Communication.PublishClanChatMessageCommand();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes a stored-message update: field 1 channel, 2 each message id, 3 Marked, 5 attribute
    /// pairs. Field 4 is not used.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand)) == false)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand), instance.GetType());
        }

        // The channel is nested as field 1 in the same way as in the query and chat writers, so
        // all three share one Channel encoding.
        VelmeNix.Client.Api.V1.Communication.Channel channel = instance.Channel;
        if (((object)channel != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(channel, dest);
            Write(channel, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // messages and messages__list are two locals that hold the same list reference.
        System.Collections.Generic.List<string> messages = instance.Messages;
        List<string> messages__list = messages;
        // A null list and an empty list both write nothing for field 2, so on reading both leave
        // Messages as it was, which is the constructor default on a new instance.
        if (((object)messages != null))
        {
            int num = 0;
            // Each string is written as its own field-2 entry, not packed. The count is taken
            // once, so the list must not change during the write. A null element is passed
            // straight to WriteString.
            for (int num__max = messages__list.Count; (num < num__max); num++)
            {
                string item = messages__list[num];
                // Each element gets its own header, so a list of three ids costs three field-2
                // headers plus their strings.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }

        {
            System.Nullable<bool> marked = instance.Marked;
            // Field 3 is written only when Marked has a value, so null and false stay distinct on
            // the wire: null writes nothing, false writes field 3 with 0.
            if (marked.HasValue)
            {
                bool val = marked.GetValueOrDefault();
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    // WriteBoolean writes the variant 1 for true and 0 for false.
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
        }
        // Attributes go under field 5, and nothing in this writer uses field 4.
        global::System.Collections.Generic.Dictionary<string, string> attributes = instance.Attributes;
        Dictionary<string, string> attributes__dictionary = attributes;
        // As with the list, a null or an empty dictionary writes no field-5 entry at all.
        if (((object)attributes != null))
        {
            var formatted = attributes__dictionary;
            // Dictionary enumeration order is not guaranteed, so two writes of equal dictionaries
            // may produce different bytes; readers must not depend on pair order.
            foreach (System.Collections.Generic.KeyValuePair<string, string> item in formatted)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // A KeyValuePair is a struct with no identity, so null is passed instead of the
                // value; each pair is nested as its own length-prefixed sub-message under field 5.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // The KeyValuePair overload of Write produces the fields of one pair inside this
                // sub-message.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }

    /// <summary>
    /// Reads the update message; list and dictionary fields accumulate across repeats, scalars are
    /// overwritten.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand Read(VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The Channel merges into any existing value, as in the other readers.
                        VelmeNix.Client.Api.V1.Communication.Channel oldValue = instance.Channel;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        VelmeNix.Client.Api.V1.Communication.Channel newValue = Read(oldValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (((object)newValue != null))
                        {
                            instance.Channel = newValue;
                        }
                    }
                    continue;
                }
                case 2:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The instance's current list is captured before any new list is made, so
                        // the two can be compared after the loop.
                        List<string> oldValue = instance.Messages;
                        List<string> list = oldValue;
                        // The local "list" keeps the original reference so the code below can tell
                        // whether a new list was created.
                        if (oldValue == null)
                        {
                            // A new list is made only when Messages is null; an existing list,
                            // even one filled before this Read, is added to.
                            oldValue = new List<string>();
                        }
                        // source.FieldNumber is the number of the header just read, 2 here, and
                        // TryReadFieldHeader(2) moves on only when the next header has that
                        // number. For field 2 "a", field 2 "b", field 3 true, the loop adds "a"
                        // and "b" and leaves the field-3 header to the outer loop.
                        int fieldNumber = source.FieldNumber;
                        // Packed and repeated string entries share field 2; TryReadFieldHeader
                        // consumes consecutive headers with the same number so adjacent items are
                        // read in one pass. Non-adjacent repeats re-enter this case and still
                        // append.
                        do
                        {
                            // Every entry read is appended to the list.
                            string newValue = source.ReadString();
                            {
                                // Duplicates are kept, so reading "a" twice gives a list with two
                                // "a" entries.
                                oldValue.Add(newValue);
                            }
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // A null result means the loop appended into the list already on the
                        // instance, so the setter is skipped; only a freshly created list is
                        // assigned. Elements are appended, never replaced, so reading into a
                        // pre-filled instance merges rather than overwrites.
                        list = ((object)list == (object)oldValue ? null : oldValue);
                        if (((object)list) != default(List<string>))
                        {
                            instance.Messages = list;
                        }
                    }
                    continue;
                }
                case 3:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The wire cannot carry null, so any field-3 entry, including false, sets
                        // Marked to a value; an absent field leaves Marked as it was.
                        System.Nullable<bool> newValue = new System.Nullable<bool>(source.ReadBoolean());
                        instance.Marked = newValue;
                    }
                    continue;
                }
                case 5:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The dictionary follows the same pattern as the messages list: it is
                        // captured, created only when null, then filled.
                        Dictionary<string, string> oldValue = instance.Attributes;
                        Dictionary<string, string> dictionary = oldValue;
                        if (oldValue == null)
                        {
                            oldValue = new Dictionary<string, string>();
                        }
                        // Consecutive field-5 headers are consumed by the TryReadFieldHeader loop,
                        // and each one carries one pair as a sub-message.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            Dictionary<string, string> keyValuePairs = oldValue;
                            // Each pair starts from default, with a null key and value. The
                            // KeyValuePair overload of Read returns a new pair, because a
                            // KeyValuePair cannot be changed in place.
                            global::System.Collections.Generic.KeyValuePair<string, string> newValue = default(System.Collections.Generic.KeyValuePair<string, string>);
                            System.Collections.Generic.KeyValuePair<string, string> kvp = newValue;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            System.Collections.Generic.KeyValuePair<string, string> newKvp = Read(kvp, source);
                            // After EndSubItem the pair is added through ICollection.Add, which on
                            // a Dictionary behaves like Add(key, value). A key that is already
                            // present throws ArgumentException, whether it came from this stream
                            // or from a dictionary filled before this Read, and a null key throws
                            // ArgumentNullException.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            {
                                ((ICollection<KeyValuePair<string, string>>)keyValuePairs).Add(newKvp);
                            }
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Same rule as for the messages list: only a newly created dictionary is
                        // assigned back, and entries are added onto any dictionary the instance
                        // already holds.
                        dictionary = ((object)dictionary == (object)oldValue ? null : oldValue);
                        if (((object)dictionary) != default(Dictionary<string, string>))
                        {
                            instance.Attributes = dictionary;
                        }
                    }
                    continue;
                }
                default:
                {
                    if ((instance == default(VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand)))
                    {
                        instance = new VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        if ((instance == default(VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand)))
        {
            instance = new VelmeNix.Client.Api.V1.Communication.UpdatePersistentMessagesCommand();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        // The returned object is the one passed in when that was not null.
        return instance;
    }

    /// <summary>
    /// Writes an invitation acceptance: field 1 duel id, field 2 team id.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest)) == false)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest), instance.GetType());
        }

        // DuelId goes to field 1 only when it is non-null.
        string duelId = instance.DuelId;
        if (((object)duelId != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(duelId, dest);
        }

        // TeamId is a non-nullable int and is always written, even when 0, so the reader always
        // sees field 2.
        int teamId = instance.TeamId;
        {
            // For TeamId 2 this emits header byte 16, from field 2 shifted left three bits with
            // variant type 0, then the single byte 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // A negative value written as an int32 variant takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(teamId, dest);
        }
    }

    /// <summary>
    /// Reads field 1 into DuelId and field 2 into TeamId, skips other fields, and fills a passed-in
    /// instance in place.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest Read(VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        string newValue = source.ReadString();
                        if (((object)newValue != null))
                        {
                            instance.DuelId = newValue;
                        }
                    }
                    continue;
                }
                case 2:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // If field 2 is absent TeamId keeps whatever value the instance already
                        // had, 0 for a new one.
                        int newValue = source.ReadInt32();
                        // A later field 2 replaces TeamId; because the writer above always emits
                        // field 2, a stream from it always sets TeamId.
                        instance.TeamId = newValue;
                    }
                    continue;
                }
                default:
                {
                    if ((instance == default(VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest)))
                    {
                        instance = new VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        // An empty payload still returns a new request, as in every Read here.
        if ((instance == default(VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest)))
        {
            instance = new VelmeNix.Client.Api.V1.Duels.AcceptDuelMateInviteRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes only field 1, the duel id, and omits it when null, so a request with no id is sent as
    /// an empty message.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest)) == false)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest), instance.GetType());
        }

        string duelId = instance.DuelId;
        if (((object)duelId != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(duelId, dest);
        }
    }

    /// <summary>
    /// Reads only field 1 into DuelId; every other field is skipped.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest Read(VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // A later field 1 replaces the earlier id, and a null result keeps it.
                        string newValue = source.ReadString();
                        if (((object)newValue != null))
                        {
                            instance.DuelId = newValue;
                        }
                    }
                    continue;
                }
                default:
                {
                    if ((instance == default(VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest)))
                    {
                        instance = new VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        if ((instance == default(VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest)))
        {
            instance = new VelmeNix.Client.Api.V1.Duels.AcceptDuelOpponentInviteRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Field 1 is the duel id and field 2 the player id; the team leader change below uses the same
    /// layout.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest)) == false)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest), instance.GetType());
        }

        // DuelId is field 1, written only when non-null.
        string duelId = instance.DuelId;
        if (((object)duelId != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(duelId, dest);
        }

        // PlayerId is written independently as field 2, so either id may be missing from the
        // message.
        string playerId = instance.PlayerId;
        if (((object)playerId != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
        }
    }

    /// <summary>
    /// Reads DuelId from field 1 and PlayerId from field 2, the layout that the writer above
    /// produces.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest Read(VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        string newValue = source.ReadString();
                        if (((object)newValue != null))
                        {
                            instance.DuelId = newValue;
                        }
                    }
                    continue;
                }
                case 2:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // PlayerId has the same guard as DuelId, so a null result never clears it.
                        string newValue = source.ReadString();
                        if (((object)newValue != null))
                        {
                            instance.PlayerId = newValue;
                        }
                    }
                    continue;
                }
                default:
                {
                    if ((instance == default(VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest)))
                    {
                        instance = new VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        if ((instance == default(VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest)))
        {
            instance = new VelmeNix.Client.Api.V1.Duels.CancelDuelMateInviteRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Same one-field layout as the opponent invitation acceptance: only field 1, the duel id, and
    /// only when it is non-null.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest)) == false)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest), instance.GetType());
        }

        string duelId = instance.DuelId;
        if (((object)duelId != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(duelId, dest);
        }
    }

    /// <summary>
    /// Reads DuelId from field 1 and skips everything else.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest Read(VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        string newValue = source.ReadString();
                        if (((object)newValue != null))
                        {
                            instance.DuelId = newValue;
                        }
                    }
                    continue;
                }
                default:
                {
                    if ((instance == default(VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest)))
                    {
                        instance = new VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        if ((instance == default(VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest)))
        {
            instance = new VelmeNix.Client.Api.V1.Duels.CancelDuelOpponentInviteRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Same layout as the mate invitation cancel: field 1 duel id, field 2 player id.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest)) == false)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest), instance.GetType());
        }

        string duelId = instance.DuelId;
        if (((object)duelId != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(duelId, dest);
        }

        // PlayerId is field 2, written the same way as in the mate invitation cancel.
        string playerId = instance.PlayerId;
        if (((object)playerId != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(playerId, dest);
        }
    }

    /// <summary>
    /// Mirrors the mate invitation cancel reader field for field, so a payload written for either
    /// type decodes into the other with the same DuelId and PlayerId.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest Read(VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        string newValue = source.ReadString();
                        if (((object)newValue != null))
                        {
                            instance.DuelId = newValue;
                        }
                    }
                    continue;
                }
                case 2:
                {
                    {
                        if ((instance == default(VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest)))
                        {
                            instance = new VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        string newValue = source.ReadString();
                        if (((object)newValue != null))
                        {
                            instance.PlayerId = newValue;
                        }
                    }
                    continue;
                }
                default:
                {
                    if ((instance == default(VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest)))
                    {
                        instance = new VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        if ((instance == default(VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest)))
        {
            instance = new VelmeNix.Client.Api.V1.Duels.ChangeDuelTeamLeaderRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// The create request has no fields, so after the type check nothing is written and the body is
    /// empty.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.CreateDuelRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Even with no fields to write, a subclass instance is still rejected here.
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Duels.CreateDuelRequest)) == false)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.CreateDuelRequest), instance.GetType());
        }
    }

    /// <summary>
    /// Consumes and discards every field up to the end, then returns the passed instance, or a new
    /// one when null was passed.
    /// </summary>
    private static VelmeNix.Client.Api.V1.Duels.CreateDuelRequest Read(VelmeNix.Client.Api.V1.Duels.CreateDuelRequest instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Every field of a create request is unknown to this reader and skipped.
                default:
                {
                    if ((instance == default(VelmeNix.Client.Api.V1.Duels.CreateDuelRequest)))
                    {
                        instance = new VelmeNix.Client.Api.V1.Duels.CreateDuelRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        // When the stream holds no fields at all, this is where the request is created.
        if ((instance == default(VelmeNix.Client.Api.V1.Duels.CreateDuelRequest)))
        {
            instance = new VelmeNix.Client.Api.V1.Duels.CreateDuelRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes the reply to a create: field 1 duel id and field 2 the duel state as a nested
    /// message.
    /// </summary>
    private static void Write(VelmeNix.Client.Api.V1.Duels.CreateDuelResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check, as in the other writers, before the reply's fields are written.
        if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(VelmeNix.Client.Api.V1.Duels.CreateDuelResponse)) == false)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Duels.CreateDuelResponse), instance.GetType());
        }

        // DuelId is field 1, written only when non-null.
        string duelId = instance.DuelId;
        if (((object)duelId != null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(duelId, dest);
        }

        // The state is written only when non-null, and the Duel overload of Write produces its
        // fields inside the sub-message.
        VelmeNix.Client.Api.V1.Duels.Duel state = instance.State;
        if (((object)state != null))
        {
            // Field 2 is length-delimited because the state is a nested message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The state object is given as the sub-item so the writer can track it while the
            // nested length is computed.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(state, dest);
            Write(state, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
}
