/*
 * Defines a refund command message for the protobuf wire format and its nested TransactionToCancel
 * message, which pairs one transaction ID with one assignee ID. Each message keeps its fields in
 * private backing members and is filled either through the property setters or by parsing from a
 * stream. Writing goes InternalWriteTo → field codecs, and reading goes InternalMergeFrom → the
 * same codecs, so the tag constants in both paths must stay in step. Tags the switch does not know
 * are kept in _unknownFields and written back out, so data from a newer schema survives a read and
 * rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Purchase {

#region Messages
/// <summary>
///* 
/// 注!! 手渡し返金も対応 
/// One Order で返品も返金も対応 
/// 返品オーダー(return 済み) -> 廃止 
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class RefundPurchaseV2Command : pb::IMessage<RefundPurchaseV2Command>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory builds a fresh empty command for every parse, so parsed instances
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<RefundPurchaseV2Command> _parser = new pb::MessageParser<RefundPurchaseV2Command>(() => new RefundPurchaseV2Command());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; every use checks for null first, so
  /// an ordinary message carries no extra cost.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<RefundPurchaseV2Command> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the shared reflection data for the proto
    // file, so the index has to match the order of message types in that file.
    get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RefundPurchaseV2Command() {
  }

  /// <summary>
  /// Copy constructor: strings are immutable and can be shared, while each repeated field is cloned
  /// so that changing the copy's lists never touches the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RefundPurchaseV2Command(RefundPurchaseV2Command other) : this() {
    purchaseId_ = other.purchaseId_;
    visitorId_ = other.visitorId_;
    // RepeatedField.Clone also clones each message element, so the Transaction objects in the copy
    // are separate instances, not shared references.
    transactionsToAdd_ = other.transactionsToAdd_.Clone();
    transactionIdsToCancel_ = other.transactionIdsToCancel_.Clone();
    adjustPurchaseItems_ = other.adjustPurchaseItems_.Clone();
    assigneeId_ = other.assigneeId_;
    transactionToCancel_ = other.transactionToCancel_.Clone();
    // Unknown fields are copied as well, so a clone serializes to the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RefundPurchaseV2Command Clone() {
    // Deep copy through the copy constructor; the caller can change the result freely.
    return new RefundPurchaseV2Command(this);
  }

  /// <summary>Field number for the "purchase_id" field.</summary>
  public const int PurchaseIdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string, which is the proto3 default, and every setter refuses null, so
  /// later code can check Length without a null check.
  /// </summary>
  private string purchaseId_ = "";
  /// <summary>
  ///取り消し処理させたいpurchaseID 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string PurchaseId {
    get {
      return purchaseId_;
    }
    set {
      // Passing null throws ArgumentNullException; to clear the field, set it to the empty string,
      // and it will then be left out on the wire.
      purchaseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "visitor_id" field.</summary>
  public const int VisitorIdFieldNumber = 2;
  private string visitorId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string VisitorId {
    get {
      return visitorId_;
    }
    set {
      visitorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "transactions_to_add" field.</summary>
  public const int TransactionsToAddFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2, meaning field 3 with length-delimited wire type; each
  /// Transaction in the list is written as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Protos.Purchase.Transaction> _repeated_transactionsToAdd_codec
      = pb::FieldCodec.ForMessage(26, global::Protos.Purchase.Transaction.Parser);
  /// <summary>
  /// Readonly and created eagerly, so the collection is never null; callers change its contents,
  /// but they cannot replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Protos.Purchase.Transaction> transactionsToAdd_ = new pbc::RepeatedField<global::Protos.Purchase.Transaction>();
  /// <summary>
  ///返品参照の返金では Transaction型複数指定はエラー
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Protos.Purchase.Transaction> TransactionsToAdd {
    // Gives back the live list, not a copy, so items added here are included in the next
    // serialization.
    get { return transactionsToAdd_; }
  }

  /// <summary>Field number for the "transaction_ids_to_cancel" field.</summary>
  public const int TransactionIdsToCancelFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2; each string ID is written as a separate tagged entry, not as one
  /// packed block.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_transactionIdsToCancel_codec
      = pb::FieldCodec.ForString(34);
  private readonly pbc::RepeatedField<string> transactionIdsToCancel_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// The member is marked obsolete, yet it is still copied, compared, hashed, merged and serialized
  /// exactly like the other fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.ObsoleteAttribute]
  public pbc::RepeatedField<string> TransactionIdsToCancel {
    get { return transactionIdsToCancel_; }
  }

  /// <summary>Field number for the "adjust_purchase_items" field.</summary>
  public const int AdjustPurchaseItemsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2, which encodes each AdjustPurchaseItem as a separate
  /// length-delimited entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Protos.Purchase.AdjustPurchaseItem> _repeated_adjustPurchaseItems_codec
      = pb::FieldCodec.ForMessage(42, global::Protos.Purchase.AdjustPurchaseItem.Parser);
  private readonly pbc::RepeatedField<global::Protos.Purchase.AdjustPurchaseItem> adjustPurchaseItems_ = new pbc::RepeatedField<global::Protos.Purchase.AdjustPurchaseItem>();
  /// <summary>
  /// 手渡し返金商品の指定 
  /// 返品参照の返金では PurchaseItem複数指定エラー 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Protos.Purchase.AdjustPurchaseItem> AdjustPurchaseItems {
    get { return adjustPurchaseItems_; }
  }

  /// <summary>Field number for the "assignee_id" field.</summary>
  public const int AssigneeIdFieldNumber = 6;
  /// <summary>
  /// Message-level assignee; it is marked obsolete, while each TransactionToCancel entry has an
  /// assignee ID of its own.
  /// </summary>
  private string assigneeId_ = "";
  /// <summary>
  /// 担当者ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::System.ObsoleteAttribute]
  public string AssigneeId {
    get {
      return assigneeId_;
    }
    set {
      assigneeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "transaction_to_cancel" field.</summary>
  public const int TransactionToCancelFieldNumber = 7;
  /// <summary>
  /// Tag 58 is (7 &lt;&lt; 3) | 2, used for every nested TransactionToCancel entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Protos.Purchase.RefundPurchaseV2Command.Types.TransactionToCancel> _repeated_transactionToCancel_codec
      = pb::FieldCodec.ForMessage(58, global::Protos.Purchase.RefundPurchaseV2Command.Types.TransactionToCancel.Parser);
  private readonly pbc::RepeatedField<global::Protos.Purchase.RefundPurchaseV2Command.Types.TransactionToCancel> transactionToCancel_ = new pbc::RepeatedField<global::Protos.Purchase.RefundPurchaseV2Command.Types.TransactionToCancel>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Protos.Purchase.RefundPurchaseV2Command.Types.TransactionToCancel> TransactionToCancel {
    // Returns the live list; each entry brings its own transaction ID and assignee ID.
    get { return transactionToCancel_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RefundPurchaseV2Command);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(RefundPurchaseV2Command other) {
    // A null argument, or an object of another type cast by the override above, is never equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference: the field-by-field comparison is skipped.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality is ordinal, so IDs that differ only in case are treated as different.
    if (PurchaseId != other.PurchaseId) return false;
    if (VisitorId != other.VisitorId) return false;
    // RepeatedField equality checks count and then compares elements in order, so the same
    // transactions in a different order make the messages unequal.
    if(!transactionsToAdd_.Equals(other.transactionsToAdd_)) return false;
    if(!transactionIdsToCancel_.Equals(other.transactionIdsToCancel_)) return false;
    if(!adjustPurchaseItems_.Equals(other.adjustPurchaseItems_)) return false;
    if (AssigneeId != other.AssigneeId) return false;
    if(!transactionToCancel_.Equals(other.transactionToCancel_)) return false;
    // Unknown fields take part as well, so two messages with the same known fields but different
    // unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part; empty strings are skipped, which matches Equals because
    // two empty strings are equal and both contribute nothing.
    int hash = 1;
    if (PurchaseId.Length != 0) hash ^= PurchaseId.GetHashCode();
    if (VisitorId.Length != 0) hash ^= VisitorId.GetHashCode();
    hash ^= transactionsToAdd_.GetHashCode();
    hash ^= transactionIdsToCancel_.GetHashCode();
    hash ^= adjustPurchaseItems_.GetHashCode();
    if (AssigneeId.Length != 0) hash ^= AssigneeId.GetHashCode();
    hash ^= transactionToCancel_.GetHashCode();
    // Only mixed in when it exists, matching how Equals treats a null set.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces a JSON-style diagnostic string of the set fields, meant for logs and the debugger
    // display.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Sends the write through the buffer-based InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, and empty strings are skipped, so a default-valued
    // field takes no bytes on the wire.
    if (PurchaseId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PurchaseId);
    }
    if (VisitorId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(VisitorId);
    }
    // Each repeated field writes one tagged entry per element using its codec; an empty list
    // writes nothing.
    transactionsToAdd_.WriteTo(ref output, _repeated_transactionsToAdd_codec);
    transactionIdsToCancel_.WriteTo(ref output, _repeated_transactionIdsToCancel_codec);
    adjustPurchaseItems_.WriteTo(ref output, _repeated_adjustPurchaseItems_codec);
    if (AssigneeId.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(AssigneeId);
    }
    // Field 7 comes after field 6 so that the output stays in ascending field-number order.
    transactionToCancel_.WriteTo(ref output, _repeated_transactionToCancel_codec);
    // Unknown fields are written last, and they survive a parse and rewrite unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must add up the same bytes InternalWriteTo emits, because length prefixes for nested
    // messages depend on this result.
    int size = 0;
    if (PurchaseId.Length != 0) {
      // One byte for the tag (field numbers below 16 fit in one byte), plus the length varint and
      // the UTF-8 bytes; for "abc" that is 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PurchaseId);
    }
    if (VisitorId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VisitorId);
    }
    // The codec counts the tag, length prefix and body for every element; an empty list adds 0.
    size += transactionsToAdd_.CalculateSize(_repeated_transactionsToAdd_codec);
    size += transactionIdsToCancel_.CalculateSize(_repeated_transactionIdsToCancel_codec);
    size += adjustPurchaseItems_.CalculateSize(_repeated_adjustPurchaseItems_codec);
    if (AssigneeId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AssigneeId);
    }
    size += transactionToCancel_.CalculateSize(_repeated_transactionToCancel_codec);
    // Includes preserved unknown data so that the total matches what is actually written.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(RefundPurchaseV2Command other) {
    // Merging null does nothing and does not throw.
    if (other == null) {
      return;
    }
    // A singular string is only overwritten when the other message's value is non-empty; an empty
    // value never clears an existing one.
    if (other.PurchaseId.Length != 0) {
      PurchaseId = other.PurchaseId;
    }
    if (other.VisitorId.Length != 0) {
      VisitorId = other.VisitorId;
    }
    // Repeated fields are appended, not replaced: with 2 transactions here and 1 in other, the
    // result has 3.
    transactionsToAdd_.Add(other.transactionsToAdd_);
    transactionIdsToCancel_.Add(other.transactionIdsToCancel_);
    adjustPurchaseItems_.Add(other.adjustPurchaseItems_);
    if (other.AssigneeId.Length != 0) {
      AssigneeId = other.AssigneeId;
    }
    // Cancellations are appended in the same way, so merging the same message twice duplicates its
    // entries.
    transactionToCancel_.Add(other.transactionToCancel_);
    // Combines both unknown sets; the result can stay null when neither side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads from a CodedInputStream using the buffer-based InternalMergeFrom below; fields already
    // present are merged with what is read, not reset.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A zero tag marks the end of the input or of the enclosing length-limited message.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 closes a group; returning here lets an outer parser that is reading a group take
    // control again.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unrecognised tags, including known field numbers that arrive with an unexpected wire
          // type, are stored instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When a singular field appears more than once, the last value read wins.
          PurchaseId = input.ReadString();
          break;
        }
        case 18: {
          VisitorId = input.ReadString();
          break;
        }
        case 26: {
          // Each occurrence adds entries, so elements spread across several parts of the stream
          // end up in one list in the order they were read.
          transactionsToAdd_.AddEntriesFrom(ref input, _repeated_transactionsToAdd_codec);
          break;
        }
        case 34: {
          // Still read into the obsolete list, so older senders that fill field 4 keep working.
          transactionIdsToCancel_.AddEntriesFrom(ref input, _repeated_transactionIdsToCancel_codec);
          break;
        }
        case 42: {
          // Adjustment items are parsed with AdjustPurchaseItem's parser and appended.
          adjustPurchaseItems_.AddEntriesFrom(ref input, _repeated_adjustPurchaseItems_codec);
          break;
        }
        case 50: {
          // The obsolete message-level assignee is still accepted from the wire.
          AssigneeId = input.ReadString();
          break;
        }
        case 58: {
          // Each cancellation entry is parsed as a nested message and appended.
          transactionToCancel_.AddEntriesFrom(ref input, _repeated_transactionToCancel_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the RefundPurchaseV2Command message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// One cancellation entry that pairs a transaction ID with the assignee handling it; it
    /// serializes, compares and merges by the same rules as the outer command.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class TransactionToCancel : pb::IMessage<TransactionToCancel>, pb::IBufferMessage {
      /// <summary>
      /// Shared parser that makes a new empty entry for each parse.
      /// </summary>
      private static readonly pb::MessageParser<TransactionToCancel> _parser = new pb::MessageParser<TransactionToCancel>(() => new TransactionToCancel());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<TransactionToCancel> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Found by position in the outer message's nested types, so it depends on this being the
        // first nested type declared.
        get { return global::Protos.Purchase.RefundPurchaseV2Command.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public TransactionToCancel() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public TransactionToCancel(TransactionToCancel other) : this() {
        // Both fields are immutable strings, so a plain copy is enough; only the unknown fields
        // need cloning.
        transactionId_ = other.transactionId_;
        assigneeId_ = other.assigneeId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public TransactionToCancel Clone() {
        return new TransactionToCancel(this);
      }

      /// <summary>Field number for the "transaction_id" field.</summary>
      public const int TransactionIdFieldNumber = 1;
      /// <summary>
      /// Never null, so the Length checks below are always safe; empty means unset and is not
      /// written.
      /// </summary>
      private string transactionId_ = "";
      /// <summary>
      /// 返金TransactionID 
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string TransactionId {
        get {
          return transactionId_;
        }
        set {
          // Null throws; assign the empty string to leave the field out.
          transactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "assignee_id" field.</summary>
      public const int AssigneeIdFieldNumber = 2;
      /// <summary>
      /// Field 2 within the nested message, written with tag 18, which is (2 &lt;&lt; 3) | 2.
      /// </summary>
      private string assigneeId_ = "";
      /// <summary>
      /// 担当者ID
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string AssigneeId {
        get {
          return assigneeId_;
        }
        set {
          assigneeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as TransactionToCancel);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(TransactionToCancel other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Ordinal comparison of both IDs, followed by the unknown fields.
        if (TransactionId != other.TransactionId) return false;
        if (AssigneeId != other.AssigneeId) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Empty strings are skipped, which keeps the hash consistent with Equals for default
        // values.
        if (TransactionId.Length != 0) hash ^= TransactionId.GetHashCode();
        if (AssigneeId.Length != 0) hash ^= AssigneeId.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 10 is (1 << 3) | 2; the ID is written only when it is non-empty.
        if (TransactionId.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(TransactionId);
        }
        if (AssigneeId.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(AssigneeId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Each present string costs one tag byte plus its length-prefixed UTF-8 size.
        if (TransactionId.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(TransactionId);
        }
        if (AssigneeId.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(AssigneeId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(TransactionToCancel other) {
        // A null source is ignored.
        if (other == null) {
          return;
        }
        // Non-empty values from other replace the ones here; empty values leave them as they are.
        if (other.TransactionId.Length != 0) {
          TransactionId = other.TransactionId;
        }
        if (other.AssigneeId.Length != 0) {
          AssigneeId = other.AssigneeId;
        }
        // Keeps unrecognised data from both sides.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reading stops at tag 0, which is the end of this entry's length-limited slice inside the
        // parent.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unknown tags are kept so that re-serializing the entry does not lose them.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated occurrence overwrites the earlier one, so the last ID in the stream
              // wins.
              TransactionId = input.ReadString();
              break;
            }
            case 18: {
              AssigneeId = input.ReadString();
              break;
            }
          }
        }
      }
    }
  }
  #endregion
}
#endregion
}
#endregion Designer generated code
