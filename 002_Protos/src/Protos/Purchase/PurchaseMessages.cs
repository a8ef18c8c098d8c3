/*
 * Writes, reads, copies, merges and compares two protobuf messages with the Google.Protobuf
 * runtime: a refund record and a before/after pair of Transaction values. WriteTo hands the
 * message to the stream, which calls back into InternalWriteTo, and MergeFrom(CodedInputStream)
 * reaches InternalMergeFrom the same way. CalculateSize must count exactly the bytes
 * InternalWriteTo emits, so the two always test the same conditions. Singular fields at their
 * default, such as an empty string, the Unknown status or a null sub-message, are skipped on write
 * and read back as defaults. Tags with no matching case are kept in _unknownFields and written
 * back out, so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Purchase {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PurchaseRefunded : pb::IMessage<PurchaseRefunded>, pb::IDeepCloneable<PurchaseRefunded>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers; its factory returns a fresh empty message for each
    /// parse, so every parse starts from defaults.
    /// </summary>
    private static readonly pb::MessageParser<PurchaseRefunded> _parser = new pb::MessageParser<PurchaseRefunded>(() => new PurchaseRefunded());
    /// <summary>
    /// Holds wire fields whose tag has no case in InternalMergeFrom; it stays null until one
    /// arrives, and null means none for equality, hashing, size and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PurchaseRefunded> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's descriptor by position in the reflection descriptor's message list,
      // which reflection and JSON formatting rely on.
      get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchaseRefunded() {
      // Calls the partial OnConstruction hook; if no other part of the class gives it a body, the
      // call does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchaseRefunded(PurchaseRefunded other) : this() {
      id_ = other.id_;
      addedTransactions_ = other.addedTransactions_.Clone();
      modifiedItems_ = other.modifiedItems_.Clone();
      refundedDateTimeUtc_ = other.refundedDateTimeUtc_;
      canceledTransactions_ = other.canceledTransactions_.Clone();
      modifiedStatus_ = other.modifiedStatus_;
      // Copies the raw field rather than the property, so an unset assignee stays null in the
      // copy; going through the property would read "" and mark it as set.
      assigneeId_ = other.assigneeId_;
      // Cloning a null unknown-field set gives null, keeping the copy's "none" state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PurchaseRefunded Clone() {
      return new PurchaseRefunded(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Has no presence: "" means absent and is never written. The setter throws on null through
    /// CheckNotNull, so the getter never returns null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "added_transactions" field.</summary>
    public const int AddedTransactionsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field number 2 shifted left by three, ORed with wire type 2 (length-delimited);
    /// this one codec is used to write, size and parse every element of the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Purchase.Transaction> _repeated_addedTransactions_codec
        = pb::FieldCodec.ForMessage(18, global::Protos.Purchase.Transaction.Parser);
    /// <summary>
    /// The list instance is readonly and has no setter, so callers change its contents through the
    /// getter; replacing the whole list means calling Clear and then Add.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protos.Purchase.Transaction> addedTransactions_ = new pbc::RepeatedField<global::Protos.Purchase.Transaction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Purchase.Transaction> AddedTransactions {
      get { return addedTransactions_; }
    }

    /// <summary>Field number for the "modified_items" field.</summary>
    public const int ModifiedItemsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2; each PurchaseItem is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Purchase.PurchaseItem> _repeated_modifiedItems_codec
        = pb::FieldCodec.ForMessage(26, global::Protos.Purchase.PurchaseItem.Parser);
    private readonly pbc::RepeatedField<global::Protos.Purchase.PurchaseItem> modifiedItems_ = new pbc::RepeatedField<global::Protos.Purchase.PurchaseItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Purchase.PurchaseItem> ModifiedItems {
      get { return modifiedItems_; }
    }

    /// <summary>Field number for the "refunded_date_time_utc" field.</summary>
    public const int RefundedDateTimeUtcFieldNumber = 4;
    /// <summary>
    /// The refund time is kept as plain text with no parsing or format check, so any non-null
    /// string is accepted; an empty one is simply not written.
    /// </summary>
    private string refundedDateTimeUtc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RefundedDateTimeUtc {
      get { return refundedDateTimeUtc_; }
      set {
        refundedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "canceled_transactions" field.</summary>
    public const int CanceledTransactionsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, the same layout as the added list but under its own
    /// field number.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Purchase.Transaction> _repeated_canceledTransactions_codec
        = pb::FieldCodec.ForMessage(42, global::Protos.Purchase.Transaction.Parser);
    private readonly pbc::RepeatedField<global::Protos.Purchase.Transaction> canceledTransactions_ = new pbc::RepeatedField<global::Protos.Purchase.Transaction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Purchase.Transaction> CanceledTransactions {
      get { return canceledTransactions_; }
    }

    /// <summary>Field number for the "modified_status" field.</summary>
    public const int ModifiedStatusFieldNumber = 6;
    /// <summary>
    /// Unspecified is the value treated as unset: it is never written, and a message without field 6
    /// reads back with this status.
    /// </summary>
    private global::Protos.Purchase.PurchaseStatus modifiedStatus_ = global::Protos.Purchase.PurchaseStatus.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Purchase.PurchaseStatus ModifiedStatus {
      get { return modifiedStatus_; }
      set {
        // Does no range check: any integer cast to PurchaseStatus is stored and written as its
        // number, including numbers the enum does not name.
        modifiedStatus_ = value;
      }
    }

    /// <summary>Field number for the "assignee_id" field.</summary>
    public const int AssigneeIdFieldNumber = 7;
    private static readonly string AssigneeIdDefaultValue = "";

    /// <summary>
    /// Unlike Id, this field has explicit presence: null means unset, while "" means set to empty
    /// and is still written.
    /// </summary>
    private string assigneeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssigneeId {
      // Hides presence: an unset assignee reads as "", so use HasAssigneeId to tell unset apart
      // from empty.
      get { return assigneeId_ ?? AssigneeIdDefaultValue; }
      set {
        assigneeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "assignee_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssigneeId {
      get { return assigneeId_ != null; }
    }
    /// <summary>Clears the value of the "assignee_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssigneeId() {
      assigneeId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null and objects of other types into null, which the typed overload
      // rejects with false.
      return Equals(other as PurchaseRefunded);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PurchaseRefunded other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // RepeatedField equality compares elements pairwise in order, so the same transactions in a
      // different order make the messages unequal.
      if(!addedTransactions_.Equals(other.addedTransactions_)) return false;
      if(!modifiedItems_.Equals(other.modifiedItems_)) return false;
      if (RefundedDateTimeUtc != other.RefundedDateTimeUtc) return false;
      if(!canceledTransactions_.Equals(other.canceledTransactions_)) return false;
      if (ModifiedStatus != other.ModifiedStatus) return false;
      if (AssigneeId != other.AssigneeId) return false;
      // The static Equals treats two null unknown-field sets as equal, and a null set against a
      // non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs together the hashes of fields that hold a non-default value, starting from 1, so
      // default fields add nothing to the result.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      hash ^= addedTransactions_.GetHashCode();
      hash ^= modifiedItems_.GetHashCode();
      if (RefundedDateTimeUtc.Length != 0) hash ^= RefundedDateTimeUtc.GetHashCode();
      hash ^= canceledTransactions_.GetHashCode();
      if (ModifiedStatus != global::Protos.Purchase.PurchaseStatus.Unspecified) hash ^= ModifiedStatus.GetHashCode();
      if (HasAssigneeId) hash ^= AssigneeId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON text form, which the DebuggerDisplay attribute also uses to show the
      // message in a debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo through IBufferMessage, so all field encoding
      // happens there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and each singular field is written only when it
      // differs from its default.
      if (Id.Length != 0) {
        // Tag 10 is field 1 with wire type 2; the string that follows is written as a length
        // prefix and then its UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // Writes one tagged, length-prefixed entry per element; an empty list writes nothing.
      addedTransactions_.WriteTo(ref output, _repeated_addedTransactions_codec);
      modifiedItems_.WriteTo(ref output, _repeated_modifiedItems_codec);
      if (RefundedDateTimeUtc.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RefundedDateTimeUtc);
      }
      canceledTransactions_.WriteTo(ref output, _repeated_canceledTransactions_codec);
      if (ModifiedStatus != global::Protos.Purchase.PurchaseStatus.Unspecified) {
        // Tag 48 is field 6 with wire type 0, so the status that follows is a varint of its
        // integer value.
        output.WriteRawTag(48);
        output.WriteEnum((int) ModifiedStatus);
      }
      // Is decided by presence, not length: an assignee set to "" still writes tag 58 and a zero
      // length byte, two bytes in all.
      if (HasAssigneeId) {
        output.WriteRawTag(58);
        output.WriteString(AssigneeId);
      }
      // Unknown fields are appended after all known fields, whatever their position in the input
      // they were read from.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo condition by condition; each 1 counts a one-byte tag, which holds
      // because every tag here is below 128. Example: Id "abc" adds 1 + (1 length byte + 3 bytes)
      // = 5.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      // Counts the tag, length prefix and body of each element; an empty list adds 0.
      size += addedTransactions_.CalculateSize(_repeated_addedTransactions_codec);
      size += modifiedItems_.CalculateSize(_repeated_modifiedItems_codec);
      if (RefundedDateTimeUtc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RefundedDateTimeUtc);
      }
      size += canceledTransactions_.CalculateSize(_repeated_canceledTransactions_codec);
      if (ModifiedStatus != global::Protos.Purchase.PurchaseStatus.Unspecified) {
        // ComputeEnumSize returns the varint length of the status number, for example 1 byte for
        // any value from 0 to 127.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModifiedStatus);
      }
      if (HasAssigneeId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssigneeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PurchaseRefunded other) {
      // A null source merges nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Singular fields are overwritten only when the source holds a non-default value, so a merge
      // can never clear Id, the refund time or the status back to their default.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // The source's elements are appended after the existing ones with no duplicate check, so
      // merging the same message twice doubles each list.
      addedTransactions_.Add(other.addedTransactions_);
      modifiedItems_.Add(other.modifiedItems_);
      if (other.RefundedDateTimeUtc.Length != 0) {
        RefundedDateTimeUtc = other.RefundedDateTimeUtc;
      }
      canceledTransactions_.Add(other.canceledTransactions_);
      if (other.ModifiedStatus != global::Protos.Purchase.PurchaseStatus.Unspecified) {
        ModifiedStatus = other.ModifiedStatus;
      }
      // Is decided by presence: a source whose assignee is set to "" overwrites this message's
      // assignee with "".
      if (other.HasAssigneeId) {
        AssigneeId = other.AssigneeId;
      }
      // Keeps this message's unknown fields and adds the source's after them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom, so parsing adds to whatever this message
      // already holds instead of resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing message's length limit,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type; type 4 marks an end group, which ends this
      // message and returns control to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unmatched tag is stored instead of failing the parse, including a known field
            // number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each later value replaces the earlier one, so the
            // last value wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Appends one transaction for each occurrence of tag 18, so occurrences spread across
            // the input all accumulate in the list.
            addedTransactions_.AddEntriesFrom(ref input, _repeated_addedTransactions_codec);
            break;
          }
          case 26: {
            modifiedItems_.AddEntriesFrom(ref input, _repeated_modifiedItems_codec);
            break;
          }
          case 34: {
            RefundedDateTimeUtc = input.ReadString();
            break;
          }
          case 42: {
            canceledTransactions_.AddEntriesFrom(ref input, _repeated_canceledTransactions_codec);
            break;
          }
          case 48: {
            // Reads the raw number and casts it without a check, so numbers the enum does not name
            // survive parsing unchanged.
            ModifiedStatus = (global::Protos.Purchase.PurchaseStatus) input.ReadEnum();
            break;
          }
          case 58: {
            // Any occurrence marks the assignee as set, even one carrying an empty string.
            AssigneeId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ModifiedTransaction : pb::IMessage<ModifiedTransaction>, pb::IDeepCloneable<ModifiedTransaction>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a new ModifiedTransaction with both sides
    /// unset.
    /// </summary>
    private static readonly pb::MessageParser<ModifiedTransaction> _parser = new pb::MessageParser<ModifiedTransaction>(() => new ModifiedTransaction());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ModifiedTransaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor entry that follows PurchaseRefunded's in the same message list.
      get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModifiedTransaction() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModifiedTransaction(ModifiedTransaction other) : this() {
      // Each side is deep-copied through its own Clone, and a null side stays null, so an unset
      // side stays unset in the copy.
      asIs_ = other.asIs_ != null ? other.asIs_.Clone() : null;
      toBe_ = other.toBe_ != null ? other.toBe_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModifiedTransaction Clone() {
      return new ModifiedTransaction(this);
    }

    /// <summary>Field number for the "as_is" field.</summary>
    public const int AsIsFieldNumber = 1;
    /// <summary>
    /// A message field with presence: null means absent, and the setter accepts null, which clears
    /// the side.
    /// </summary>
    private global::Protos.Purchase.Transaction asIs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Purchase.Transaction AsIs {
      get { return asIs_; }
      set {
        asIs_ = value;
      }
    }

    /// <summary>Field number for the "to_be" field.</summary>
    public const int ToBeFieldNumber = 2;
    private global::Protos.Purchase.Transaction toBe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Purchase.Transaction ToBe {
      get { return toBe_; }
      set {
        toBe_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ModifiedTransaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ModifiedTransaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null sides as equal and otherwise compares the two Transaction
      // values through Transaction's own Equals.
      if (!object.Equals(AsIs, other.AsIs)) return false;
      if (!object.Equals(ToBe, other.ToBe)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Tests the field for null first, so an unset side adds nothing to the hash instead of
      // throwing.
      if (asIs_ != null) hash ^= AsIs.GetHashCode();
      if (toBe_ != null) hash ^= ToBe.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2. A null side writes nothing, but a set side that holds
      // only defaults still writes its tag and a zero length.
      if (asIs_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(AsIs);
      }
      if (toBe_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ToBe);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (asIs_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body; the
        // added 1 is the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AsIs);
      }
      if (toBe_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToBe);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ModifiedTransaction other) {
      if (other == null) {
        return;
      }
      // Merges side by side, recursively: when this side is unset, an empty Transaction is created
      // first and the source's fields merged into it, so this message never holds the source's
      // instance.
      if (other.asIs_ != null) {
        if (asIs_ == null) {
          AsIs = new global::Protos.Purchase.Transaction();
        }
        AsIs.MergeFrom(other.AsIs);
      }
      if (other.toBe_ != null) {
        if (toBe_ == null) {
          ToBe = new global::Protos.Purchase.Transaction();
        }
        ToBe.MergeFrom(other.ToBe);
      }
      // Unknown fields from both messages are combined, with this message's own kept first.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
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
            // A repeated field-1 entry merges into the side already held rather than replacing it,
            // so its fields combine under Transaction's merge rules.
            if (asIs_ == null) {
              AsIs = new global::Protos.Purchase.Transaction();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into AsIs, then
            // returns control to this loop.
            input.ReadMessage(AsIs);
            break;
          }
          case 18: {
            // Same rule as AsIs: the side is created only on its first occurrence, and later
            // occurrences merge into that same instance.
            if (toBe_ == null) {
              ToBe = new global::Protos.Purchase.Transaction();
            }
            input.ReadMessage(ToBe);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
