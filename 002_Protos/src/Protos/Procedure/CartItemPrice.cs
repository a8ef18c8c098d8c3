/*
 * Holds one cart item's price breakdown as a protobuf message: seven optional PriceAmount
 * sub-messages and a taxation enum whose presence is tracked in a bit field. Values come in
 * through the property setters, MergeFrom or the parser, and go out through InternalWriteTo, whose
 * byte count CalculateSize must match exactly. A sub-message field counts as absent when it is
 * null, while the enum counts as absent when bit 0 of _hasBits0 is clear, and the write, size,
 * merge and hash paths all test presence that way. Fields read from the wire that no case
 * recognises are kept and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Procedure {

  /// <summary>
  /// 单个商品实例的价格结构
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CartItemPrice : pb::IMessage<CartItemPrice>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty instance; Parser exposes it, and parsing
    /// fills that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CartItemPrice> _parser = new pb::MessageParser<CartItemPrice>(() => new CartItemPrice());
    /// <summary>
    /// Holds fields read from the wire whose tags no case below matches; stays null until the first
    /// such field and is cloned, merged, compared, hashed and written along with the known fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits; only bit 0 is used, marking that Taxation was set, because an enum has no
    /// null to signal absence the way the PriceAmount fields do.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CartItemPrice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its index, 4, in the CartReflection file
      // descriptor's message list.
      get { return global::Protos.Procedure.CartReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CartItemPrice() {
      // Partial hook: if no part of the partial class implements OnConstruction, C# removes this
      // call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CartItemPrice(CartItemPrice other) : this() {
      // Deep copy: presence bits are copied as they are, each non-null PriceAmount is cloned so
      // the copy shares no mutable sub-message with other, and null stays null so absent fields
      // stay absent.
      _hasBits0 = other._hasBits0;
      firstPrice_ = other.firstPrice_ != null ? other.firstPrice_.Clone() : null;
      promotionDiscountedPrice_ = other.promotionDiscountedPrice_ != null ? other.promotionDiscountedPrice_.Clone() : null;
      visitorTypeDiscountedPrice_ = other.visitorTypeDiscountedPrice_ != null ? other.visitorTypeDiscountedPrice_.Clone() : null;
      finalPrice_ = other.finalPrice_ != null ? other.finalPrice_.Clone() : null;
      suppliedAmount_ = other.suppliedAmount_ != null ? other.suppliedAmount_.Clone() : null;
      taxFreeAmount_ = other.taxFreeAmount_ != null ? other.taxFreeAmount_.Clone() : null;
      vatAmount_ = other.vatAmount_ != null ? other.vatAmount_.Clone() : null;
      // The enum copies by value; its presence travels in the _hasBits0 copied above.
      taxation_ = other.taxation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CartItemPrice Clone() {
      // Goes through the copy constructor, so the result can be changed without touching this
      // instance.
      return new CartItemPrice(this);
    }

    /// <summary>Field number for the "first_price" field.</summary>
    public const int FirstPriceFieldNumber = 1;
    /// <summary>
    /// Null means absent for this and every other PriceAmount field: writing, sizing, hashing and
    /// merging skip it. The setter stores the reference it is given, null included.
    /// </summary>
    private global::Protos.Procedure.PriceAmount firstPrice_;
    /// <summary>
    /// 初始售价
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.PriceAmount FirstPrice {
      get { return firstPrice_; }
      set {
        firstPrice_ = value;
      }
    }

    /// <summary>Field number for the "promotion_discounted_price" field.</summary>
    public const int PromotionDiscountedPriceFieldNumber = 2;
    private global::Protos.Procedure.PriceAmount promotionDiscountedPrice_;
    /// <summary>
    /// 优惠促销打折后的售价
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.PriceAmount PromotionDiscountedPrice {
      get { return promotionDiscountedPrice_; }
      set {
        promotionDiscountedPrice_ = value;
      }
    }

    /// <summary>Field number for the "visitor_type_discounted_price" field.</summary>
    public const int VisitorTypeDiscountedPriceFieldNumber = 3;
    private global::Protos.Procedure.PriceAmount visitorTypeDiscountedPrice_;
    /// <summary>
    /// 旅客类型打折后的售价
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.PriceAmount VisitorTypeDiscountedPrice {
      get { return visitorTypeDiscountedPrice_; }
      set {
        visitorTypeDiscountedPrice_ = value;
      }
    }

    /// <summary>Field number for the "final_price" field.</summary>
    public const int FinalPriceFieldNumber = 4;
    /// <summary>
    /// Stored as given; nothing in this class derives it from the discounted prices above.
    /// </summary>
    private global::Protos.Procedure.PriceAmount finalPrice_;
    /// <summary>
    /// 最终售价，2，3看权重取最低值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.PriceAmount FinalPrice {
      get { return finalPrice_; }
      set {
        finalPrice_ = value;
      }
    }

    /// <summary>Field number for the "supplied_amount" field.</summary>
    public const int SuppliedAmountFieldNumber = 12;
    /// <summary>
    /// Field numbers jump from 4 to 12 here, so this field's tag is 12 &lt;&lt; 3 | 2 = 98 rather
    /// than following on from 34.
    /// </summary>
    private global::Protos.Procedure.PriceAmount suppliedAmount_;
    /// <summary>
    /// 供应对比价
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.PriceAmount SuppliedAmount {
      get { return suppliedAmount_; }
      set {
        suppliedAmount_ = value;
      }
    }

    /// <summary>Field number for the "tax_free_amount" field.</summary>
    public const int TaxFreeAmountFieldNumber = 13;
    private global::Protos.Procedure.PriceAmount taxFreeAmount_;
    /// <summary>
    /// 税费
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.PriceAmount TaxFreeAmount {
      get { return taxFreeAmount_; }
      set {
        taxFreeAmount_ = value;
      }
    }

    /// <summary>Field number for the "vat_amount" field.</summary>
    public const int VatAmountFieldNumber = 14;
    private global::Protos.Procedure.PriceAmount vatAmount_;
    /// <summary>
    /// 增值税
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.PriceAmount VatAmount {
      get { return vatAmount_; }
      set {
        vatAmount_ = value;
      }
    }

    /// <summary>Field number for the "taxation" field.</summary>
    public const int TaxationFieldNumber = 15;
    /// <summary>
    /// Value the getter returns while the presence bit is clear.
    /// </summary>
    private static readonly global::Protos.Procedure.Taxation TaxationDefaultValue = global::Protos.Procedure.Taxation.Unknown;

    private global::Protos.Procedure.Taxation taxation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.Taxation Taxation {
      // Reading never sets the bit: an unset field reads as Unknown while HasTaxation stays false,
      // and only the setter marks presence.
      get { if ((_hasBits0 & 1) != 0) { return taxation_; } else { return TaxationDefaultValue; } }
      set {
        // Setting any value, Unknown included, marks the field present, so it will then be written
        // to the wire.
        _hasBits0 |= 1;
        taxation_ = value;
      }
    }
    /// <summary>Gets whether the "taxation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTaxation {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "taxation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTaxation() {
      // Clears only the presence bit; the old taxation_ stays in memory but is hidden by the
      // getter until the next set.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a CartItemPrice becomes null here and so compares unequal.
      return Equals(other as CartItemPrice);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CartItemPrice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, one null as unequal, and otherwise calls
      // PriceAmount's own Equals, so sub-messages compare by content.
      if (!object.Equals(FirstPrice, other.FirstPrice)) return false;
      if (!object.Equals(PromotionDiscountedPrice, other.PromotionDiscountedPrice)) return false;
      if (!object.Equals(VisitorTypeDiscountedPrice, other.VisitorTypeDiscountedPrice)) return false;
      if (!object.Equals(FinalPrice, other.FinalPrice)) return false;
      if (!object.Equals(SuppliedAmount, other.SuppliedAmount)) return false;
      if (!object.Equals(TaxFreeAmount, other.TaxFreeAmount)) return false;
      if (!object.Equals(VatAmount, other.VatAmount)) return false;
      // Compares through the getter, so an unset field is compared as Unknown.
      if (Taxation != other.Taxation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields add nothing, so two
      // empty messages hash alike.
      int hash = 1;
      if (firstPrice_ != null) hash ^= FirstPrice.GetHashCode();
      if (promotionDiscountedPrice_ != null) hash ^= PromotionDiscountedPrice.GetHashCode();
      if (visitorTypeDiscountedPrice_ != null) hash ^= VisitorTypeDiscountedPrice.GetHashCode();
      if (finalPrice_ != null) hash ^= FinalPrice.GetHashCode();
      if (suppliedAmount_ != null) hash ^= SuppliedAmount.GetHashCode();
      if (taxFreeAmount_ != null) hash ^= TaxFreeAmount.GetHashCode();
      if (vatAmount_ != null) hash ^= VatAmount.GetHashCode();
      if (HasTaxation) hash ^= Taxation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
      // this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which writes it through InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as a one-byte tag, (field number << 3) | wire type, then its
      // content; FirstPrice is field 1 with length-delimited type 2, giving 1 << 3 | 2 = 10.
      // WriteMessage puts the sub-message's length before its bytes.
      if (firstPrice_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(FirstPrice);
      }
      if (promotionDiscountedPrice_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PromotionDiscountedPrice);
      }
      if (visitorTypeDiscountedPrice_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(VisitorTypeDiscountedPrice);
      }
      if (finalPrice_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FinalPrice);
      }
      if (suppliedAmount_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(SuppliedAmount);
      }
      if (taxFreeAmount_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(TaxFreeAmount);
      }
      if (vatAmount_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(VatAmount);
      }
      // Taxation is field 15 with varint type 0, so its tag is 15 << 3 | 0 = 120, followed by the
      // enum's numeric value.
      if (HasTaxation) {
        output.WriteRawTag(120);
        output.WriteEnum((int) Taxation);
      }
      // Unknown fields go last, after every known field, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo emits, because the result serves as the
      // length prefix when this message is nested in another.
      int size = 0;
      if (firstPrice_ != null) {
        // The 1 is the tag byte: every tag here, the largest being 120, is under 128 and fits in
        // one varint byte. ComputeMessageSize adds the length prefix and the sub-message's size,
        // so a 5-byte PriceAmount costs 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstPrice);
      }
      if (promotionDiscountedPrice_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PromotionDiscountedPrice);
      }
      if (visitorTypeDiscountedPrice_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisitorTypeDiscountedPrice);
      }
      if (finalPrice_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinalPrice);
      }
      if (suppliedAmount_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuppliedAmount);
      }
      if (taxFreeAmount_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaxFreeAmount);
      }
      if (vatAmount_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VatAmount);
      }
      if (HasTaxation) {
        // ComputeEnumSize sizes the enum as a varint of its int value, matching WriteEnum above.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Taxation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CartItemPrice other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Sub-messages merge into any existing value instead of replacing it, so inner fields set
      // here but absent in other survive; an empty PriceAmount is created first when this side has
      // none.
      if (other.firstPrice_ != null) {
        if (firstPrice_ == null) {
          FirstPrice = new global::Protos.Procedure.PriceAmount();
        }
        FirstPrice.MergeFrom(other.FirstPrice);
      }
      if (other.promotionDiscountedPrice_ != null) {
        if (promotionDiscountedPrice_ == null) {
          PromotionDiscountedPrice = new global::Protos.Procedure.PriceAmount();
        }
        PromotionDiscountedPrice.MergeFrom(other.PromotionDiscountedPrice);
      }
      if (other.visitorTypeDiscountedPrice_ != null) {
        if (visitorTypeDiscountedPrice_ == null) {
          VisitorTypeDiscountedPrice = new global::Protos.Procedure.PriceAmount();
        }
        VisitorTypeDiscountedPrice.MergeFrom(other.VisitorTypeDiscountedPrice);
      }
      if (other.finalPrice_ != null) {
        if (finalPrice_ == null) {
          FinalPrice = new global::Protos.Procedure.PriceAmount();
        }
        FinalPrice.MergeFrom(other.FinalPrice);
      }
      if (other.suppliedAmount_ != null) {
        if (suppliedAmount_ == null) {
          SuppliedAmount = new global::Protos.Procedure.PriceAmount();
        }
        SuppliedAmount.MergeFrom(other.SuppliedAmount);
      }
      if (other.taxFreeAmount_ != null) {
        if (taxFreeAmount_ == null) {
          TaxFreeAmount = new global::Protos.Procedure.PriceAmount();
        }
        TaxFreeAmount.MergeFrom(other.TaxFreeAmount);
      }
      if (other.vatAmount_ != null) {
        if (vatAmount_ == null) {
          VatAmount = new global::Protos.Procedure.PriceAmount();
        }
        VatAmount.MergeFrom(other.VatAmount);
      }
      // Taxation is overwritten only when other marks it present; an unset source never clears a
      // value set here.
      if (other.HasTaxation) {
        Taxation = other.Taxation;
      }
      // Unknown fields from both sides are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance through InternalMergeFrom, so existing values are
      // merged into rather than cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, so meeting one means this message's data is over and parsing
      // returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match whole tags, field number and wire type together, so a known field sent with
      // another wire type falls to default.
      switch(tag) {
          default:
            // Keeps the field's raw data so InternalWriteTo writes it back out rather than
            // dropping it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once, later data merges into the instance
            // already built rather than replacing it.
            if (firstPrice_ == null) {
              FirstPrice = new global::Protos.Procedure.PriceAmount();
            }
            input.ReadMessage(FirstPrice);
            break;
          }
          case 18: {
            if (promotionDiscountedPrice_ == null) {
              PromotionDiscountedPrice = new global::Protos.Procedure.PriceAmount();
            }
            input.ReadMessage(PromotionDiscountedPrice);
            break;
          }
          case 26: {
            if (visitorTypeDiscountedPrice_ == null) {
              VisitorTypeDiscountedPrice = new global::Protos.Procedure.PriceAmount();
            }
            input.ReadMessage(VisitorTypeDiscountedPrice);
            break;
          }
          case 34: {
            if (finalPrice_ == null) {
              FinalPrice = new global::Protos.Procedure.PriceAmount();
            }
            input.ReadMessage(FinalPrice);
            break;
          }
          case 98: {
            if (suppliedAmount_ == null) {
              SuppliedAmount = new global::Protos.Procedure.PriceAmount();
            }
            input.ReadMessage(SuppliedAmount);
            break;
          }
          case 106: {
            if (taxFreeAmount_ == null) {
              TaxFreeAmount = new global::Protos.Procedure.PriceAmount();
            }
            input.ReadMessage(TaxFreeAmount);
            break;
          }
          case 114: {
            if (vatAmount_ == null) {
              VatAmount = new global::Protos.Procedure.PriceAmount();
            }
            input.ReadMessage(VatAmount);
            break;
          }
          case 120: {
            // The raw number is cast without a range check, so a value no Taxation member names is
            // still stored and written back unchanged; going through the setter also marks the
            // field present.
            Taxation = (global::Protos.Procedure.Taxation) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
