/*
 * Converts a set of notification message types to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter as static members of a TypeModel partial class. Each
 * Read method loops over field headers and switches on the field number. It creates the target
 * instance only when the first header arrives, assigns the decoded value and skips numbers it does
 * not know. Each Write method first rejects subclasses, then emits fields in ascending
 * field-number order and omits null strings and zero numbers. Where a type has both a Read and a
 * Write here, the field numbers and wire types agree, so any change to one side needs the same
 * change on the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

   /// <summary>
   /// A model of serialization operations for a single model/schema
   /// </summary>
   public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
      /// <summary>
      /// Decodes a GameRoomCreated from the current message of the reader. Fields are applied onto
      /// the passed-in instance when one is given, so any field absent from the stream keeps its
      /// earlier value. When a field number occurs twice, the later occurrence overwrites the
      /// earlier one, because every case simply assigns. Field numbers map as follows: 1 GameId, 2
      /// LocationId, 3 TeamIndex, 4 TcpServer, 5 UdpServer, 6 WebSocketAddress, 7 ResponsibleId and
      /// 8 SessionId.
      /// </summary>
      private static VelmeNix.Client.Api.V1.Notifications.GameRoomCreated Read(VelmeNix.Client.Api.V1.Notifications.GameRoomCreated value, global::ProtoBuf.ProtoReader source)
      {
         int num;
         // ReadFieldHeader returns the next field number, and zero once the current message has no
         // more fields, which is what ends the loop. A field must be fully consumed or skipped
         // inside the switch before the next header can be read.
         while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
               case 1: {
                  // The instance is created lazily, on the first field actually seen. This branch
                  // is repeated in every case because any field may be the first one in the
                  // stream.
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.GameRoomCreated();
                     // The fresh instance is registered with the reader before any of its fields
                     // are decoded, and it then replaces the null parameter for the rest of the
                     // loop.
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  // A null result leaves the property as it was rather than clearing it, so a
                  // merge onto an existing instance never blanks a string.
                  if ((object)__read != null) value.GameId = __read;
               }
               break;
               case 2: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.GameRoomCreated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.LocationId = __read;
               }
               break;
               case 3: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.GameRoomCreated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  int __read = source.ReadInt32();
                  // Value-type fields have no null to guard against, so the decoded number is
                  // always assigned, including a decoded zero.
                  value.TeamIndex = __read;
               }
               break;
               case 4: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.GameRoomCreated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.TcpServer = __read;
               }
               break;
               case 5: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.GameRoomCreated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.UdpServer = __read;
               }
               break;
               case 6: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.GameRoomCreated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.WebSocketAddress = __read;
               }
               break;
               case 7: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.GameRoomCreated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.ResponsibleId = __read;
               }
               break;
               case 8: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.GameRoomCreated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  // SessionId is read as a 64-bit varint under header field 8. With wire type
                  // Variant, that header byte is (8 << 3) | 0 = 64.
                  long __read = source.ReadInt64();
                  value.SessionId = __read;
               }
               break;
               // Unknown field numbers still force creation of the instance, and are then skipped
               // as a whole by SkipField using the wire type from their header. A message from a
               // newer schema with extra fields therefore still decodes.
               default:
               {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.GameRoomCreated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  source.SkipField();
               }
               break;
            }
         }
         // Reached when the message held no fields at all and no instance was passed in. An empty
         // payload therefore yields a default-constructed object, never null.
         if ((object)value == null) {
            var __newValue = new VelmeNix.Client.Api.V1.Notifications.GameRoomCreated();
            global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
         }
         // Returns either the caller's instance, updated in place, or the one created inside this
         // method.
         return value;
      }
      /// <summary>
      /// InboxNewMessage carries no fields in this layout, so writing it produces no bytes beyond
      /// whatever the caller adds around it. Only the exact-type check runs.
      /// </summary>
      private static void Write(VelmeNix.Client.Api.V1.Notifications.InboxNewMessage value, global::ProtoBuf.ProtoWriter dest)
      {
         // Only the exact declared type passes. A subclass instance makes ThrowUnexpectedSubtype
         // raise, because this method has no way to encode the subclass's extra data.
         if ((object)value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.InboxNewMessage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.InboxNewMessage), value.GetType());
         }
      }
      /// <summary>
      /// Every field number falls into the default branch and is skipped, so the result is always
      /// an empty InboxNewMessage, or the passed-in instance left untouched apart from being
      /// registered.
      /// </summary>
      private static VelmeNix.Client.Api.V1.Notifications.InboxNewMessage Read(VelmeNix.Client.Api.V1.Notifications.InboxNewMessage value, global::ProtoBuf.ProtoReader source)
      {
         int num;
         while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
               default:
               {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.InboxNewMessage();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  source.SkipField();
               }
               break;
            }
         }
         if ((object)value == null) {
            var __newValue = new VelmeNix.Client.Api.V1.Notifications.InboxNewMessage();
            global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
         }
         return value;
      }
      /// <summary>
      /// Writes ResponsibleId as field 1 (string) and SessionId as field 2 (64-bit varint). This
      /// matches the two cases in the Read overload below.
      /// </summary>
      private static void Write(VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated value, global::ProtoBuf.ProtoWriter dest)
      {
         if ((object)value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated), value.GetType());
         }
         {
            string __value = value.ResponsibleId;
            // A null string produces no header and no bytes. The reader then never sees field 1,
            // and the property stays at whatever the newly constructed instance holds.
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            long __value = value.SessionId;
            // A zero SessionId is omitted entirely. On decoding, the property keeps the value it
            // had on the new or passed-in instance, so zero is only restored if that starting
            // value is zero.
            if ((__value != default(long))) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
               global::ProtoBuf.ProtoWriter.WriteInt64(__value, dest);
            }
         }
      }
      /// <summary>
      /// Decodes field 1 into ResponsibleId and field 2 into SessionId; all other numbers are
      /// skipped. The numbers and read calls must stay paired with the Write overload above.
      /// </summary>
      private static VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated Read(VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated value, global::ProtoBuf.ProtoReader source)
      {
         int num;
         while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
               case 1: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.ResponsibleId = __read;
               }
               break;
               case 2: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  long __read = source.ReadInt64();
                  value.SessionId = __read;
               }
               break;
               default:
               {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  source.SkipField();
               }
               break;
            }
         }
         if ((object)value == null) {
            var __newValue = new VelmeNix.Client.Api.V1.Notifications.MatchMakingSessionInvalidated();
            global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
         }
         return value;
      }
      /// <summary>
      /// Writes SquadId as field 1, Version as field 2 and ResponsibleId as field 3. For example,
      /// with SquadId "a", Version 0 and ResponsibleId null, only field 1 is emitted: header byte
      /// (1 &lt;&lt; 3) | 2 = 10, then length 1, then the byte for "a". Both other fields are
      /// dropped by their guards.
      /// </summary>
      private static void Write(VelmeNix.Client.Api.V1.Notifications.SquadChanged value, global::ProtoBuf.ProtoWriter dest)
      {
         if ((object)value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.SquadChanged)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.SquadChanged), value.GetType());
         }
         {
            string __value = value.SquadId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            int __value = value.Version;
            // Version 0 is not written. A nonzero Version such as 5 is preceded by header byte (2
            // << 3) | 0 = 16 and then the varint 5.
            if ((__value != default(int))) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
               global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
         }
         {
            string __value = value.ResponsibleId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
      }
      /// <summary>
      /// Mirrors the SquadChanged Write: field 1 is SquadId, 2 is Version read as a 32-bit varint,
      /// and 3 is ResponsibleId. Other field numbers are skipped.
      /// </summary>
      private static VelmeNix.Client.Api.V1.Notifications.SquadChanged Read(VelmeNix.Client.Api.V1.Notifications.SquadChanged value, global::ProtoBuf.ProtoReader source)
      {
         int num;
         while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
               case 1: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadChanged();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.SquadId = __read;
               }
               break;
               case 2: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadChanged();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  int __read = source.ReadInt32();
                  value.Version = __read;
               }
               break;
               case 3: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadChanged();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.ResponsibleId = __read;
               }
               break;
               default:
               {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadChanged();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  source.SkipField();
               }
               break;
            }
         }
         if ((object)value == null) {
            var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadChanged();
            global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
         }
         return value;
      }
      /// <summary>
      /// Writes eight fields in order, from 1 ResponsibleId through 8 Store. ResponsibleId is field
      /// 1 here while SquadId is field 2; the numbering is defined separately for each message
      /// type, so a number cannot be reused across types.
      /// </summary>
      private static void Write(VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived value, global::ProtoBuf.ProtoWriter dest)
      {
         if ((object)value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived), value.GetType());
         }
         {
            string __value = value.ResponsibleId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            string __value = value.SquadId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            string __value = value.MasterServerAddress;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            // MasterServerPort is written as a 32-bit varint only when it is nonzero. A port of 0
            // therefore leaves field 4 out of the stream completely.
            int __value = value.MasterServerPort;
            if ((__value != default(int))) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
               global::ProtoBuf.ProtoWriter.WriteInt32(__value, dest);
            }
         }
         {
            // Unlike the string and number fields, the DateTime has no default check, so field 5
            // is always emitted, even for DateTime.MinValue. The String wire type in the header
            // announces a length-delimited value, which BclHelpers.WriteDateTime produces as a
            // nested value.
            System.DateTime __value = value.ActualTo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteDateTime(__value, dest);
         }
         {
            string __value = value.InviteId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            string __value = value.ClientVersion;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            string __value = value.Store;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
      }
      /// <summary>
      /// Decodes the eight SquadInviteReceived fields with the same numbering as the Write
      /// overload. Any field absent from the stream, such as a zero port or a null string that was
      /// omitted on writing, keeps its value from the starting instance.
      /// </summary>
      private static VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived Read(VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived value, global::ProtoBuf.ProtoReader source)
      {
         int num;
         while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
               case 1: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.ResponsibleId = __read;
               }
               break;
               case 2: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.SquadId = __read;
               }
               break;
               case 3: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.MasterServerAddress = __read;
               }
               break;
               case 4: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  int __read = source.ReadInt32();
                  value.MasterServerPort = __read;
               }
               break;
               case 5: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  // The DateTime is decoded by the matching BclHelpers call. It must stay paired
                  // with WriteDateTime on the write side, because both agree on the nested layout
                  // under field 5.
                  System.DateTime __read = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                  value.ActualTo = __read;
               }
               break;
               case 6: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.InviteId = __read;
               }
               break;
               case 7: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.ClientVersion = __read;
               }
               break;
               case 8: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.Store = __read;
               }
               break;
               default:
               {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  source.SkipField();
               }
               break;
            }
         }
         if ((object)value == null) {
            var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadInviteReceived();
            global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
         }
         return value;
      }
      /// <summary>
      /// Writes SquadId as field 1 and ResponsibleId as field 2, the reverse of the order used by
      /// SquadInviteReceived, SquadLeftMatchMaking and SquadMemberKicked. Field 3 carries JoinTime.
      /// </summary>
      private static void Write(VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking value, global::ProtoBuf.ProtoWriter dest)
      {
         if ((object)value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking), value.GetType());
         }
         {
            string __value = value.SquadId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            string __value = value.ResponsibleId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            // JoinTime is written unconditionally as a length-delimited nested value, so every
            // encoded SquadJoinedMatchMaking contains field 3.
            System.DateTime __value = value.JoinTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            global::ProtoBuf.BclHelpers.WriteDateTime(__value, dest);
         }
      }
      /// <summary>
      /// Decodes field 1 into SquadId, field 2 into ResponsibleId and field 3 into JoinTime through
      /// BclHelpers.ReadDateTime. Other numbers are skipped.
      /// </summary>
      private static VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking Read(VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking value, global::ProtoBuf.ProtoReader source)
      {
         int num;
         while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
               case 1: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.SquadId = __read;
               }
               break;
               case 2: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.ResponsibleId = __read;
               }
               break;
               case 3: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  System.DateTime __read = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                  value.JoinTime = __read;
               }
               break;
               default:
               {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  source.SkipField();
               }
               break;
            }
         }
         if ((object)value == null) {
            var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadJoinedMatchMaking();
            global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
         }
         return value;
      }
      /// <summary>
      /// Emits ResponsibleId as field 1 and SquadId as field 2. Both are skipped when null, so an
      /// instance with both strings null encodes to zero bytes.
      /// </summary>
      private static void Write(VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking value, global::ProtoBuf.ProtoWriter dest)
      {
         if ((object)value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking), value.GetType());
         }
         {
            string __value = value.ResponsibleId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            string __value = value.SquadId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
      }
      /// <summary>
      /// Decodes field 1 into ResponsibleId and field 2 into SquadId. Given the zero-byte encoding
      /// of an all-null instance, the post-loop branch is what turns that empty payload back into
      /// an object.
      /// </summary>
      private static VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking Read(VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking value, global::ProtoBuf.ProtoReader source)
      {
         int num;
         while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
               case 1: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.ResponsibleId = __read;
               }
               break;
               case 2: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.SquadId = __read;
               }
               break;
               default:
               {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  source.SkipField();
               }
               break;
            }
         }
         if ((object)value == null) {
            var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadLeftMatchMaking();
            global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
         }
         return value;
      }
      /// <summary>
      /// Uses the same two-field layout as SquadLeftMatchMaking: ResponsibleId as field 1 and
      /// SquadId as field 2. The two encodings are byte-for-byte identical for equal values, so the
      /// receiving side must already know which type it is decoding.
      /// </summary>
      private static void Write(VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked value, global::ProtoBuf.ProtoWriter dest)
      {
         if ((object)value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked), value.GetType());
         }
         {
            string __value = value.ResponsibleId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            string __value = value.SquadId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
      }
      /// <summary>
      /// Decodes field 1 into ResponsibleId and field 2 into SquadId. Other numbers are skipped,
      /// and an empty message yields a fresh instance.
      /// </summary>
      private static VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked Read(VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked value, global::ProtoBuf.ProtoReader source)
      {
         int num;
         while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
               case 1: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.ResponsibleId = __read;
               }
               break;
               case 2: {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  string __read = source.ReadString();
                  if ((object)__read != null) value.SquadId = __read;
               }
               break;
               default:
               {
                  if ((object)value == null) {
                     var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked();
                     global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
                     value = __newValue;
                  }
                  source.SkipField();
               }
               break;
            }
         }
         if ((object)value == null) {
            var __newValue = new VelmeNix.Client.Api.V1.Notifications.SquadMemberKicked();
            global::ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            value = __newValue;
         }
         return value;
      }
      /// <summary>
      /// Writes Channel as field 1, LocKey as 2, each LocArgs entry as 3, Id as 4, CreatedAt as 5
      /// and ResponsibleId as 6.
      /// </summary>
      private static void Write(VelmeNix.Client.Api.V1.Notifications.SystemTextMessage value, global::ProtoBuf.ProtoWriter dest)
      {
         if ((object)value.GetType() != typeof(VelmeNix.Client.Api.V1.Notifications.SystemTextMessage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Api.V1.Notifications.SystemTextMessage), value.GetType());
         }
         {
            string __value = value.Channel;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            string __value = value.LocKey;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            List<string> __value = value.LocArgs;
            // A null list writes nothing. An empty list also writes nothing, since the loop has no
            // items, so on the wire the two cannot be told apart.
            if ((object)__value != null) {
               // The list is written unpacked: each element gets its own field-3 header followed
               // by its string. For example, a list of "x" and "y" becomes header 26, length 1,
               // "x", then header 26, length 1, "y", where 26 = (3 << 3) | 2.
               foreach (string vSubItem in __value) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                  global::ProtoBuf.ProtoWriter.WriteString(vSubItem, dest);
               }
            }
         }
         {
            string __value = value.Id;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
         {
            long __value = value.CreatedAt;
            // CreatedAt is a 64-bit varint sent only when nonzero, so a zero timestamp leaves
            // field 5 out of the message.
            if ((__value != default(long))) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
               global::ProtoBuf.ProtoWriter.WriteInt64(__value, dest);
            }
         }
         {
            // ResponsibleId comes last, as field 6. It follows the same null rule as the other
            // strings, so a null value leaves the message ending after whichever earlier field was
            // written last.
            string __value = value.ResponsibleId;
            if ((object)__value != null) {
                     global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
               global::ProtoBuf.ProtoWriter.WriteString(__value, dest);
            }
         }
      }
   }
