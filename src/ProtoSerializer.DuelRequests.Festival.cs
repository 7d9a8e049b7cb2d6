public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Decodes a RejectDuelMateInviteRequest from the reader's current message. Field 1 is DuelId,
/// field 2 is TeamId and field 3 is Reason, which is read as a nested sub-message. If the caller
/// passes an existing instance, fields found on the wire overwrite its properties and every other
/// property keeps its value. The method never returns null: it builds a fresh instance on the first
/// field or, if no field arrives, at the end.
/// </summary>
private static global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest Read(global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest value, global::ProtoBuf.ProtoReader source)
{        int num;
// ReadFieldHeader returns the next field number, or zero once the current message or sub-item is
// used up, so the loop ends at that boundary. Fields may come in any order, and a repeated field
// is simply applied again.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
// The instance is created lazily, only once a field actually arrives. NoteObject registers it with
// the reader before any of its fields are filled in, so the reader's object tracking sees the same
// instance that is returned.
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  global::System.String newToken = source.ReadString();
  // A null result leaves the previous DuelId in place rather than clearing it, so merging into an
  // existing instance does not erase a value that was already set.
  if (newToken != null)
  {
    value.DuelId = newToken;
  }
      
    break;
  }

case 2:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  // TeamId is a plain varint and is assigned with no check; if field 2 appears twice, the last
  // value read wins.
  global::System.Int32 newToken = source.ReadInt32();
    value.TeamId = newToken;
  
      
    break;
  }

case 3:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  // The current Reason is captured first and handed to the nested Read together with the reader,
  // so that call receives whatever the instance already held.
  global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason newEnumToken = value.Reason;
  // StartSubItem reads the length prefix and confines the reader to that many bytes. EndSubItem
  // must follow with the same token to return to the outer message; without it, the outer loop
  // would read its next header from inside the sub-message.
  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
  global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason newToken = ProtoSerializer.Read(newEnumToken, source);
  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
  // Reason is replaced only when the nested read yields a non-null result.
  if (newToken != null)
  {
    value.Reason = newToken;
  }
      
    break;
  }

default:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    
    // Unknown field numbers are consumed according to their wire type and then ignored, so the
    // message still decodes when it carries fields this code does not map. The instance is still
    // created first, so a payload with only unknown fields yields an object rather than null.
    source.SkipField(); 
    break;
} 
}
// Reached when the payload held no fields at all, for example a zero-length sub-message. A
// default-constructed instance is returned, registered with NoteObject like the others.
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejectDuelMateInviteRequest();
global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
  return newObj;
} 
return value;
}

/// <summary>
/// Encodes a RejectDuelOpponentInviteRequest with DuelId as field 1 and Reason as field 2. This
/// layout differs from the mate-invite Read above, which expects TeamId at 2 and Reason at 3. Each
/// field is written only when it is non-null.
/// </summary>
private static void Write(global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest value, global::ProtoBuf.ProtoWriter dest)
{
// Only the exact declared type is accepted. An instance of a derived class throws through
// ThrowUnexpectedSubtype instead of being written with only the base-class fields.
if (((global::System.Object) value).GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest))
{
  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest), ((global::System.Object) value).GetType());
}

  {
  global::System.String fieldValue = (global::System.String) value.DuelId;
  // A null DuelId emits nothing, so the reader leaves the property at its constructor value. An
  // empty string is non-null and is still written. The header for field 1 with the
  // length-delimited wire type is the single byte 0x0A, which is (1 << 3) | 2.
  if (fieldValue != null)
  {
      
    
      
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

      {
  
    
    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, dest);
  
  } 
  
    
  }
  }
  {
  global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason fieldValue2 = (global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason) value.Reason;
  if (fieldValue2 != null)
  {
      
    
      
  // The header for field 2 as length-delimited is 0x12, which is (2 << 3) | 2.
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);

      {
  
    // StartSubItem reserves room for a length prefix, and EndSubItem fills it in once the nested
    // Write has finished. That is why the token from this call must be passed back to EndSubItem
    // on the same writer.
    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue2, dest);
    ProtoSerializer.Write(fieldValue2, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
  } 
  
    
  }
  }

}
//  [type=GLOBAL.VELMENIX.CLIENT.API.V1.DUELS.REJECTDUELOPPONENTINVITEREQUEST]
private static global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest Read(global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest value, global::ProtoBuf.ProtoReader source)
{        int num;
// Decodes a RejectDuelOpponentInviteRequest, mirroring the writer above: field 1 is DuelId and
// field 2 is Reason. It creates the instance lazily, merges into a supplied instance and never
// returns null.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  global::System.String newToken = source.ReadString();
  if (newToken != null)
  {
    value.DuelId = newToken;
  }
      
    break;
  }

