/*
 * Turns protobuf-net wire data into product, price-list, proposal-item and reward-item messages,
 * and writes the last three back out. Each Read loops over field headers until its message or
 * sub-message ends, creating the target object on first need and registering it with the reader.
 * The Read methods call each other for nested sub-messages, and the Write methods call each other
 * likewise. RewardItemMessage data travels inside ProposalItemInfoMessage as sub-message field
 * 100, ahead of the base fields. On output, a field holding its zero, null or first-enum value is
 * left out; on input, unknown fields are skipped.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using VelmeNix.Client.Message;

public sealed partial class ProtoSerializer: TypeModel {
   /// <summary>
   /// Fills an existing ProductMessage, or a new one if value is null, from the current message.
   /// Example: a stream with field 1 = "a" and field 9 = 2.5 sets only sku and price, and every
   /// other member keeps its current value.
   /// </summary>
   private static VelmeNix.Client.Message.ProductMessage Read(VelmeNix.Client.Message.ProductMessage value, ProtoReader source) {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; any
      // positive number is the next field's tag.
      while((field = source.ReadFieldHeader()) > 0) {
         VelmeNix.Client.Message.ProductMessage _value;
         string text;
         switch(field) {
            case 1:
               // The object is created only when the first field arrives, so a caller-supplied
               // instance is filled in place rather than replaced.
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  // NoteObject registers the new instance with the reader before its fields are
                  // read, so the reader can track it as the object being built.
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               // A null string from the reader leaves the member unchanged rather than clearing
               // it; the same test guards every string field below.
               text = source.ReadString();
               if(text != null) {
                  value.sku = text;
               }
               break;
            case 2:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               text = source.ReadString();
               if(text != null) {
                  value.title = text;
               }
               break;
            case 3:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               text = source.ReadString();
               if(text != null) {
                  value.pluralTitle = text;
               }
               break;
            case 4:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               text = source.ReadString();
               if(text != null) {
                  value.description = text;
               }
               break;
            case 5:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               text = source.ReadString();
               if(text != null) {
                  value.imageUrl = text;
               }
               break;
            case 6:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               text = source.ReadString();
               if(text != null) {
                  value.usdPrice = text;
               }
               break;
            case 7:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               text = source.ReadString();
               if(text != null) {
                  value.curr = text;
               }
               break;
            case 8:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               text = source.ReadString();
               if(text != null) {
                  value.priceText = text;
               }
               break;
            case 9:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               // Field 9 is read as a double; fields 1 to 8 and 11 are all strings.
               value.price = source.ReadDouble();
               break;
            case 10:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               // Field 10 is a repeated sub-message. New items are appended to the existing
               // localizedPrices list when there is one, so reading into a filled object adds to
               // its prices rather than replacing them.
               VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage> oldVal = value.localizedPrices;
               VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage> newVal = oldVal;
               if(oldVal == null) {
                  oldVal = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage>();
               }
               // The field number is remembered so the do-while can keep consuming consecutive
               // entries with that same tag as further list items.
               int num0 = source.FieldNumber;
               do {
                  VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage> collection1 = oldVal;
                  SubItemToken token0 = ProtoReader.StartSubItem(source);
                  // Passing null makes the PriceInfoMessage reader create a fresh item for each
                  // entry; StartSubItem and EndSubItem bound it to that entry's length-prefixed
                  // bytes.
                  VelmeNix.Client.Message.PriceInfoMessage value1 = Read((VelmeNix.Client.Message.PriceInfoMessage)null, source);
                  ProtoReader.EndSubItem(token0, source);
                  collection1.Add(value1);
               }while(source.TryReadFieldHeader(num0));
               // newVal ends up non-null only when a new collection had to be created. Example:
               // localizedPrices null, two entries read, so newVal is the new two-item list and is
               // assigned; with a list already present, items were added to it and nothing is
               // reassigned.
               newVal = newVal == oldVal? null: oldVal;
               if(newVal != null) {
                  value.localizedPrices = newVal;
               }
               break;
            case 11:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               text = source.ReadString();
               if(text != null) {
                  value.productType = text;
               }
               break;
            case 12:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               // Field 12 is a 32-bit integer and field 13 a boolean; both overwrite the member
               // directly.
               value.amount = source.ReadInt32();
               break;
            case 13:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.disabledByServer = source.ReadBoolean();
               break;
            // An unrecognised field number still creates the object, then SkipField discards that
            // field's payload so the rest of the message stays readable.
            default:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProductMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               source.SkipField();
               break;
         }
      }
      // An empty message, with no fields at all, still yields a new ProductMessage rather than
      // null.
      if(value == null) {
         VelmeNix.Client.Message.ProductMessage _value = new VelmeNix.Client.Message.ProductMessage();
         ProtoReader.NoteObject(_value, source);
         value = _value;
      }
      return value;
   }
   /// <summary>
   /// Writes every price entry as a repeated field 1, each as a length-prefixed sub-message.
   /// </summary>
   private static void Write(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage> obj, ProtoWriter dest) {
      // Only the exact collection type is accepted; a derived type makes ThrowUnexpectedSubtype
      // throw before anything is written.
      if(obj.GetType() != typeof(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage>)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage>), obj.GetType());
      }
      // The list enumerator is a struct, held in a local so the finally block can dispose it even
      // if an item's write throws.
      System.Collections.Generic.List<VelmeNix.Client.Message.PriceInfoMessage>.Enumerator items0 = ((System.Collections.Generic.List<VelmeNix.Client.Message.PriceInfoMessage>)obj).GetEnumerator();
      try {
         while(items0.MoveNext()) {
            VelmeNix.Client.Message.PriceInfoMessage item0 = items0.Current;
            // WireType.String marks the entry as length-delimited; StartSubItem and EndSubItem
            // write the length around the item's own fields.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token0, dest);
         }
      }finally {
         items0.Dispose();
      }
   }
   /// <summary>
   /// Reads a message whose field 1 repeats PriceInfoMessage entries, appending each to value or to
   /// a new collection when value is null.
   /// </summary>
   private static VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage> Read(VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage> value, ProtoReader source) {
      int field;
      while((field = source.ReadFieldHeader()) > 0) {
         switch(field) {
            case 1:
               if(value == null) {
                  VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage> _value = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage>();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               if(value == null) {
                  value = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage>();
               }
               // Like the product reader, the do-while takes each following header with the same
               // number as another list item.
               int num0 = source.FieldNumber;
               do {
                  VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage> collection1 = value;
                  SubItemToken token0 = ProtoReader.StartSubItem(source);
                  VelmeNix.Client.Message.PriceInfoMessage value1 = Read((VelmeNix.Client.Message.PriceInfoMessage)null, source);
                  ProtoReader.EndSubItem(token0, source);
                  collection1.Add(value1);
               }while(source.TryReadFieldHeader(num0));
               break;
            // Any other field number is skipped, but the collection is still created so the result
            // is never null.
            default:
               if(value == null) {
                  VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage> _value = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage>();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               source.SkipField();
               break;
         }
      }
      // A message with no fields gives an empty collection.
      if(value == null) {
         VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage> _value = new VelmeNix.Client.Message.Collection<VelmeNix.Client.Message.PriceInfoMessage>();
         ProtoReader.NoteObject(_value, source);
         value = _value;
      }
      return value;
   }
   /// <summary>
   /// Writes a proposal item; for a RewardItemMessage it first writes the reward fields nested in
   /// field 100, then the base fields at this level. Example: a reward with deltaSoft = 5 and
   /// itemType = UPG_Mech produces field 100 holding {field 1 = 5}, then field 1 = 2.
   /// </summary>
   private static void Write(VelmeNix.Client.Message.ProposalItemInfoMessage obj, ProtoWriter dest) {
      VelmeNix.Client.Message.RewardItemMessage _parentProposalItemInfoMessage = obj as VelmeNix.Client.Message.RewardItemMessage;
      // The subtype block comes first so a reader meets field 100 before any base field and can
      // create the right type before filling base members.
      if(obj is VelmeNix.Client.Message.RewardItemMessage) {
         ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
         // StartSubItem is given null here rather than the object; the length prefix is still
         // written around the nested reward fields.
         SubItemToken token0 = ProtoWriter.StartSubItem(null, dest);
         Write(_parentProposalItemInfoMessage, dest);
         ProtoWriter.EndSubItem(token0, dest);
      } 
      else {
         // Any other type except the exact base type is rejected by ThrowUnexpectedSubtype.
         if(obj.GetType() != typeof(VelmeNix.Client.Message.ProposalItemInfoMessage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.ProposalItemInfoMessage), obj.GetType());
         }
      }
      VelmeNix.Client.Message.UpgradeType _itemType = obj.@itemType;
      // UPG_Undefined is not written, so a reader leaves itemType as the new object holds it.
      if(_itemType != UpgradeType.UPG_Undefined) {
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         // Each enum member is mapped to an explicit wire number (HangarSlot 1, Mech 2); a value
         // outside these members goes to ThrowEnumException.
         switch(_itemType) {
            case UpgradeType.UPG_Undefined:
               ProtoWriter.WriteInt32(0, dest);
               break;
            case UpgradeType.UPG_HangarSlot:
               ProtoWriter.WriteInt32(1, dest);
               break;
            case UpgradeType.UPG_Mech:
               ProtoWriter.WriteInt32(2, dest);
               break;
            default:
               ProtoWriter.ThrowEnumException(dest, _itemType);
               break;
         }
      }
      // Integer fields equal to 0 are left out; the same rule holds for mechLevel, equipmentLevel
      // and both rank fields below.
      System.Int32 _hangarSlot = obj.@hangarSlot;
      if(_hangarSlot != 0) {
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_hangarSlot, dest);
      }
      // Only null strings are left out; an empty string is still written as a zero-length field.
      System.String _mechType = obj.@mechType;
      if(_mechType != null) {
         ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
         ProtoWriter.WriteString(_mechType, dest);
      }
      System.Int32 _mechLevel = obj.@mechLevel;
      if(_mechLevel != 0) {
         ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_mechLevel, dest);
      }
      System.String _equipmentType = obj.@equipmentType;
      if(_equipmentType != null) {
         ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
         ProtoWriter.WriteString(_equipmentType, dest);
      }
      System.Int32 _equipmentLevel = obj.@equipmentLevel;
      if(_equipmentLevel != 0) {
         ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_equipmentLevel, dest);
      }
      VelmeNix.Client.Message.Rarity _rarity = obj.@rarity;
      // COMMON is not written; RARE, EPIC and LEGEND map to 1, 2 and 3, and any other value
      // throws.
      if(_rarity != Rarity.COMMON) {
         ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
         switch(_rarity) {
            case Rarity.COMMON:
               ProtoWriter.WriteInt32(0, dest);
               break;
            case Rarity.RARE:
               ProtoWriter.WriteInt32(1, dest);
               break;
            case Rarity.EPIC:
               ProtoWriter.WriteInt32(2, dest);
               break;
            case Rarity.LEGEND:
               ProtoWriter.WriteInt32(3, dest);
               break;
            default:
               ProtoWriter.ThrowEnumException(dest, _rarity);
               break;
         }
      }
      System.Int32 _mechRank = obj.@mechRank;
      if(_mechRank != 0) {
         ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_mechRank, dest);
      }
      System.Int32 _equipmentRank = obj.@equipmentRank;
      if(_equipmentRank != 0) {
         ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_equipmentRank, dest);
      }
   }
   /// <summary>
   /// Builds a ProposalItemInfoMessage, or a RewardItemMessage when field 100 appears, and returns
   /// it; the result can be a different instance from the one passed in.
   /// </summary>
   private static VelmeNix.Client.Message.ProposalItemInfoMessage Read(VelmeNix.Client.Message.ProposalItemInfoMessage value, ProtoReader source) {
      int field;
      while((field = source.ReadFieldHeader()) > 0) {
         VelmeNix.Client.Message.ProposalItemInfoMessage _value;
         string text;
         switch(field) {
            case 1:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               // The raw integer is mapped back through an explicit switch, so a number such as 7
               // that matches no member throws instead of being cast.
               int enum0 = source.ReadInt32();
               switch(enum0) {
                  case 0:
                     value.itemType = UpgradeType.UPG_Undefined;
                     break;
                  case 1:
                     value.itemType = UpgradeType.UPG_HangarSlot;
                     break;
                  case 2:
                     value.itemType = UpgradeType.UPG_Mech;
                     break;
                  default:
                     source.ThrowEnumException(typeof (VelmeNix.Client.Message.UpgradeType), enum0);
                     break;
               }
               break;
            case 2:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.hangarSlot = source.ReadInt32();
               break;
            case 3:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               text = source.ReadString();
               if(text != null) {
                  value.mechType = text;
               }
               break;
            case 4:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.mechLevel = source.ReadInt32();
               break;
            case 5:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               text = source.ReadString();
               if(text != null) {
                  value.equipmentType = text;
               }
               break;
            case 6:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.equipmentLevel = source.ReadInt32();
               break;
            case 7:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               // Rarity uses the same mapping as the writer, 0 to 3 for COMMON to LEGEND, and any
               // other number throws.
               int enum1 = source.ReadInt32();
               switch(enum1) {
                  case 0:
                     value.rarity = Rarity.COMMON;
                     break;
                  case 1:
                     value.rarity = Rarity.RARE;
                     break;
                  case 2:
                     value.rarity = Rarity.EPIC;
                     break;
                  case 3:
                     value.rarity = Rarity.LEGEND;
                     break;
                  default:
                     source.ThrowEnumException(typeof (VelmeNix.Client.Message.Rarity), enum1);
                     break;
               }
               break;
            case 8:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.mechRank = source.ReadInt32();
               break;
            case 9:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.equipmentRank = source.ReadInt32();
               break;
            // Field 100 holds the RewardItemMessage fields, nested so the reward fields are read
            // within their own length.
            case 100:
               // If a plain base object already exists, a new RewardItemMessage is created and
               // Merge carries the base object's data into it, so fields read before field 100 are
               // kept.
               if(value != null && !(value is VelmeNix.Client.Message.RewardItemMessage)) {
                  VelmeNix.Client.Message.RewardItemMessage merged = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(merged, source);
                  value = (VelmeNix.Client.Message.ProposalItemInfoMessage) ProtoReader.Merge(source, value, merged);
               }
               // When value is still null, value0 is null and the reward reader creates a new
               // RewardItemMessage itself.
               VelmeNix.Client.Message.RewardItemMessage value0 = (VelmeNix.Client.Message.RewardItemMessage) value;
               SubItemToken token0 = ProtoReader.StartSubItem(source);
               VelmeNix.Client.Message.RewardItemMessage value1 = Read(value0, source);
               ProtoReader.EndSubItem(token0, source);
               // From here on value is the reward instance, so base fields read after field 100
               // are set on it.
               value = value1;
               break;
            // Unknown fields are skipped, after creating a base object if none exists yet.
            default:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               source.SkipField();
               break;
         }
      }
      // A message with no fields gives a new base ProposalItemInfoMessage, never a subtype.
      if(value == null) {
         VelmeNix.Client.Message.ProposalItemInfoMessage _value = new VelmeNix.Client.Message.ProposalItemInfoMessage();
         ProtoReader.NoteObject(_value, source);
         value = _value;
      }
      return value;
   }
   /// <summary>
   /// Writes only the reward-specific fields; the caller writes the inherited proposal fields
   /// outside this sub-message. An exact-type check rejects further subtypes.
   /// </summary>
   private static void Write(VelmeNix.Client.Message.RewardItemMessage obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(VelmeNix.Client.Message.RewardItemMessage)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(VelmeNix.Client.Message.RewardItemMessage), obj.GetType());
      }
      // deltaSoft and premiumDelta are 64-bit and written with WriteInt64; the other counters are
      // 32-bit, and each is left out when 0.
      System.Int64 _deltaSoft = obj.@deltaSoft;
      if(_deltaSoft != 0L) {
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
         ProtoWriter.WriteInt64(_deltaSoft, dest);
      }
      System.Int32 _deltaHard = obj.@deltaHard;
      if(_deltaHard != 0) {
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_deltaHard, dest);
      }
      System.Int32 _deltaRp = obj.@deltaRp;
      if(_deltaRp != 0) {
         ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_deltaRp, dest);
      }
      System.Int64 _premiumDelta = obj.@premiumDelta;
      if(_premiumDelta != 0L) {
         ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
         ProtoWriter.WriteInt64(_premiumDelta, dest);
      }
      System.String _chestId = obj.@chestId;
      if(_chestId != null) {
         ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
         ProtoWriter.WriteString(_chestId, dest);
      }
      System.Int32 _numberInPack = obj.@numberInPack;
      if(_numberInPack != 0) {
         ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_numberInPack, dest);
      }
      System.Int32 _value = obj.@value;
      if(_value != 0) {
         ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_value, dest);
      }
      System.Int32 _deltaFestival = obj.@deltaFestival;
      if(_deltaFestival != 0) {
         ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_deltaFestival, dest);
      }
      // Shards and Buffs are nested messages, written only when non-null, each inside its own
      // length-prefixed sub-item.
      VelmeNix.Client.Message.IdWithLong _shards = obj.@Shards;
      if(_shards != null) {
         ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
         SubItemToken token0 = ProtoWriter.StartSubItem(_shards, dest);
         // The cast makes this call the AbstractMessage Write overload rather than one for
         // IdWithLong.
         Write((VelmeNix.Client.Message.AbstractMessage)_shards, dest);
         ProtoWriter.EndSubItem(token0, dest);
      }
      System.Int32 _deltaRoyalTokens = obj.@DeltaRoyalTokens;
      if(_deltaRoyalTokens != 0) {
         ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
         ProtoWriter.WriteInt32(_deltaRoyalTokens, dest);
      }
      VelmeNix.Client.Message.IdWithLong _buffs = obj.@Buffs;
      if(_buffs != null) {
         ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
         SubItemToken token1 = ProtoWriter.StartSubItem(_buffs, dest);
         Write((VelmeNix.Client.Message.AbstractMessage)_buffs, dest);
         ProtoWriter.EndSubItem(token1, dest);
      }
   }
   /// <summary>
   /// Reads the reward-specific fields into value, or into a new RewardItemMessage when called with
   /// null.
   /// </summary>
   private static VelmeNix.Client.Message.RewardItemMessage Read(VelmeNix.Client.Message.RewardItemMessage value, ProtoReader source) {
      int field;
      while((field = source.ReadFieldHeader()) > 0) {
         VelmeNix.Client.Message.RewardItemMessage _value;
         switch(field) {
            case 1:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               // Fields 1 and 4 are read as 64-bit integers, mirroring WriteInt64 in the writer.
               value.deltaSoft = source.ReadInt64();
               break;
            case 2:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.deltaHard = source.ReadInt32();
               break;
            case 3:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.deltaRp = source.ReadInt32();
               break;
            case 4:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.premiumDelta = source.ReadInt64();
               break;
            case 5:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               // As with the other string fields, a null read leaves chestId unchanged.
               string chestId = source.ReadString();
               if(chestId != null) {
                  value.chestId = chestId;
               }
               break;
            case 6:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.numberInPack = source.ReadInt32();
               break;
            case 7:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.value = source.ReadInt32();
               break;
            case 8:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.deltaFestival = source.ReadInt32();
               break;
            case 9:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               // The current Shards object is passed to the reader so the nested message can be
               // read into it; the result is cast back to IdWithLong.
               VelmeNix.Client.Message.IdWithLong oldVal0 = value.Shards;
               SubItemToken token0 = ProtoReader.StartSubItem(source);
               VelmeNix.Client.Message.IdWithLong _value0 = (VelmeNix.Client.Message.IdWithLong) Read((VelmeNix.Client.Message.AbstractMessage)oldVal0, source);
               ProtoReader.EndSubItem(token0, source);
               VelmeNix.Client.Message.IdWithLong newVal0 = _value0;
               // Only a non-null result replaces Shards, so an existing value is not cleared by
               // this field.
               if(newVal0 != null) {
                  value.Shards = newVal0;
               }
               break;
            case 10:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               value.DeltaRoyalTokens = source.ReadInt32();
               break;
            case 11:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               // Buffs follows the same read-into-existing pattern as Shards, using field 11.
               VelmeNix.Client.Message.IdWithLong oldVal1 = value.Buffs;
               SubItemToken token1 = ProtoReader.StartSubItem(source);
               VelmeNix.Client.Message.IdWithLong _value1 = (VelmeNix.Client.Message.IdWithLong) Read((VelmeNix.Client.Message.AbstractMessage)oldVal1, source);
               ProtoReader.EndSubItem(token1, source);
               VelmeNix.Client.Message.IdWithLong newVal1 = _value1;
               if(newVal1 != null) {
                  value.Buffs = newVal1;
               }
               break;
            // Unknown field numbers are skipped after making sure an object exists.
            default:
               if(value == null) {
                  _value = new VelmeNix.Client.Message.RewardItemMessage();
                  ProtoReader.NoteObject(_value, source);
                  value = _value;
               }
               source.SkipField();
               break;
         }
      }
      // An empty reward sub-message still yields a new RewardItemMessage, so the field 100 branch
      // of the proposal reader gets an object back.
      if(value == null) {
         VelmeNix.Client.Message.RewardItemMessage _value = new VelmeNix.Client.Message.RewardItemMessage();
         ProtoReader.NoteObject(_value, source);
         value = _value;
      }
      return value;
   }
}
