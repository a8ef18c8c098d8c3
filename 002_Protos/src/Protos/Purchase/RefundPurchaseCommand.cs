/*
 * Holds a refund request: a purchase identifier, a visitor identifier, an assignee identifier and
 * two lists, transactions to add and purchase-item adjustments. It converts the request to and
 * from the protobuf binary format. Parsing goes through the shared Parser, which builds an empty
 * instance and fills it tag by tag in InternalMergeFrom. Writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo emits. Empty
 * strings and empty lists count as unset, so hashing, sizing, writing and merging skip them.
 * Fields with unrecognised tags are kept in _unknownFields so they survive a read-then-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Purchase {

  [global::System.Obsolete]
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RefundPurchaseCommand : pb::IMessage<RefundPurchaseCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers; its factory creates a fresh empty instance for each
    /// parse, so parses never share state.
    /// </summary>
    private static readonly pb::MessageParser<RefundPurchaseCommand> _parser = new pb::MessageParser<RefundPurchaseCommand>(() => new RefundPurchaseCommand());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use below either checks for
    /// null or passes it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RefundPurchaseCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the reflection class's message list, so
      // the index must match where this message sits in that list.
      get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefundPurchaseCommand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefundPurchaseCommand(RefundPurchaseCommand other) : this() {
      // Strings are immutable, so copying the reference is enough; the lists and unknown fields
      // are cloned so that edits to the copy's collections leave the source untouched.
      purchaseId_ = other.purchaseId_;
      visitorId_ = other.visitorId_;
      transactionsToAdd_ = other.transactionsToAdd_.Clone();
      adjustPurchaseItems_ = other.adjustPurchaseItems_.Clone();
      assigneeId_ = other.assigneeId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefundPurchaseCommand Clone() {
      return new RefundPurchaseCommand(this);
    }

    /// <summary>Field number for the "purchaseId" field.</summary>
    public const int PurchaseIdFieldNumber = 1;
    private string purchaseId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PurchaseId {
      get { return purchaseId_; }
      set {
        // Rejects null with an exception, which keeps the rule that these strings are never null;
        // the Length checks in hashing, sizing, writing and merging depend on it.
        purchaseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "visitorId" field.</summary>
    public const int VisitorIdFieldNumber = 2;
    private string visitorId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorId {
      get { return visitorId_; }
      set {
        visitorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transactionsToAdd" field.</summary>
    public const int TransactionsToAddFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (length-delimited): (3 &lt;&lt; 3) | 2 = 26. Field 4
    /// below gives (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Purchase.Transaction> _repeated_transactionsToAdd_codec
        = pb::FieldCodec.ForMessage(26, global::Protos.Purchase.Transaction.Parser);
    /// <summary>
    /// Read-only and without a setter: callers add to or clear this list in place instead of
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protos.Purchase.Transaction> transactionsToAdd_ = new pbc::RepeatedField<global::Protos.Purchase.Transaction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Purchase.Transaction> TransactionsToAdd {
      get { return transactionsToAdd_; }
    }

    /// <summary>Field number for the "adjustPurchaseItems" field.</summary>
    public const int AdjustPurchaseItemsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Protos.Purchase.AdjustPurchaseItem> _repeated_adjustPurchaseItems_codec
        = pb::FieldCodec.ForMessage(34, global::Protos.Purchase.AdjustPurchaseItem.Parser);
    private readonly pbc::RepeatedField<global::Protos.Purchase.AdjustPurchaseItem> adjustPurchaseItems_ = new pbc::RepeatedField<global::Protos.Purchase.AdjustPurchaseItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Purchase.AdjustPurchaseItem> AdjustPurchaseItems {
      get { return adjustPurchaseItems_; }
    }

    /// <summary>Field number for the "assigneeId" field.</summary>
    public const int AssigneeIdFieldNumber = 5;
    private string assigneeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssigneeId {
      get { return assigneeId_; }
      set {
        assigneeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the as-cast, so the
      // typed overload returns false for it.
      return Equals(other as RefundPurchaseCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RefundPurchaseCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PurchaseId != other.PurchaseId) return false;
      if (VisitorId != other.VisitorId) return false;
      // List equality compares the elements one by one in order, so the same transactions in a
      // different order are not equal.
      if(!transactionsToAdd_.Equals(other.transactionsToAdd_)) return false;
      if(!adjustPurchaseItems_.Equals(other.adjustPurchaseItems_)) return false;
      if (AssigneeId != other.AssigneeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in only non-empty values. An empty string adds nothing, matching
      // the way equality treats an unset field.
      if (PurchaseId.Length != 0) hash ^= PurchaseId.GetHashCode();
      if (VisitorId.Length != 0) hash ^= VisitorId.GetHashCode();
      hash ^= transactionsToAdd_.GetHashCode();
      hash ^= adjustPurchaseItems_.GetHashCode();
      if (AssigneeId.Length != 0) hash ^= AssigneeId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PurchaseId.Length != 0) {
        // Tag 10 is field 1, length-delimited: (1 << 3) | 2. Strings 2 and 5 use 18 and 42 in the
        // same way.
        output.WriteRawTag(10);
        output.WriteString(PurchaseId);
      }
      if (VisitorId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(VisitorId);
      }
      // Writes each element with its own tag and length prefix, and writes nothing when the list
      // is empty.
      transactionsToAdd_.WriteTo(ref output, _repeated_transactionsToAdd_codec);
      adjustPurchaseItems_.WriteTo(ref output, _repeated_adjustPurchaseItems_codec);
      if (AssigneeId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AssigneeId);
      }
      // Unknown fields go last, after the known fields, which are written in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PurchaseId.Length != 0) {
        // One byte for the tag, since all tags here are below 128, plus the length prefix and the
        // UTF-8 bytes. For "abc" that is 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PurchaseId);
      }
      if (VisitorId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VisitorId);
      }
      size += transactionsToAdd_.CalculateSize(_repeated_transactionsToAdd_codec);
      size += adjustPurchaseItems_.CalculateSize(_repeated_adjustPurchaseItems_codec);
      if (AssigneeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssigneeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RefundPurchaseCommand other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, because an empty value cannot be told apart from an
      // unset one.
      if (other.PurchaseId.Length != 0) {
        PurchaseId = other.PurchaseId;
      }
      if (other.VisitorId.Length != 0) {
        VisitorId = other.VisitorId;
      }
      // Lists are appended, not replaced: 2 local transactions merged with 1 from other gives 3.
      transactionsToAdd_.Add(other.transactionsToAdd_);
      adjustPurchaseItems_.Add(other.adjustPurchaseItems_);
      if (other.AssigneeId.Length != 0) {
        AssigneeId = other.AssigneeId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input has ended.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is end-group, which closes an enclosing group, so reading stops there.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so WriteTo emits them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a tag repeats, each read overwrites the last, so the final value wins.
            PurchaseId = input.ReadString();
            break;
          }
          case 18: {
            VisitorId = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds entries, so elements split across the input pile up
            // in order.
            transactionsToAdd_.AddEntriesFrom(ref input, _repeated_transactionsToAdd_codec);
            break;
          }
          case 34: {
            adjustPurchaseItems_.AddEntriesFrom(ref input, _repeated_adjustPurchaseItems_codec);
            break;
          }
          case 42: {
            AssigneeId = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