case 2:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  // The existing Reason goes to the nested Read. The StartSubItem and EndSubItem calls around it
  // keep the nested decoding inside the length-prefixed bytes of field 2.
  global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason newEnumToken = value.Reason;
  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
  global::VelmeNix.Client.Api.V1.Duels.InviteRejectionReason newToken = ProtoSerializer.Read(newEnumToken, source);
  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
  if (newToken != null)
  {
    value.Reason = newToken;
  }
      
    break;
  }

default:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    
    // Unrecognised fields are skipped whole, so any extra fields from the sender do not stop the
    // rest of the message from decoding.
    source.SkipField(); 
    break;
} 
}
// Reached when no field header was read at all. An empty instance is returned so that callers
// never receive null.
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejectDuelOpponentInviteRequest();
global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
  return newObj;
} 
return value;
}

/// <summary>
/// Encodes a RejoinDuelAfterBattleRequest as two length-delimited strings: DuelId as field 1 and
/// GameId as field 2. Each string is emitted only when it is non-null.
/// </summary>
private static void Write(global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest value, global::ProtoBuf.ProtoWriter dest)
{
if (((global::System.Object) value).GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest))
{
  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest), ((global::System.Object) value).GetType());
}

  {
  global::System.String fieldValue = (global::System.String) value.DuelId;
  if (fieldValue != null)
  {
      
    
      
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

      {
  
    
    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, dest);
  
  } 
  
    
  }
  }
  {
  // GameId uses header byte 0x12. An empty GameId is still written, as that header followed by a
  // zero length byte.
  global::System.String fieldValue2 = (global::System.String) value.GameId;
  if (fieldValue2 != null)
  {
      
    
      
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);

      {
  
    
    global::ProtoBuf.ProtoWriter.WriteString(fieldValue2, dest);
  
  } 
  
    
  }
  }

}
//  [type=GLOBAL.VELMENIX.CLIENT.API.V1.DUELS.REJOINDUELAFTERBATTLEREQUEST]
private static global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest Read(global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest value, global::ProtoBuf.ProtoReader source)
{        int num;
// Decodes a RejoinDuelAfterBattleRequest with the same lazy creation and merge rules as the other
// readers. Field 1 fills DuelId and field 2 fills GameId.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  global::System.String newToken = source.ReadString();
  if (newToken != null)
  {
    value.DuelId = newToken;
  }
      
    break;
  }

case 2:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  // A null string from the reader leaves GameId unchanged instead of clearing it.
  global::System.String newToken = source.ReadString();
  if (newToken != null)
  {
    value.GameId = newToken;
  }
      
    break;
  }

default:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    
    // Any other field number is discarded via SkipField, and decoding continues with the next
    // header.
    source.SkipField(); 
    break;
} 
}
// An input with no fields produces a default-constructed instance rather than null.
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.RejoinDuelAfterBattleRequest();
global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
  return newObj;
} 
return value;
}

/// <summary>
/// Writes a Relation as a bare varint under field number 1, so the caller must already have opened
/// the sub-item that holds it. Clanmate maps to 2, Friend to 1, Stranger to 3 and Enemy to 4. Any
/// other value, including the enum's default when it has no member at zero, throws instead of
/// writing.
/// </summary>
private static void Write(global::VelmeNix.Client.Api.V1.Duels.Relation value, global::ProtoBuf.ProtoWriter dest)
{
// The header for field 1 as a varint is the byte 0x08, and the mapped number follows it. For
// example, Enemy is emitted as 0x08 0x04 and Friend as 0x08 0x01.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
 switch ((global::VelmeNix.Client.Api.V1.Duels.Relation) value)
{
 case global::VelmeNix.Client.Api.V1.Duels.Relation.Clanmate:   {
global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    break;
  } 

 

 case global::VelmeNix.Client.Api.V1.Duels.Relation.Friend:   {
global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    break;
  } 

 

 case global::VelmeNix.Client.Api.V1.Duels.Relation.Stranger:   {
global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    break;
  } 

 

 case global::VelmeNix.Client.Api.V1.Duels.Relation.Enemy:   {
global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    break;
  } 


 default:   {
// ThrowEnumException is handed the writer and the offending value, so that value is never encoded
// as a number.
global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    break;
  } 

} //switch
}

