/*
 * Carries a unit change that affects pending items of one purchase. It holds the purchase id, the
 * ids of the affected items, an optional new base price, a changed-at timestamp string, and at
 * most one option configuration, either the group kind or the single kind. That option
 * configuration is a oneof stored in one object field, optionConfiguration_, with
 * optionConfigurationCase_ recording which type it holds. The two typed properties read and write
 * through that pair, so setting one drops the other. Writing runs WriteTo into InternalWriteTo,
 * with CalculateSize matching it byte for byte. Reading runs Parser or MergeFrom(CodedInputStream)
 * into InternalMergeFrom, and unrecognised fields are kept in _unknownFields and written back.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Purchase {

  /// <summary>
  /// unit変更により影響を受ける purchase item 達
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PendingPurchaseItemsUnitChanged : pb::IMessage<PendingPurchaseItemsUnitChanged>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that creates a new empty instance for each parse and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<PendingPurchaseItemsUnitChanged> _parser = new pb::MessageParser<PendingPurchaseItemsUnitChanged>(() => new PendingPurchaseItemsUnitChanged());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PendingPurchaseItemsUnitChanged> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 91 in PurchaseReflection's message list; it must stay in step with that list's
      // order.
      get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PendingPurchaseItemsUnitChanged() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PendingPurchaseItemsUnitChanged(PendingPurchaseItemsUnitChanged other) : this() {
      // Strings are shared as they are immutable, while the id list and the base price are cloned;
      // a null price stays null.
      purchaseId_ = other.purchaseId_;
      purchaseItemIds_ = other.purchaseItemIds_.Clone();
      changedBasePrice_ = other.changedBasePrice_ != null ? other.changedBasePrice_.Clone() : null;
      changedDateTimeUtc_ = other.changedDateTimeUtc_;
      // Clones only the active oneof member, and assigning it through its property also sets the
      // case; when the case is None both members stay unset.
      switch (other.OptionConfigurationCase) {
        case OptionConfigurationOneofCase.GroupOptionUnitChangeConfiguration:
          GroupOptionUnitChangeConfiguration = other.GroupOptionUnitChangeConfiguration.Clone();
          break;
        case OptionConfigurationOneofCase.SingleOptionUnitChangeConfiguration:
          SingleOptionUnitChangeConfiguration = other.SingleOptionUnitChangeConfiguration.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PendingPurchaseItemsUnitChanged Clone() {
      return new PendingPurchaseItemsUnitChanged(this);
    }

    /// <summary>
    /// Each value equals the field number of its oneof member (4 or 5), and None = 0 means neither
    /// member is set.
    /// </summary>
    public enum OptionConfigurationOneofCase {
      None = 0,
      GroupOptionUnitChangeConfiguration = 4,
      SingleOptionUnitChangeConfiguration = 5,
    }

    public const int PurchaseIdFieldNumber = 1;
    /// <summary>
    /// Never null because the setter goes through CheckNotNull; the empty default is not written to
    /// the wire.
    /// </summary>
    private string purchaseId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PurchaseId {
      get { return purchaseId_; }
      set {
        purchaseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PurchaseItemIdsFieldNumber = 2;
    /// <summary>
    /// String codec for field 2 with tag 18, which is (2 &lt;&lt; 3) | 2; each id is written as its
    /// own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_purchaseItemIds_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly list, exposed by reference and changed in place through PurchaseItemIds.
    /// </summary>
    private readonly pbc::RepeatedField<string> purchaseItemIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> PurchaseItemIds {
      get { return purchaseItemIds_; }
    }

    public const int ChangedBasePriceFieldNumber = 3;
    /// <summary>
    /// Null means no changed base price; presence is tracked by null.
    /// </summary>
    private global::Protos.Procedure.Price changedBasePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.Price ChangedBasePrice {
      get { return changedBasePrice_; }
      set {
        changedBasePrice_ = value;
      }
    }

    public const int GroupOptionUnitChangeConfigurationFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Purchase.GroupOptionUnitChangeConfiguration GroupOptionUnitChangeConfiguration {
      // Returns null unless this member is the active one, so reading the group property while the
      // single member is set yields null rather than a failed cast.
      get { return optionConfigurationCase_ == OptionConfigurationOneofCase.GroupOptionUnitChangeConfiguration ? (global::Protos.Purchase.GroupOptionUnitChangeConfiguration) optionConfiguration_ : null; }
      set {
        optionConfiguration_ = value;
        // Assigning null clears the whole oneof to None: setting this to null while the single
        // member is active also drops the single member.
        optionConfigurationCase_ = value == null ? OptionConfigurationOneofCase.None : OptionConfigurationOneofCase.GroupOptionUnitChangeConfiguration;
      }
    }

    public const int SingleOptionUnitChangeConfigurationFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Purchase.SingleOptionUnitChangeConfiguration SingleOptionUnitChangeConfiguration {
      // Returns null unless the single member is the active one.
      get { return optionConfigurationCase_ == OptionConfigurationOneofCase.SingleOptionUnitChangeConfiguration ? (global::Protos.Purchase.SingleOptionUnitChangeConfiguration) optionConfiguration_ : null; }
      set {
        // A non-null value replaces whichever member was active and marks the single member as
        // set.
        optionConfiguration_ = value;
        optionConfigurationCase_ = value == null ? OptionConfigurationOneofCase.None : OptionConfigurationOneofCase.SingleOptionUnitChangeConfiguration;
      }
    }

    public const int ChangedDateTimeUtcFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2, a length-delimited field 8. The text is carried as given and
    /// is not parsed here, and empty means absent.
    /// </summary>
    private string changedDateTimeUtc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChangedDateTimeUtc {
      get { return changedDateTimeUtc_; }
      set {
        changedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// One storage slot for both oneof members, which is only meaningful together with
    /// optionConfigurationCase_.
    /// </summary>
    private object optionConfiguration_;
    /// <summary>Enum of possible cases for the "OptionConfiguration" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionConfigurationOneofCase OptionConfigurationCase {
      get { return optionConfigurationCase_; }
    }
    private OptionConfigurationOneofCase optionConfigurationCase_ = OptionConfigurationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionConfiguration() {
      optionConfigurationCase_ = OptionConfigurationOneofCase.None;
      optionConfiguration_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PendingPurchaseItemsUnitChanged);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PendingPurchaseItemsUnitChanged other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PurchaseId != other.PurchaseId) return false;
      if(!purchaseItemIds_.Equals(other.purchaseItemIds_)) return false;
      if (!object.Equals(ChangedBasePrice, other.ChangedBasePrice)) return false;
      // The typed getters return null for the inactive member, so these two checks compare only
      // what is actually set.
      if (!object.Equals(GroupOptionUnitChangeConfiguration, other.GroupOptionUnitChangeConfiguration)) return false;
      if (!object.Equals(SingleOptionUnitChangeConfiguration, other.SingleOptionUnitChangeConfiguration)) return false;
      if (ChangedDateTimeUtc != other.ChangedDateTimeUtc) return false;
      if (OptionConfigurationCase != other.OptionConfigurationCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in field hashes starting from 1, skipping default or absent values.
      if (PurchaseId.Length != 0) hash ^= PurchaseId.GetHashCode();
      hash ^= purchaseItemIds_.GetHashCode();
      if (changedBasePrice_ != null) hash ^= ChangedBasePrice.GetHashCode();
      if (optionConfigurationCase_ == OptionConfigurationOneofCase.GroupOptionUnitChangeConfiguration) hash ^= GroupOptionUnitChangeConfiguration.GetHashCode();
      if (optionConfigurationCase_ == OptionConfigurationOneofCase.SingleOptionUnitChangeConfiguration) hash ^= SingleOptionUnitChangeConfiguration.GetHashCode();
      if (ChangedDateTimeUtc.Length != 0) hash ^= ChangedDateTimeUtc.GetHashCode();
      // Mixes in the case number (0, 4 or 5), so which member is set affects the hash.
      hash ^= (int) optionConfigurationCase_;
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
      if (PurchaseId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PurchaseId);
      }
      // An empty list writes nothing; otherwise each id goes out under tag 18.
      purchaseItemIds_.WriteTo(ref output, _repeated_purchaseItemIds_codec);
      if (changedBasePrice_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ChangedBasePrice);
      }
      // Only the active oneof member is written, under tag 34 for the group kind or tag 42 for the
      // single kind, so at most one of the two appears.
      if (optionConfigurationCase_ == OptionConfigurationOneofCase.GroupOptionUnitChangeConfiguration) {
        output.WriteRawTag(34);
        output.WriteMessage(GroupOptionUnitChangeConfiguration);
      }
      if (optionConfigurationCase_ == OptionConfigurationOneofCase.SingleOptionUnitChangeConfiguration) {
        output.WriteRawTag(42);
        output.WriteMessage(SingleOptionUnitChangeConfiguration);
      }
      // Field 8 is written last, keeping the output in ascending field-number order.
      if (ChangedDateTimeUtc.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ChangedDateTimeUtc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PurchaseId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PurchaseId);
      }
      // Each id costs one tag byte plus its length prefix and UTF-8 bytes; two ids "a" and "bc"
      // cost (1+1+1) + (1+1+2) = 7.
      size += purchaseItemIds_.CalculateSize(_repeated_purchaseItemIds_codec);
      if (changedBasePrice_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangedBasePrice);
      }
      // Each oneof message costs one tag byte plus a length prefix plus its own size, and only the
      // active member is counted.
      if (optionConfigurationCase_ == OptionConfigurationOneofCase.GroupOptionUnitChangeConfiguration) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupOptionUnitChangeConfiguration);
      }
      if (optionConfigurationCase_ == OptionConfigurationOneofCase.SingleOptionUnitChangeConfiguration) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SingleOptionUnitChangeConfiguration);
      }
      if (ChangedDateTimeUtc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChangedDateTimeUtc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PendingPurchaseItemsUnitChanged other) {
      if (other == null) {
        return;
      }
      // Non-empty scalars from the source overwrite the current values; empty ones leave the
      // current values in place.
      if (other.PurchaseId.Length != 0) {
        PurchaseId = other.PurchaseId;
      }
      // Ids are appended, so duplicates are kept: merging ["x"] into ["x"] gives ["x", "x"].
      purchaseItemIds_.Add(other.purchaseItemIds_);
      if (other.changedBasePrice_ != null) {
        // The base price is merged field by field, starting from an empty instance when absent
        // here.
        if (changedBasePrice_ == null) {
          ChangedBasePrice = new global::Protos.Procedure.Price();
        }
        ChangedBasePrice.MergeFrom(other.ChangedBasePrice);
      }
      if (other.ChangedDateTimeUtc.Length != 0) {
        ChangedDateTimeUtc = other.ChangedDateTimeUtc;
      }
      // When the source has the same member active, its content is merged into the existing one.
      // When a different member is active here, the getter returns null, so a new instance is
      // assigned and the other member is replaced: this with the single kind merged with a source
      // holding the group kind ends up with only the group kind. A source case of None changes
      // nothing.
      switch (other.OptionConfigurationCase) {
        case OptionConfigurationOneofCase.GroupOptionUnitChangeConfiguration:
          if (GroupOptionUnitChangeConfiguration == null) {
            GroupOptionUnitChangeConfiguration = new global::Protos.Purchase.GroupOptionUnitChangeConfiguration();
          }
          GroupOptionUnitChangeConfiguration.MergeFrom(other.GroupOptionUnitChangeConfiguration);
          break;
        case OptionConfigurationOneofCase.SingleOptionUnitChangeConfiguration:
          if (SingleOptionUnitChangeConfiguration == null) {
            SingleOptionUnitChangeConfiguration = new global::Protos.Purchase.SingleOptionUnitChangeConfiguration();
          }
          SingleOptionUnitChangeConfiguration.MergeFrom(other.SingleOptionUnitChangeConfiguration);
          break;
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
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, which ends parsing of this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 repeats, the last value read wins.
            PurchaseId = input.ReadString();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one id.
            purchaseItemIds_.AddEntriesFrom(ref input, _repeated_purchaseItemIds_codec);
            break;
          }
          case 26: {
            // A repeated tag 26 merges into the price already read.
            if (changedBasePrice_ == null) {
              ChangedBasePrice = new global::Protos.Procedure.Price();
            }
            input.ReadMessage(ChangedBasePrice);
            break;
          }
          case 34: {
            // A fresh builder is made, seeded with the current group member only if that member is
            // active, then filled from the input and assigned. A repeated tag 34 therefore merges,
            // while a tag 34 after a tag 42 replaces the single member.
            global::Protos.Purchase.GroupOptionUnitChangeConfiguration subBuilder = new global::Protos.Purchase.GroupOptionUnitChangeConfiguration();
            if (optionConfigurationCase_ == OptionConfigurationOneofCase.GroupOptionUnitChangeConfiguration) {
              subBuilder.MergeFrom(GroupOptionUnitChangeConfiguration);
            }
            input.ReadMessage(subBuilder);
            GroupOptionUnitChangeConfiguration = subBuilder;
            break;
          }
          case 42: {
            // Same pattern as tag 34: the single member is seeded only when already active, so it
            // replaces a group member read earlier.
            global::Protos.Purchase.SingleOptionUnitChangeConfiguration subBuilder = new global::Protos.Purchase.SingleOptionUnitChangeConfiguration();
            if (optionConfigurationCase_ == OptionConfigurationOneofCase.SingleOptionUnitChangeConfiguration) {
              subBuilder.MergeFrom(SingleOptionUnitChangeConfiguration);
            }
            input.ReadMessage(subBuilder);
            SingleOptionUnitChangeConfiguration = subBuilder;
            break;
          }
          case 66: {
            // If tag 66 repeats, the last value read wins.
            ChangedDateTimeUtc = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion
