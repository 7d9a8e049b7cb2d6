/*
 * Converts product and price messages to and from the Protocol Buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write that emits its set
 * fields in field-number order. Each also has a Read that loops over incoming field headers and
 * fills either a passed-in instance or one it creates on first use. Nested messages and list
 * elements are framed as length-delimited sub-items: every StartSubItem is paired with EndSubItem
 * around the nested Write or Read call, using the returned token. Lists and ProductMessage fields
 * reach the PriceInfo, Product and ProductLite handlers this way, and PricesResponseMessage hands
 * each element to the IntToInt overload.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer: TypeModel {
  /// <summary>
  /// Writes the three string fields of a price entry. A null field is left out entirely rather than
  /// written as empty, so Read leaves the matching property untouched.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.PriceInfoMessage obj, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact declared type passes. For any subclass instance ThrowUnexpectedSubtype is
    // called, so a derived object is not written as if it were the base type.
    if(obj.GetType() != typeof(global::VelmeNix.Client.Message.PriceInfoMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.PriceInfoMessage), obj.GetType());
    string tmp0 = obj.currency;
    if(tmp0 != null) {
      // Field 1 with wire type String means length-delimited: the header is followed by the UTF-8
      // byte length and then the bytes.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp0, dest);
    }
    string tmp1 = obj.price;
    if(tmp1 != null) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp1, dest);
    }
    string tmp2 = obj.priceText;
    if(tmp2 != null) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp2, dest);
    }
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns zero at the end of the current message or sub-item.
  /// obj may be passed in to merge into. When it is null, an instance is created on the first
  /// field, or after the loop if no field arrived, so the caller gets a non-null object.
  /// </summary>
  private static  global::VelmeNix.Client.Message.PriceInfoMessage Read(global::VelmeNix.Client.Message.PriceInfoMessage obj, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          // NoteObject registers the fresh instance with the reader before its fields are filled.
          // The same create-and-note step repeats in every case because any field number may
          // arrive first.
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.PriceInfoMessage(), source);
          string tmp3;
          // A null from ReadString keeps the current value, so merging into an existing obj only
          // overwrites properties that are present in the stream.
          if((tmp3 = (string)source.ReadString()) != null) obj.currency = tmp3;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.PriceInfoMessage(), source);
          string tmp4;
          if((tmp4 = (string)source.ReadString()) != null) obj.price = tmp4;
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.PriceInfoMessage(), source);
          string tmp5;
          if((tmp5 = (string)source.ReadString()) != null) obj.priceText = tmp5;
          break;
        }
        // SkipField consumes an unknown field's value according to its wire type, so the next
        // header lines up. Without it the loop would read payload bytes as headers.
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.PriceInfoMessage(), source);
          source.SkipField();
          break;
        }
      }

    // Reached for an empty message, for example a zero-length sub-item, where the loop body never
    // ran.
    if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.PriceInfoMessage(), source);
    return obj;
  }
  /// <summary>
  /// Emits each prices element as its own field-1 sub-item, repeated rather than packed. A null
  /// list and an empty list both write nothing, so both read back the same way.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.PricesResponseMessage obj, global::ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(global::VelmeNix.Client.Message.PricesResponseMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.PricesResponseMessage), obj.GetType());
    List<global::VelmeNix.Client.Message.IntToInt> tmp6 = obj.prices;
    if(tmp6 != null) {
      List<global::VelmeNix.Client.Message.IntToInt> tmp;
      tmp = tmp6;
      foreach (global::VelmeNix.Client.Message.IntToInt tmpi in tmp) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // The token from StartSubItem must be handed to the matching EndSubItem. The nested Write
        // runs between them so the element's bytes fall inside the length prefix.
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(tmpi, dest);
        Write(tmpi, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  /// <summary>
  /// Fills prices from one or more runs of field-1 entries and appends to any list already on obj.
  /// </summary>
  private static  global::VelmeNix.Client.Message.PricesResponseMessage Read(global::VelmeNix.Client.Message.PricesResponseMessage obj, global::ProtoBuf.ProtoReader source) {
    int num;
    List<global::VelmeNix.Client.Message.IntToInt> tmp;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.PricesResponseMessage(), source);
          List<global::VelmeNix.Client.Message.IntToInt> tmp8 = obj.prices;
          // Reuses obj.prices if it is present; otherwise it starts a new list that is only
          // attached after the loop.
          List<global::VelmeNix.Client.Message.IntToInt> tmp9 = (tmp = tmp8) == null ? new List<global::VelmeNix.Client.Message.IntToInt>() : tmp;
          global::VelmeNix.Client.Message.IntToInt tmpn;
          // Keeping the field number lets TryReadFieldHeader consume further headers only when
          // they repeat that number. For the stream 1,1,1 the do-loop reads three elements in one
          // pass, and a different number is left for the outer loop.
          int tmpk = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken tmpl = ProtoReader.StartSubItem(source);
            // Each element is read into a fresh object (null target) within its own sub-item
            // bounds.
            tmp9.Add(tmpn = Read((global::VelmeNix.Client.Message.IntToInt)null, source));
            ProtoReader.EndSubItem(tmpl, source);
          } while(source.TryReadFieldHeader(tmpk));
          // If the list read into was the existing one, the result is null and nothing is
          // reassigned, because the items were added in place. If obj.prices was null and two
          // entries arrive, a new list of 2 is assigned. If obj.prices already held 1 item, it now
          // holds 3 and stays the same instance.
          tmp8 = ((object)(tmp = tmp8) == (object)tmp9) ? (List<global::VelmeNix.Client.Message.IntToInt>)null : tmp9;
          if(tmp8 != null) obj.prices = tmp8;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.PricesResponseMessage(), source);
          source.SkipField();
          break;
        }
      }

    if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.PricesResponseMessage(), source);
    return obj;
  }
  /// <summary>
  /// Writes baseUri as field 1, then each ProductMessage as a field-2 sub-item and each
  /// ProductLiteMessage as a field-3 sub-item. It uses the per-element Write overloads, not the
  /// Collection overloads.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.ProductListMessage obj, global::ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(global::VelmeNix.Client.Message.ProductListMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.ProductListMessage), obj.GetType());
    string tmp10 = obj.baseUri;
    if(tmp10 != null) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp10, dest);
    }
    // A null products collection contributes nothing. Items are written in enumeration order,
    // which Read keeps by appending.
    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage> tmp11 = obj.products;
    if(tmp11 != null) {
      global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage> tmpc0;
      tmpc0 = tmp11;
      foreach (global::VelmeNix.Client.Message.ProductMessage tmpcc in tmpc0) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token0 = ProtoWriter.StartSubItem(tmpcc, dest);
        Write(tmpcc, dest);
        ProtoWriter.EndSubItem(token0, dest);
      }
    }
    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage> tmp13 = obj.productsLite;
    if(tmp13 != null) {
      global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage> tmpf0;
      tmpf0 = tmp13;
      foreach (global::VelmeNix.Client.Message.ProductLiteMessage tmpfc in tmpf0) {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(tmpfc, dest);
        Write(tmpfc, dest);
        ProtoWriter.EndSubItem(token1, dest);
      }
    }
  }
  /// <summary>
  /// tmpc and tmpf serve only as scratch for the reuse-or-create test in cases 2 and 3.
  /// </summary>
  private static  global::VelmeNix.Client.Message.ProductListMessage Read(global::VelmeNix.Client.Message.ProductListMessage obj, global::ProtoBuf.ProtoReader source) {
    int num;
    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage> tmpc;
    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage> tmpf;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductListMessage(), source);
          string tmp15;
          if((tmp15 = (string)source.ReadString()) != null) obj.baseUri = tmp15;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductListMessage(), source);
          global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage> tmp16 = obj.products;
          // Uses the same reuse-or-create pattern as the prices list: an existing products
          // collection is appended to, and otherwise a new one is built and assigned at the end.
          global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage> tmp17 = (tmpc = tmp16) == null ? new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage>() : tmpc;
          global::VelmeNix.Client.Message.ProductMessage tmp13;
          // Consecutive field-2 entries are read in one do-loop. If field-3 entries come between
          // them, each later run of field 2 appends to the collection already on obj.
          int tmp14 = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken tmp15 = ProtoReader.StartSubItem(source);
            tmp17.Add(tmp13 = Read((global::VelmeNix.Client.Message.ProductMessage)null, source));
            ProtoReader.EndSubItem(tmp15, source);
          } while(source.TryReadFieldHeader(tmp14));
          // Null signals that the existing collection was filled in place, so no assignment is
          // needed.
          tmp16 = ((object)(tmpc = tmp16) == (object)tmp17) ? (global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage>)null : tmp17;
          if(tmp16 != null) obj.products = tmp16;
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductListMessage(), source);
          global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage> tmp16 = obj.productsLite;
          // Works like case 2, but for productsLite under field 3.
          global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage> tmp17 = (tmpf = tmp16) == null ? new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage>() : tmpf;
          global::VelmeNix.Client.Message.ProductLiteMessage tmp18;
          int tmp19 = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken tmp20 = ProtoReader.StartSubItem(source);
            tmp17.Add(tmp18 = Read((global::VelmeNix.Client.Message.ProductLiteMessage)null, source));
            ProtoReader.EndSubItem(tmp20, source);
          } while(source.TryReadFieldHeader(tmp19));
          tmp16 = ((object)(tmpf = tmp16) == (object)tmp17) ? (global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage>)null : tmp17;
          if(tmp16 != null) obj.productsLite = tmp16;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductListMessage(), source);
          source.SkipField();
          break;
        }
      }

    if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductListMessage(), source);
    return obj;
  }
  /// <summary>
  /// Writes a bare product collection as repeated field-1 sub-items. Unlike the property writers
  /// above it has no null guard, so obj must not be null because obj.GetType() is called first.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage> obj, global::ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage>)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage>), obj.GetType());
    foreach (global::VelmeNix.Client.Message.ProductMessage tmp21 in obj) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(tmp21, dest);
      Write(tmp21, dest);
      ProtoWriter.EndSubItem(token2, dest);
    }
  }
  /// <summary>
  /// Reads a top-level product collection whose elements all arrive as field 1. Empty input still
  /// yields an empty, non-null collection through the final check.
  /// </summary>
  private static  global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage> obj, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          // Creates and registers the collection on the first element when the caller passed none.
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage>(), source);
          if(obj == null) obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage>();
          global::VelmeNix.Client.Message.ProductMessage tmp23;
          int tmp24 = source.FieldNumber;
          // Each pass reads one ProductMessage between StartSubItem and EndSubItem and appends it.
          // TryReadFieldHeader keeps the loop going while consecutive headers are field 1.
          do {
            global::ProtoBuf.SubItemToken tmp25 = ProtoReader.StartSubItem(source);
            obj.Add(tmp23 = Read((global::VelmeNix.Client.Message.ProductMessage)null, source));
            ProtoReader.EndSubItem(tmp25, source);
          } while(source.TryReadFieldHeader(tmp24));
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage>(), source);
          source.SkipField();
          break;
        }
      }

    if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductMessage>(), source);
    return obj;
  }
  /// <summary>
  /// Uses the same layout as the ProductMessage collection writer, one field-1 sub-item per
  /// ProductLiteMessage, with the same non-null precondition.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage> obj, global::ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage>)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage>), obj.GetType());
    foreach (global::VelmeNix.Client.Message.ProductLiteMessage tmp26 in obj) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token3 = ProtoWriter.StartSubItem(tmp26, dest);
      Write(tmp26, dest);
      ProtoWriter.EndSubItem(token3, dest);
    }
  }
  /// <summary>
  /// Mirrors the product collection reader for ProductLiteMessage elements. Later runs of field 1
  /// keep appending to the same obj.
  /// </summary>
  private static  global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage> Read(global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage> obj, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage>(), source);
          if(obj == null) obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage>();
          global::VelmeNix.Client.Message.ProductLiteMessage tmp28;
          int tmp29 = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken tmp30 = ProtoReader.StartSubItem(source);
            obj.Add(tmp28 = Read((global::VelmeNix.Client.Message.ProductLiteMessage)null, source));
            ProtoReader.EndSubItem(tmp30, source);
          } while(source.TryReadFieldHeader(tmp29));
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage>(), source);
          source.SkipField();
          break;
        }
      }

    if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.ProductLiteMessage>(), source);
    return obj;
  }
  /// <summary>
  /// Writes a lite product. Each field is left out when it holds its default (null string, zero
  /// amount, 0.0 price, false flag), so a reader sees those defaults by their absence.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.ProductLiteMessage obj, global::ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(global::VelmeNix.Client.Message.ProductLiteMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.ProductLiteMessage), obj.GetType());
    string tmp31 = obj.sku;
    if(tmp31 != null) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp31, dest);
    }
    string tmp32 = obj.productType;
    if(tmp32 != null) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp32, dest);
    }
    int tmp33 = obj.amount;
    // Zero is skipped. A negative amount is still written, and as a varint Int32 it takes ten
    // bytes on the wire.
    if(tmp33 != 0) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp33, dest);
    }
    double tmp34 = obj.price;
    // Fixed64 stores the double's 8 IEEE-754 bytes. The test uses ==, so -0.0 compares equal to
    // 0.0, is omitted and reads back as 0.0, while NaN compares unequal and is written.
    if(tmp34 != default(double)) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(tmp34, dest);
    }
    bool tmp35 = obj.disabledByServer;
    // Only true is written, as varint 1.
    if(tmp35) {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteBoolean(tmp35, dest);
    }
  }
  /// <summary>
  /// Reads a lite product. The numeric and flag cases assign without a condition, so a field
  /// repeated in the stream ends with its last value.
  /// </summary>
  private static  global::VelmeNix.Client.Message.ProductLiteMessage Read(global::VelmeNix.Client.Message.ProductLiteMessage obj, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductLiteMessage(), source);
          string tmp36;
          if((tmp36 = (string)source.ReadString()) != null) obj.sku = tmp36;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductLiteMessage(), source);
          string tmp37;
          if((tmp37 = (string)source.ReadString()) != null) obj.productType = tmp37;
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductLiteMessage(), source);
          int tmp38;
          // The varint is read as a 32-bit int, matching WriteInt32 in the writer.
          obj.amount = tmp38 = (int)source.ReadInt32();
          break;
        }
        case 4: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductLiteMessage(), source);
          double tmp39;
          // ReadDouble expects the Fixed64 encoding produced by WriteDouble.
          obj.price = tmp39 = (double)source.ReadDouble();
          break;
        }
        case 5: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductLiteMessage(), source);
          bool tmp;
          obj.disabledByServer = tmp = (bool)source.ReadBoolean();
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductLiteMessage(), source);
          source.SkipField();
          break;
        }
      }

    if(obj == null) ProtoReader.NoteObject(obj = new global::VelmeNix.Client.Message.ProductLiteMessage(), source);
    return obj;
  }
  /// <summary>
  /// Writes a full product in this order: string fields 1 to 8 when non-null, price as Fixed64
  /// field 9 when nonzero, and each localized price as a field-10 sub-item. Then productType,
  /// amount and disabledByServer follow as fields 11 to 13, under the same default-skipping rules
  /// as ProductLiteMessage.
  /// </summary>
  private static void Write(global::VelmeNix.Client.Message.ProductMessage obj, global::ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(global::VelmeNix.Client.Message.ProductMessage)) ThrowUnexpectedSubtype(typeof(global::VelmeNix.Client.Message.ProductMessage), obj.GetType());
    string tmp40 = obj.sku;
    if(tmp40 != null) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp40, dest);
    }
    string tmp41 = obj.title;
    if(tmp41 != null) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp41, dest);
    }
    string tmp42 = obj.pluralTitle;
    if(tmp42 != null) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp42, dest);
    }
    string tmp43 = obj.description;
    if(tmp43 != null) {
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp43, dest);
    }
    string tmp44 = obj.imageUrl;
    if(tmp44 != null) {
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp44, dest);
    }
    string tmp45 = obj.usdPrice;
    if(tmp45 != null) {
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp45, dest);
    }
    string tmp46 = obj.curr;
    if(tmp46 != null) {
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp46, dest);
    }
    string tmp47 = obj.priceText;
    if(tmp47 != null) {
      ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp47, dest);
    }
    double tmp48 = obj.price;
    if(tmp48 != default(double)) {
      ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed64, dest);
      ProtoWriter.WriteDouble(tmp48, dest);
    }
    global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.PriceInfoMessage> tmp49 = obj.localizedPrices;
    if(tmp49 != null) {
      global::VelmeNix.Client.Message.Collection<global::VelmeNix.Client.Message.PriceInfoMessage> tmp50;
      tmp50 = tmp49;
      // Each PriceInfoMessage is framed on its own. A null localizedPrices list writes no field 10
      // at all, the same as an empty one.
      foreach (global::VelmeNix.Client.Message.PriceInfoMessage tmp51 in tmp50) {
        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token4 = ProtoWriter.StartSubItem(tmp51, dest);
        Write(tmp51, dest);
        ProtoWriter.EndSubItem(token4, dest);
      }
    }
    string tmp53 = obj.productType;
    if(tmp53 != null) {
      ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(tmp53, dest);
    }
    int tmp54 = obj.amount;
    if(tmp54 != 0) {
      ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp54, dest);
    }
    // false is omitted, so an absent field 13 reads back as not disabled.
    bool tmp55 = obj.disabledByServer;
    if(tmp55) {
      ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteBoolean(tmp55, dest);
    }
  }
}