/// <summary>
/// Reads one raw int32 from the reader's current position and does not read a field header itself.
/// The caller must already have consumed the header, so that the next bytes are the varint. The
/// result comes from the switch below and not from the parameter.
/// </summary>
private static global::VelmeNix.Client.Api.V1.Duels.Relation Read(global::VelmeNix.Client.Api.V1.Duels.Relation v, global::ProtoBuf.ProtoReader source)
{
// Starting at the enum default only gives the variable a definite value. Each matching case
// overwrites it.
global::VelmeNix.Client.Api.V1.Duels.Relation value = default(global::VelmeNix.Client.Api.V1.Duels.Relation);
        int token = source.ReadInt32();
        switch(token)
        {
            // The raw number is compared with each member's numeric value, so it decodes only when
            // it equals one of the four members' values.
            case (int)global::VelmeNix.Client.Api.V1.Duels.Relation.Clanmate:
value = global::VelmeNix.Client.Api.V1.Duels.Relation.Clanmate;
          break;
        

            case (int)global::VelmeNix.Client.Api.V1.Duels.Relation.Friend:
value = global::VelmeNix.Client.Api.V1.Duels.Relation.Friend;
          break;
        

            case (int)global::VelmeNix.Client.Api.V1.Duels.Relation.Stranger:
value = global::VelmeNix.Client.Api.V1.Duels.Relation.Stranger;
          break;
        

            case (int)global::VelmeNix.Client.Api.V1.Duels.Relation.Enemy:
value = global::VelmeNix.Client.Api.V1.Duels.Relation.Enemy;
          break;
        

            default:
              // A number that matches no member is passed to ThrowEnumException along with the
              // enum type. This covers a member added on the sending side after this code was
              // built.
              source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Duels.Relation), token);
          break;
        }

    return value;
}

/// <summary>
/// Encodes a SetDuelPreferencesRequest. DuelId is field 1 and Location is field 3, both
/// length-delimited. GameMode is field 2, a varint written only when the nullable property has a
/// value.
/// </summary>
private static void Write(global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest value, global::ProtoBuf.ProtoWriter dest)
{
if (((global::System.Object) value).GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest))
{
  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest), ((global::System.Object) value).GetType());
}

  {
  global::System.String fieldValue = (global::System.String) value.DuelId;
  if (fieldValue != null)
  {
      
    
      
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

      {
  
    
    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, dest);
  
  } 
  
    
  }
  }
  {
  global::System.Nullable<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode> fieldValue2 = (global::System.Nullable<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode>) value.GameMode;
  // A GameMode with no value omits field 2 entirely, so a reader merging into an existing object
  // keeps that object's current GameMode.
  if (fieldValue2 != null)
  {
// GetValueOrDefault is safe here because the enclosing check has already ruled out a missing
// value.
global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode fieldValueNonNullable = fieldValue2.GetValueOrDefault();
    
  // The header for field 2 as a varint is the byte 0x10, which is (2 << 3) | 0.
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);

    {
 // Each mode is written as a fixed number. For example, Scrimmage produces 0x10 0x05 and FFA
 // produces 0x10 0x01.
 switch ((global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode) fieldValueNonNullable)
{
 case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.FFA:   {
global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    break;
  } 

 

 case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Duel:   {
global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    break;
  } 

 

 case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Lobby:   {
global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    break;
  } 

 

 case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Clan:   {
global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    break;
  } 

 

 case global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Scrimmage:   {
global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
    break;
  } 


 default:   {
// Any value outside the five listed modes, such as an integer cast to GameMode, goes to
// ThrowEnumException instead of being given a number.
global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValueNonNullable);
    break;
  } 

} //switch
}//fieldValueNonNullable is of value type, no need to null-check it
  }
  }
  {
  // Location is field 3 with header byte 0x1A, and it is written only when it is non-null.
  global::System.String fieldValue3 = (global::System.String) value.Location;
  if (fieldValue3 != null)
  {
      
    
      
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);

      {
  
    
    global::ProtoBuf.ProtoWriter.WriteString(fieldValue3, dest);
  
  } 
  
    
  }
  }

}
//  [type=GLOBAL.VELMENIX.CLIENT.API.V1.DUELS.SETDUELPREFERENCESREQUEST]
private static global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest Read(global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest value, global::ProtoBuf.ProtoReader source)
{global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode gmtmp = default(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode);        int num;
// Decodes a SetDuelPreferencesRequest. The gmtmp variable, declared with the method, holds the
// decoded GameMode and is overwritten on each occurrence of field 2, so the last occurrence wins.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  global::System.String newToken = source.ReadString();
  if (newToken != null)
  {
    value.DuelId = newToken;
  }
      
    break;
  }

