/*
 * Defines three protobuf message classes for purchase events: a pending item added, a pending item
 * removed, and a transaction added. Each carries a purchase id string, a payload and a timestamp
 * string, along with any unknown fields kept from parsing. The payload is a nested PurchaseItem, a
 * plain item id string, or a nested Transaction. Serialization uses the Google.Protobuf buffer
 * path: WriteTo hands the message to the output stream, which calls back into InternalWriteTo, and
 * MergeFrom(CodedInputStream) reaches InternalMergeFrom the same way. CalculateSize must match
 * InternalWriteTo byte for byte, and the warning suppression is undone by the matching restore at
 * the end.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Purchase {

/// <summary>
/// Event message for an item added to a pending purchase. It holds field 1 (purchase id), field 2
/// (nested PurchaseItem) and field 3 (added time). Each field is left off the wire when it is an
/// empty string or a null message.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class PendingPurchaseItemAdded : pb::IMessage<PendingPurchaseItemAdded>, pb::IBufferMessage {
  /// <summary>
  /// A single shared parser whose factory lambda creates an empty instance for each parse.
  /// Parser.ParseFrom then fills that instance through MergeFrom, so a parsed message starts from
  /// the same defaults as one made with new.
  /// </summary>
  private static readonly pb::MessageParser<PendingPurchaseItemAdded> _parser = new pb::MessageParser<PendingPurchaseItemAdded>(() => new PendingPurchaseItemAdded());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle. It stays null until one
  /// is seen. It is written back out, compared in Equals and hashed, so a parse-then-write round
  /// trip keeps data this class does not know about.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PendingPurchaseItemAdded> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 79 is this message's position in the message list of PurchaseReflection's file
    // descriptor. It must stay in step with that list, or reflection and JSON formatting will
    // describe the wrong message.
    get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[79]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member forwards to the static descriptor, so generic IMessage code
    // and direct callers see the same object.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PendingPurchaseItemAdded() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PendingPurchaseItemAdded(PendingPurchaseItemAdded other) : this() {
    // Strings are immutable, so sharing the reference is enough. The nested item is cloned
    // instead, so that later changes to the copy's Item do not reach the source, and the unknown
    // fields are cloned for the same reason.
    purchaseId_ = other.purchaseId_;
    item_ = other.item_ != null ? other.item_.Clone() : null;
    addedDateTimeUtc_ = other.addedDateTimeUtc_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PendingPurchaseItemAdded Clone() {
    // Clone goes through the copy constructor, so it copies exactly what that constructor copies.
    return new PendingPurchaseItemAdded(this);
  }

  /// <summary>Field number for the "purchase_id" field.</summary>
  public const int PurchaseIdFieldNumber = 1;
  /// <summary>
  /// Starts as "" and the setter rejects null, so the Length checks in hashing, sizing, writing and
  /// merging can never hit a null string.
  /// </summary>
  private string purchaseId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string PurchaseId {
    get { return purchaseId_; }
    set {
      // CheckNotNull throws for null. A caller that wants to clear the field assigns "", which is
      // also what makes the field absent on the wire.
      purchaseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "item" field.</summary>
  public const int ItemFieldNumber = 2;
  /// <summary>
  /// Null means field 2 is absent. Unlike the string setters, this setter accepts null, so
  /// assigning null is how the nested item is cleared.
  /// </summary>
  private global::Protos.Purchase.PurchaseItem item_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Protos.Purchase.PurchaseItem Item {
    get { return item_; }
    set {
      item_ = value;
    }
  }

  /// <summary>Field number for the "added_date_time_utc" field.</summary>
  public const int AddedDateTimeUtcFieldNumber = 3;
  /// <summary>
  /// The time is kept as a plain string. Nothing here parses or checks its format; any non-null
  /// text is stored and sent as is.
  /// </summary>
  private string addedDateTimeUtc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string AddedDateTimeUtc {
    get { return addedDateTimeUtc_; }
    set {
      addedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns any other type into null, which the typed overload answers with false.
    return Equals(other as PendingPurchaseItemAdded);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PendingPurchaseItemAdded other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String fields compare by value with !=. A field left at "" equals one explicitly set to "",
    // which matches the wire, where both are omitted.
    if (PurchaseId != other.PurchaseId) return false;
    // object.Equals handles null on either side: two null items are equal, and a null item never
    // equals a set one. Otherwise it defers to PurchaseItem's own Equals.
    if (!object.Equals(Item, other.Item)) return false;
    if (AddedDateTimeUtc != other.AddedDateTimeUtc) return false;
    // Unknown fields take part, so two messages that differ only in data this class does not
    // recognise are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, skipping empty strings and a
    // null item, so equal messages hash alike. For example, with only PurchaseId set the result is
    // 1 ^ PurchaseId.GetHashCode().
    int hash = 1;
    if (PurchaseId.Length != 0) hash ^= PurchaseId.GetHashCode();
    if (item_ != null) hash ^= Item.GetHashCode();
    if (AddedDateTimeUtc.Length != 0) hash ^= AddedDateTimeUtc.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
    // shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo below, so all field-writing logic lives in one
    // place.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Empty strings are skipped, as proto3 does for default values. A reader gets "" back for a
    // missing field anyway, so nothing is lost.
    if (PurchaseId.Length != 0) {
      // The tag byte is (field number << 3) | wire type. Here that is (1 << 3) | 2 = 10, with wire
      // type 2 meaning a length-delimited string.
      output.WriteRawTag(10);
      output.WriteString(PurchaseId);
    }
    if (item_ != null) {
      // Tag 18 is (2 << 3) | 2. WriteMessage writes the nested item's length prefix, then its
      // fields.
      output.WriteRawTag(18);
      output.WriteMessage(Item);
    }
    if (AddedDateTimeUtc.Length != 0) {
      // Tag 26 is (3 << 3) | 2, for the time string.
      output.WriteRawTag(26);
      output.WriteString(AddedDateTimeUtc);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after the known ones, in the form they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Each present field costs one tag byte, because field numbers below 16 fit in a single varint
    // byte. ComputeStringSize adds the length prefix plus the UTF-8 bytes. For example, a
    // PurchaseId of "abc" adds 1 + (1 + 3) = 5 bytes.
    int size = 0;
    if (PurchaseId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PurchaseId);
    }
    if (item_ != null) {
      // ComputeMessageSize covers the nested item's own length prefix and body, so any change to
      // what InternalWriteTo emits must be mirrored here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
    }
    if (AddedDateTimeUtc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AddedDateTimeUtc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PendingPurchaseItemAdded other) {
    // Merging from null leaves this message unchanged rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite the current value, so a merge can set a field but never
    // clear it back to "".
    if (other.PurchaseId.Length != 0) {
      PurchaseId = other.PurchaseId;
    }
    if (other.item_ != null) {
      // A present nested item is merged field by field into this one, which is created first if
      // missing, rather than being replaced outright. For example, if this Item has a field that
      // other's Item leaves empty, that field survives.
      if (item_ == null) {
        Item = new global::Protos.Purchase.PurchaseItem();
      }
      Item.MergeFrom(other.Item);
    }
    if (other.AddedDateTimeUtc.Length != 0) {
      AddedDateTimeUtc = other.AddedDateTimeUtc;
    }
    // The library returns the combined set, which is assigned back. Unknown fields from both
    // messages are therefore kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream is read into the existing fields without a reset. Fields found in the input
    // overwrite or merge, and all others keep their current values.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-limited
    // nested message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 closes a group. Returning here leaves that tag for the caller that opened the
    // group to check.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not matched below is kept, including a known field number sent with an
          // unexpected wire type, so it can be written out again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once, the last value read wins.
          PurchaseId = input.ReadString();
          break;
        }
        case 18: {
          // A repeated field 2 is merged into the item already read rather than replacing it,
          // following the protobuf rule for embedded messages.
          if (item_ == null) {
            Item = new global::Protos.Purchase.PurchaseItem();
          }
          input.ReadMessage(Item);
          break;
        }
        case 26: {
          // If field 3 appears more than once, the last value read wins.
          AddedDateTimeUtc = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Event message for an item removed from a pending purchase. All three fields are strings:
/// purchase id, item id and removed time. Unlike the added event, the item is identified by the
/// string in field 2, not by a nested message.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class PendingPurchaseItemRemoved : pb::IMessage<PendingPurchaseItemRemoved>, pb::IBufferMessage {
  /// <summary>
  /// A shared parser that builds an empty instance and then merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<PendingPurchaseItemRemoved> _parser = new pb::MessageParser<PendingPurchaseItemRemoved>(() => new PendingPurchaseItemRemoved());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<PendingPurchaseItemRemoved> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 80 in PurchaseReflection's message list, one after the added event. It must follow
    // that list's order.
    get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[80]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PendingPurchaseItemRemoved() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PendingPurchaseItemRemoved(PendingPurchaseItemRemoved other) : this() {
    // Every field is a string and so is shared by reference. Only the unknown fields need a real
    // copy.
    purchaseId_ = other.purchaseId_;
    itemId_ = other.itemId_;
    removedDateTimeUtc_ = other.removedDateTimeUtc_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public PendingPurchaseItemRemoved Clone() {
    return new PendingPurchaseItemRemoved(this);
  }

  /// <summary>Field number for the "purchase_id" field.</summary>
  public const int PurchaseIdFieldNumber = 1;
  private string purchaseId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string PurchaseId {
    get { return purchaseId_; }
    set {
      // Rejects null, so the Length checks elsewhere are always valid. Assign "" to clear the
      // field.
      purchaseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "item_id" field.</summary>
  public const int ItemIdFieldNumber = 2;
  private string itemId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ItemId {
    get { return itemId_; }
    set {
      // Same null rule as the other strings. An empty item id is simply not written.
      itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "removed_date_time_utc" field.</summary>
  public const int RemovedDateTimeUtcFieldNumber = 3;
  private string removedDateTimeUtc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string RemovedDateTimeUtc {
    get { return removedDateTimeUtc_; }
    set {
      // The time is stored as text with no format check.
      removedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // A non-matching type becomes null and compares as not equal.
    return Equals(other as PendingPurchaseItemRemoved);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(PendingPurchaseItemRemoved other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // All three fields compare by string value, followed by the unknown fields, so field order and
    // reference identity do not matter.
    if (PurchaseId != other.PurchaseId) return false;
    if (ItemId != other.ItemId) return false;
    if (RemovedDateTimeUtc != other.RemovedDateTimeUtc) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // XOR of 1 and the hash of each non-empty string, plus the unknown fields. A message with
    // every field empty hashes to 1.
    int hash = 1;
    if (PurchaseId.Length != 0) hash ^= PurchaseId.GetHashCode();
    if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
    if (RemovedDateTimeUtc.Length != 0) hash ^= RemovedDateTimeUtc.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // JSON diagnostic text, also used for the debugger display.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to InternalWriteTo through the buffer-based writer.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, each only when non-empty.
    if (PurchaseId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PurchaseId);
    }
    if (ItemId.Length != 0) {
      // Tag 18 is (2 << 3) | 2 as in the added event, but here it carries a UTF-8 string rather
      // than a nested message.
      output.WriteRawTag(18);
      output.WriteString(ItemId);
    }
    if (RemovedDateTimeUtc.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(RemovedDateTimeUtc);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, unchanged.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo. For example, ItemId "x1" and RemovedDateTimeUtc "t" with no
    // purchase id give (1 + 1 + 2) + (1 + 1 + 1) = 7 bytes.
    int size = 0;
    if (PurchaseId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PurchaseId);
    }
    if (ItemId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
    }
    if (RemovedDateTimeUtc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RemovedDateTimeUtc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(PendingPurchaseItemRemoved other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Non-empty values from the source overwrite the current ones, and empty ones leave them
    // untouched, so no merge can blank a field.
    if (other.PurchaseId.Length != 0) {
      PurchaseId = other.PurchaseId;
    }
    if (other.ItemId.Length != 0) {
      ItemId = other.ItemId;
    }
    if (other.RemovedDateTimeUtc.Length != 0) {
      RemovedDateTimeUtc = other.RemovedDateTimeUtc;
    }
    // Combines the unknown fields of both messages and stores the returned set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into this instance without resetting it first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Runs until ReadTag reports the end of the input or the end of the current limit.
    while ((tag = input.ReadTag()) != 0) {
    // An end-group tag stops parsing and returns control to the caller.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unrecognised tags are stored so they survive a later write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated string field is not merged; the last occurrence replaces earlier ones.
          PurchaseId = input.ReadString();
          break;
        }
        case 18: {
          // Field 2 is read as a string here, so only string data under tag 18 parses into ItemId.
          ItemId = input.ReadString();
          break;
        }
        case 26: {
          // The last occurrence of field 3 is kept.
          RemovedDateTimeUtc = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Event message for a transaction added to a purchase. It has the same shape as the item-added
/// event, with a nested Transaction in field 2, and each field is omitted on the wire when empty or
/// null.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TransactionAdded : pb::IMessage<TransactionAdded>, pb::IBufferMessage {
  /// <summary>
  /// A shared parser that builds a fresh instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<TransactionAdded> _parser = new pb::MessageParser<TransactionAdded>(() => new TransactionAdded());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<TransactionAdded> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 81 in PurchaseReflection's message list. It must match that list's order.
    get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[81]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TransactionAdded() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TransactionAdded(TransactionAdded other) : this() {
    purchaseId_ = other.purchaseId_;
    // The nested transaction is cloned, so the copy and the source can be changed independently. A
    // null transaction stays null.
    transaction_ = other.transaction_ != null ? other.transaction_.Clone() : null;
    addedDateTimeUtc_ = other.addedDateTimeUtc_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public TransactionAdded Clone() {
    // Returns a copy made by the copy constructor above.
    return new TransactionAdded(this);
  }

  /// <summary>Field number for the "purchase_id" field.</summary>
  public const int PurchaseIdFieldNumber = 1;
  private string purchaseId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string PurchaseId {
    get { return purchaseId_; }
    set {
      // Null is rejected; use "" to clear the field.
      purchaseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "transaction" field.</summary>
  public const int TransactionFieldNumber = 2;
  /// <summary>
  /// Null means field 2 is absent, and the setter accepts null to clear it.
  /// </summary>
  private global::Protos.Purchase.Transaction transaction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Protos.Purchase.Transaction Transaction {
    get { return transaction_; }
    set {
      transaction_ = value;
    }
  }

  /// <summary>Field number for the "added_date_time_utc" field.</summary>
  public const int AddedDateTimeUtcFieldNumber = 3;
  private string addedDateTimeUtc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string AddedDateTimeUtc {
    get { return addedDateTimeUtc_; }
    set {
      // Free-form time text, never parsed here.
      addedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Any other type or null gives false.
    return Equals(other as TransactionAdded);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(TransactionAdded other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PurchaseId != other.PurchaseId) return false;
    // object.Equals treats two null transactions as equal. Otherwise it uses Transaction's Equals.
    if (!object.Equals(Transaction, other.Transaction)) return false;
    if (AddedDateTimeUtc != other.AddedDateTimeUtc) return false;
    // Unknown fields must also match for the messages to be equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (PurchaseId.Length != 0) hash ^= PurchaseId.GetHashCode();
    // A null transaction adds nothing to the hash, consistent with Equals treating two nulls as
    // equal.
    if (transaction_ != null) hash ^= Transaction.GetHashCode();
    if (AddedDateTimeUtc.Length != 0) hash ^= AddedDateTimeUtc.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // JSON diagnostic form, also shown in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to InternalWriteTo through WriteRawMessage.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (PurchaseId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PurchaseId);
    }
    if (transaction_ != null) {
      // Tag 18 is (2 << 3) | 2. The nested transaction is written with a length prefix that comes
      // from its CalculateSize.
      output.WriteRawTag(18);
      output.WriteMessage(Transaction);
    }
    if (AddedDateTimeUtc.Length != 0) {
      // Tag 26 is (3 << 3) | 2, for the added-time string.
      output.WriteRawTag(26);
      output.WriteString(AddedDateTimeUtc);
    }
    if (_unknownFields != null) {
      // Unknown fields are re-emitted last.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // One tag byte per present field plus its length-prefixed payload. The Transaction term
    // includes that message's own size, so changing Transaction changes this result.
    int size = 0;
    if (PurchaseId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PurchaseId);
    }
    if (transaction_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transaction);
    }
    if (AddedDateTimeUtc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AddedDateTimeUtc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(TransactionAdded other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    if (other.PurchaseId.Length != 0) {
      PurchaseId = other.PurchaseId;
    }
    // A present source transaction is merged into this one, which is created first if null, so
    // fields already set here and not set in the source are kept.
    if (other.transaction_ != null) {
      if (transaction_ == null) {
        Transaction = new global::Protos.Purchase.Transaction();
      }
      Transaction.MergeFrom(other.Transaction);
    }
    if (other.AddedDateTimeUtc.Length != 0) {
      AddedDateTimeUtc = other.AddedDateTimeUtc;
    }
    // Both sides' unknown fields are combined and the result stored.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Input is merged over current values; it does not start from an empty message.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input or limit.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 closes a group, and the method returns so the caller can handle it.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unmatched tags are preserved in the unknown field set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          PurchaseId = input.ReadString();
          break;
        }
        case 18: {
          // A repeated field 2 merges into the transaction already read, and one is created on
          // first sight.
          if (transaction_ == null) {
            Transaction = new global::Protos.Purchase.Transaction();
          }
          input.ReadMessage(Transaction);
          break;
        }
        case 26: {
          // The last occurrence of field 3 wins.
          AddedDateTimeUtc = input.ReadString();
          break;
        }
      }
    }
  }

}

}

#endregion


#pragma warning restore 1591, 0612, 3021
