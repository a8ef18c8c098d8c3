/*
 * Holds a purchase-acceptance message made of a purchase id, a list of distributed pending
 * purchase items and an optional distributed total price amount, and converts it to and from the
 * protobuf wire format. Parsing enters through Parser or MergeFrom(CodedInputStream), which hands
 * control to InternalMergeFrom. Writing enters through WriteTo, which hands control to
 * InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits. Fields the
 * parser does not recognise are kept in _unknownFields and written back out, so a round trip
 * preserves them. Equality, hashing, cloning and merging all visit the same three fields plus that
 * unknown set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Purchase {

  /// <summary>
  /// 購入承認コマンド
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AcceptPurchaseCommand : pb::IMessage<AcceptPurchaseCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that builds a new empty instance for each parse and merges the input bytes
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<AcceptPurchaseCommand> _parser = new pb::MessageParser<AcceptPurchaseCommand>(() => new AcceptPurchaseCommand());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AcceptPurchaseCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up position 92 in the message list of PurchaseReflection's file descriptor, so this
      // index must stay in step with that list's order.
      get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AcceptPurchaseCommand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AcceptPurchaseCommand(AcceptPurchaseCommand other) : this() {
      // Strings are immutable, so sharing purchaseId_ is harmless, while the list and the price
      // are cloned so that editing the copy leaves the source untouched; a null price stays null.
      purchaseId_ = other.purchaseId_;
      items_ = other.items_.Clone();
      distributedTotalPriceAmount_ = other.distributedTotalPriceAmount_ != null ? other.distributedTotalPriceAmount_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AcceptPurchaseCommand Clone() {
      return new AcceptPurchaseCommand(this);
    }

    public const int PurchaseIdFieldNumber = 1;
    /// <summary>
    /// The empty string is the default and is never written to the wire, and the setter rejects
    /// null through CheckNotNull, so the property is never null.
    /// </summary>
    private string purchaseId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PurchaseId {
      get { return purchaseId_; }
      set {
        purchaseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ItemsFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 with tag 18, which is (2 &lt;&lt; 3) | 2, a length-delimited entry; each
    /// item is written under its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Purchase.DistributedPendingPurchaseItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(18, global::Protos.Purchase.DistributedPendingPurchaseItem.Parser);
    /// <summary>
    /// Readonly: callers change the list in place through Items and never replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protos.Purchase.DistributedPendingPurchaseItem> items_ = new pbc::RepeatedField<global::Protos.Purchase.DistributedPendingPurchaseItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Purchase.DistributedPendingPurchaseItem> Items {
      get { return items_; }
    }

    public const int DistributedTotalPriceAmountFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent; presence of this message field is tracked by null rather
    /// than by a default value.
    /// </summary>
    private global::Protos.Procedure.PriceAmount distributedTotalPriceAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.PriceAmount DistributedTotalPriceAmount {
      get { return distributedTotalPriceAmount_; }
      set {
        distributedTotalPriceAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AcceptPurchaseCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AcceptPurchaseCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PurchaseId != other.PurchaseId) return false;
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(DistributedTotalPriceAmount, other.DistributedTotalPriceAmount)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in field hashes, skipping an empty id and an absent price, so those
      // leave the hash unchanged.
      int hash = 1;
      if (PurchaseId.Length != 0) hash ^= PurchaseId.GetHashCode();
      hash ^= items_.GetHashCode();
      if (distributedTotalPriceAmount_ != null) hash ^= DistributedTotalPriceAmount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1, length-delimited; an empty id is skipped, so it reads back as the
      // default "".
      if (PurchaseId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PurchaseId);
      }
      // An empty list writes nothing; otherwise each item goes out under tag 18.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (distributedTotalPriceAmount_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DistributedTotalPriceAmount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PurchaseId.Length != 0) {
        // One byte for the tag, plus the length prefix, plus the UTF-8 bytes; for "abc" that is 1
        // + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PurchaseId);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (distributedTotalPriceAmount_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DistributedTotalPriceAmount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AcceptPurchaseCommand other) {
      if (other == null) {
        return;
      }
      // A non-empty id overwrites the current one, while an empty one leaves it as is.
      if (other.PurchaseId.Length != 0) {
        PurchaseId = other.PurchaseId;
      }
      // Items are appended, not replaced: merging [a] into [b] gives [b, a].
      items_.Add(other.items_);
      if (other.distributedTotalPriceAmount_ != null) {
        // The nested price is merged field by field rather than replaced, so an empty target
        // instance is created first.
        if (distributedTotalPriceAmount_ == null) {
          DistributedTotalPriceAmount = new global::Protos.Procedure.PriceAmount();
        }
        DistributedTotalPriceAmount.MergeFrom(other.DistributedTotalPriceAmount);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, the last value read wins.
            PurchaseId = input.ReadString();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 parses one item and appends it.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 26: {
            // A repeated tag 26 merges into the price already read instead of replacing it.
            if (distributedTotalPriceAmount_ == null) {
              DistributedTotalPriceAmount = new global::Protos.Procedure.PriceAmount();
            }
            input.ReadMessage(DistributedTotalPriceAmount);
            break;
          }
        }
      }
    }
  }
}

#endregion