case 2:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  // The varint is read directly, because the loop has already consumed the field header. It is
  // then matched against each GameMode member's numeric value.
  int newEnumToken = source.ReadInt32();
    switch(newEnumToken)
    {
        case (int)global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.FFA:
gmtmp = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.FFA;
      break;
    

        case (int)global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Duel:
gmtmp = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Duel;
      break;
    

        case (int)global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Lobby:
gmtmp = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Lobby;
      break;
    

        case (int)global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Clan:
gmtmp = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Clan;
      break;
    

        case (int)global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Scrimmage:
gmtmp = global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode.Scrimmage;
      break;
    

        default:
          // A number that matches none of the five modes is passed to ThrowEnumException with the
          // enum type and the raw number.
          source.ThrowEnumException(typeof(global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode), newEnumToken);
      break;
    }
// Wrapping a non-nullable enum always produces a nullable that has a value. The check below
// therefore always passes, and GameMode is set whenever field 2 is present.
global::System.Nullable<global::VelmeNix.Client.Api.V1.Matchmaking2.GameMode> newToken = gmtmp;
  if (newToken != null)
  {
    value.GameMode = newToken;
  }
      
    break;
  }

case 3:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  global::System.String newToken = source.ReadString();
  if (newToken != null)
  {
    value.Location = newToken;
  }
      
    break;
  }

default:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    
    // Unknown fields are skipped, so Location and the other known fields still decode when
    // unmapped fields sit between them.
    source.SkipField(); 
    break;
} 
}
// With no fields on the wire, the result is a new instance whose GameMode keeps its constructor
// value.
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelPreferencesRequest();
global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
  return newObj;
} 
return value;
}

/// <summary>
/// Encodes a SetDuelTeamReadyRequest, whose only field is DuelId as field 1. When DuelId is null,
/// the message body is empty.
/// </summary>
private static void Write(global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest value, global::ProtoBuf.ProtoWriter dest)
{
if (((global::System.Object) value).GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest))
{
  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest), ((global::System.Object) value).GetType());
}

  {
  global::System.String fieldValue = (global::System.String) value.DuelId;
  if (fieldValue != null)
  {
      
    
      
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

      {
  
    
    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, dest);
  
  } 
  
    
  }
  }

}
//  [type=GLOBAL.VELMENIX.CLIENT.API.V1.DUELS.SETDUELTEAMREADYREQUEST]
private static global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest Read(global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest value, global::ProtoBuf.ProtoReader source)
{        int num;
// Decodes a SetDuelTeamReadyRequest. Only field 1 is mapped; every other field number is skipped.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  global::System.String newToken = source.ReadString();
  if (newToken != null)
  {
    value.DuelId = newToken;
  }
      
    break;
  }

default:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    
    // Any field other than 1 is discarded here, but it still causes the instance to be created.
    source.SkipField(); 
    break;
} 
}
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamReadyRequest();
global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
  return newObj;
} 
return value;
}

/// <summary>
/// Encodes a SetDuelTeamUnreadyRequest in the same layout as the ready request, with DuelId as
/// field 1. The two types therefore give identical bytes for the same DuelId, and only the
/// surrounding context tells them apart.
/// </summary>
private static void Write(global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest value, global::ProtoBuf.ProtoWriter dest)
{
if (((global::System.Object) value).GetType() != typeof(global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest))
{
  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest), ((global::System.Object) value).GetType());
}

  {
  global::System.String fieldValue = (global::System.String) value.DuelId;
  if (fieldValue != null)
  {
      
    
      
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

      {
  
    
    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, dest);
  
  } 
  
    
  }
  }

}
//  [type=GLOBAL.VELMENIX.CLIENT.API.V1.DUELS.SETDUELTEAMUNREADYREQUEST]
private static global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest Read(global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest value, global::ProtoBuf.ProtoReader source)
{        int num;
// Decodes a SetDuelTeamUnreadyRequest. Field 1 sets DuelId and other fields are skipped.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  global::System.String newToken = source.ReadString();
  if (newToken != null)
  {
    value.DuelId = newToken;
  }
      
    break;
  }

default:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    
    source.SkipField(); 
    break;
} 
}
// An empty payload still yields a registered, default-constructed instance rather than null.
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest newObj = new global::VelmeNix.Client.Api.V1.Duels.SetDuelTeamUnreadyRequest();
global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
  return newObj;
} 
return value;
}

/// <summary>
/// Encodes a ClanExpansionPrice. Currency is field 1 and is written only when non-null. Price as
/// field 2 and Experience as field 3 are always written as varints, even when they are zero.
/// </summary>
private static void Write(global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice value, global::ProtoBuf.ProtoWriter dest)
{
if (((global::System.Object) value).GetType() != typeof(global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice))
{
  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice), ((global::System.Object) value).GetType());
}

  {
  global::System.String fieldValue = (global::System.String) value.Currency;
  if (fieldValue != null)
  {
      
    
      
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

      {
  
    
    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, dest);
  
  } 
  
    
  }
  }
  {
  global::System.Int32 fieldValue2 = (global::System.Int32) value.Price;
  // Price has no zero check, so a price of 0 still emits 0x10 0x00. The reader then sets Price
  // explicitly instead of relying on the constructor value.
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);

      global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, dest);
  
  } 
  
  {
  global::System.Int32 fieldValue3 = (global::System.Int32) value.Experience;
  
    // Experience as field 3 uses header byte 0x18. For example, 40 is written as 0x18 0x28.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);

      global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue3, dest);
  
  } 
  
}
//  [type=GLOBAL.VELMENIX.CLIENT.API.V1.FESTIVAL.CLANEXPANSIONPRICE]
private static global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice Read(global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice value, global::ProtoBuf.ProtoReader source)
{        int num;
// Decodes a ClanExpansionPrice. Field 1 is Currency, and fields 2 and 3 are assigned with no
// check, so repeated fields leave the last value.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice newObj = new global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  global::System.String newToken = source.ReadString();
  if (newToken != null)
  {
    value.Currency = newToken;
  }
      
    break;
  }

case 2:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice newObj = new global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
    
        // The integer is assigned as read. A negative Price survives the round trip because
        // ReadInt32 undoes WriteInt32's encoding.
        global::System.Int32 newToken = source.ReadInt32();
    value.Price = newToken;
  
  
      
    break;
  }

case 3:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice newObj = new global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
    
        global::System.Int32 newToken = source.ReadInt32();
    value.Experience = newToken;
  
  
      
    break;
  }

default:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice newObj = new global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    
    // Unmapped fields are skipped without touching Currency, Price or Experience.
    source.SkipField(); 
    break;
} 
}
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice newObj = new global::VelmeNix.Client.Api.V1.Festival.ClanExpansionPrice();
global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
  return newObj;
} 
return value;
}

/// <summary>
/// Encodes a ClanLevelProgressionStep with three unconditional varints: Level as field 1, Exp as
/// field 2 and Capacity as field 3. For example, Level 3, Exp 1200 and Capacity 25 become 0x08
/// 0x03, then 0x10 0xB0 0x09, then 0x18 0x19. The value 1200 splits into a low group of 48, sent
/// with its continuation bit set, followed by 9.
/// </summary>
private static void Write(global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep value, global::ProtoBuf.ProtoWriter dest)
{
if (((global::System.Object) value).GetType() != typeof(global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep))
{
  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep), ((global::System.Object) value).GetType());
}

  {
  global::System.Int32 fieldValue = (global::System.Int32) value.Level;
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);

      global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, dest);
  
  } 
  
  {
  global::System.Int32 fieldValue2 = (global::System.Int32) value.Exp;
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);

      global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, dest);
  
  } 
  
  {
  global::System.Int32 fieldValue3 = (global::System.Int32) value.Capacity;
  
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);

      global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue3, dest);
  
  } 
  
}
//  [type=GLOBAL.VELMENIX.CLIENT.API.V1.FESTIVAL.CLANLEVELPROGRESSIONSTEP]
private static global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep Read(global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep value, global::ProtoBuf.ProtoReader source)
{        int num;
// Decodes a ClanLevelProgressionStep. Each of the three known fields creates the instance if
// needed and overwrites its property. Anything else is skipped.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep newObj = new global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
    
        // Level is overwritten each time field 1 appears, so the last occurrence in the stream
        // wins.
        global::System.Int32 newToken = source.ReadInt32();
    value.Level = newToken;
  
  
      
    break;
  }

case 2:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep newObj = new global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
    
        global::System.Int32 newToken = source.ReadInt32();
    value.Exp = newToken;
  
  
      
    break;
  }

case 3:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep newObj = new global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
    
        global::System.Int32 newToken = source.ReadInt32();
    value.Capacity = newToken;
  
  
      
    break;
  }

default:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep newObj = new global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    
    // SkipField consumes the unknown field's payload according to the wire type in its header, so
    // the next ReadFieldHeader lands on a real header.
    source.SkipField(); 
    break;
} 
}
// Reached only when the loop saw no header. A new step is returned with all three integers at
// their constructor values.
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep newObj = new global::VelmeNix.Client.Api.V1.Festival.ClanLevelProgressionStep();
global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
  return newObj;
} 
return value;
}

/// <summary>
/// Encodes a DonateFundsCommand. Event is field 1 and Currency is field 2, both written only when
/// non-null. Amount is field 3, a varint written only when it is non-zero.
/// </summary>
private static void Write(global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand value, global::ProtoBuf.ProtoWriter dest)
{
if (((global::System.Object) value).GetType() != typeof(global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand))
{
  global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand), ((global::System.Object) value).GetType());
}

  {
  global::System.String fieldValue = (global::System.String) value.Event;
  if (fieldValue != null)
  {
      
    
      
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

      {
  
    
    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, dest);
  
  } 
  
    
  }
  }
  {
  global::System.String fieldValue2 = (global::System.String) value.Currency;
  if (fieldValue2 != null)
  {
      
    
      
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);

      {
  
    
    global::ProtoBuf.ProtoWriter.WriteString(fieldValue2, dest);
  
  } 
  
    
  }
  }
  {
  global::System.Int32 fieldValue3 = (global::System.Int32) value.Amount;
  // An Amount of 0 produces no bytes at all, so the reader cannot tell zero from absent and leaves
  // Amount at its constructor value. An Amount of 250 is written as 0x18 0xFA 0x01.
  if (fieldValue3 != 0)

  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);

      global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue3, dest);
  
  }
  
    
  }

}
//  [type=GLOBAL.VELMENIX.CLIENT.API.V1.FESTIVAL.DONATEFUNDSCOMMAND]
private static global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand Read(global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand value, global::ProtoBuf.ProtoReader source)
{        int num;
// Decodes a DonateFundsCommand. Field 1 fills Event, field 2 fills Currency and field 3 fills
// Amount. The instance is created lazily, and a non-null result is always returned.
while ((num = source.ReadFieldHeader()) > 0)
{
switch (num)
{
case 1:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand newObj = new global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  global::System.String newToken = source.ReadString();
  if (newToken != null)
  {
    value.Event = newToken;
  }
      
    break;
  }

case 2:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand newObj = new global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  global::System.String newToken = source.ReadString();
  if (newToken != null)
  {
    value.Currency = newToken;
  }
      
    break;
  }

case 3:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand newObj = new global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    {
  // Amount is set only when field 3 is present. A zero amount never appears on the wire, so in
  // that case the value comes from the constructor or from the instance passed in.
  global::System.Int32 newToken = source.ReadInt32();
    value.Amount = newToken;
  
      
    break;
  }

default:
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand newObj = new global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand();
  global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
    value = newObj;
}
    
    // Unknown fields are skipped, so only Event, Currency and Amount can change on the instance.
    source.SkipField(); 
    break;
} 
}
// With no fields at all, a registered default DonateFundsCommand is returned instead of null.
if ((object) value == null)
{
  global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand newObj = new global::VelmeNix.Client.Api.V1.Festival.DonateFundsCommand();
global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
  return newObj;
} 
return value;
}

}
