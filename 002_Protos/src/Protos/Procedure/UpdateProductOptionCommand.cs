/*
 * Holds one product-option update as a protobuf message and converts it to and from the binary
 * wire format through the Google.Protobuf runtime. Values sit in private fields behind properties:
 * strings reject null, sub-messages may be null to mean absent, and count keeps a presence bit in
 * _hasBits0. CalculateSize and InternalWriteTo walk the fields in the same order with the same
 * skip rules, so the predicted size matches the bytes written. InternalMergeFrom reads tags back
 * into the same fields, and MergeFrom(other) layers one instance onto another. Tags the reader
 * does not recognise are kept in _unknownFields and written out again after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Protos.Procedure {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateProductOptionCommand : pb::IMessage<UpdateProductOptionCommand>, pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser whose factory makes an empty instance for each parse, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<UpdateProductOptionCommand> _parser = new pb::MessageParser<UpdateProductOptionCommand>(() => new UpdateProductOptionCommand());
    /// <summary>
    /// Fields read with a tag this type does not handle; null until the first one arrives, and
    /// included in equality, hashing, size and output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields that track whether they were set; only bit 1 (count) is used here.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateProductOptionCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by position in ProductReflection's message-type list;
      // JsonFormatter in ToString relies on it through reflection.
      get { return ProductReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateProductOptionCommand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateProductOptionCommand(UpdateProductOptionCommand other) : this() {
      // Copying the presence bits keeps HasCount in the copy equal to the source, even when count
      // was set to 0.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      productId_ = other.productId_;
      title_ = other.title_;
      description_ = other.description_;
      type_ = other.type_;
      // Sub-messages are cloned rather than shared, so later edits to the copy's Price, Unit or
      // Procedure do not reach the source.
      price_ = other.price_ != null ? other.price_.Clone() : null;
      unit_ = other.unit_ != null ? other.unit_.Clone() : null;
      count_ = other.count_;
      procedure_ = other.procedure_ != null ? other.procedure_.Clone() : null;
      // RepeatedField and MapField Clone copy each message element too, so the collections are
      // independent of the source.
      medicineAndMachines_ = other.medicineAndMachines_.Clone();
      compositions_ = other.compositions_.Clone();
      deleted_ = other.deleted_;
      frequentlyUsedOption_ = other.frequentlyUsedOption_;
      badges_ = other.badges_.Clone();
      displayChannels_ = other.displayChannels_.Clone();
      translsMap_ = other.translsMap_.Clone();
      // UnknownFieldSet.Clone keeps null when the source has no unknown fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateProductOptionCommand Clone() {
      // Deep copy through the copy constructor above.
      return new UpdateProductOptionCommand(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null is rejected with an exception; an empty string is the unset value and is not
        // written to the wire.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "product_id" field.</summary>
    public const int ProductIdFieldNumber = 2;
    private string productId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductId {
      get { return productId_; }
      set {
        productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 5;
    private global::Protos.Procedure.ProductOptionType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.ProductOptionType Type {
      get { return type_; }
      set {
        // Enum value 0 is the default and is left out of the output, so setting 0 cannot be told
        // apart from never setting it.
        type_ = value;
      }
    }

    /// <summary>Field number for the "pricing" field.</summary>
    public const int PriceFieldNumber = 6;
    private global::Protos.Procedure.ProductOptionPrice price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.ProductOptionPrice Price {
      get { return price_; }
      set {
        // Assigning null clears the field; InternalWriteTo and CalculateSize skip it, and Equals
        // treats two nulls as equal.
        price_ = value;
      }
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 7;
    private global::Protos.Procedure.Unit unit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.Unit Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 8;
    /// <summary>
    /// Value the getter returns while the presence bit is clear.
    /// </summary>
    private readonly static int CountDefaultValue = 0;

    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Count {
      // Reads the stored value only when bit 1 is set, so after ClearCount the getter returns 0
      // even though count_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        // Any assignment, including 0, marks count as present, so it is written to the wire; for
        // example Count = 0 yields tag 64 followed by a zero byte.
        _hasBits0 |= 1;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCount() {
      // Clears only the presence bit; count_ keeps its value but is hidden by the getter and
      // skipped on output.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "procedure" field.</summary>
    public const int ProcedureFieldNumber = 9;
    private global::Protos.Procedure.Procedure procedure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.Procedure Procedure {
      get { return procedure_; }
      set {
        procedure_ = value;
      }
    }

    /// <summary>Field number for the "medicine_and_machines" field.</summary>
    public const int MedicineAndMachinesFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (10 &lt;&lt; 3 | 2), one length-delimited entry per
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Procedure.MedicineAndMachine> _repeated_medicineAndMachines_codec
        = pb::FieldCodec.ForMessage(82, global::Protos.Procedure.MedicineAndMachine.Parser);
    private readonly pbc::RepeatedField<global::Protos.Procedure.MedicineAndMachine> medicineAndMachines_ = new pbc::RepeatedField<global::Protos.Procedure.MedicineAndMachine>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Procedure.MedicineAndMachine> MedicineAndMachines {
      get { return medicineAndMachines_; }
    }

    /// <summary>Field number for the "compositions" field.</summary>
    public const int CompositionsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11, wire type 2 (11 &lt;&lt; 3 | 2 = 90).
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Procedure.ProductGroupOptionComposition> _repeated_compositions_codec
        = pb::FieldCodec.ForMessage(90, global::Protos.Procedure.ProductGroupOptionComposition.Parser);
    private readonly pbc::RepeatedField<global::Protos.Procedure.ProductGroupOptionComposition> compositions_ = new pbc::RepeatedField<global::Protos.Procedure.ProductGroupOptionComposition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Procedure.ProductGroupOptionComposition> Compositions {
      get { return compositions_; }
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 12;
    private bool deleted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Deleted {
      get { return deleted_; }
      set {
        deleted_ = value;
      }
    }

    /// <summary>Field number for the "frequently_used_option_type" field.</summary>
    public const int FrequentlyUsedOptionFieldNumber = 13;
    private bool frequentlyUsedOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FrequentlyUsedOption {
      get { return frequentlyUsedOption_; }
      set {
        frequentlyUsedOption_ = value;
      }
    }

    /// <summary>Field number for the "badges" field.</summary>
    public const int BadgesFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 with wire type 2, so badges are written packed as one length-delimited
    /// run of enum varints.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Badge> _repeated_badges_codec
        = pb::FieldCodec.ForEnum(114, x => (int) x, x => (global::Protos.Badge) x);
    private readonly pbc::RepeatedField<global::Protos.Badge> badges_ = new pbc::RepeatedField<global::Protos.Badge>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Badge> Badges {
      get { return badges_; }
    }

    /// <summary>Field number for the "display_channels" field.</summary>
    public const int DisplayChannelsFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2 (15 &lt;&lt; 3 | 2), likewise packed on output.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Procedure.DisplayChannel> _repeated_displayChannels_codec
        = pb::FieldCodec.ForEnum(122, x => (int) x, x => (global::Protos.Procedure.DisplayChannel) x);
    private readonly pbc::RepeatedField<global::Protos.Procedure.DisplayChannel> displayChannels_ = new pbc::RepeatedField<global::Protos.Procedure.DisplayChannel>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Procedure.DisplayChannel> DisplayChannels {
      get { return displayChannels_; }
    }

    /// <summary>Field number for the "transls_map" field.</summary>
    public const int TranslsMapFieldNumber = 16;
    /// <summary>
    /// Each map entry is a small message with the key under tag 10 (field 1, string) and the value
    /// under tag 18 (field 2, message); the entry itself uses tag 130, field 16 with wire type 2,
    /// which takes two bytes as a varint.
    /// </summary>
    private static readonly pbc::MapField<string, global::Protos.Transls>.Codec _map_translsMap_codec
        = new pbc::MapField<string, global::Protos.Transls>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Protos.Transls.Parser), 130);
    private readonly pbc::MapField<string, global::Protos.Transls> translsMap_ = new pbc::MapField<string, global::Protos.Transls>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Protos.Transls> TranslsMap {
      get { return translsMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type or null becomes null through the cast and so compares unequal.
      return Equals(other as UpdateProductOptionCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateProductOptionCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-cuts the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ProductId != other.ProductId) return false;
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(Price, other.Price)) return false;
      if (!object.Equals(Unit, other.Unit)) return false;
      // Compares through the getter, so an unset count and a count set to 0 both read as 0 here.
      if (Count != other.Count) return false;
      if (!object.Equals(Procedure, other.Procedure)) return false;
      // Repeated fields compare element by element in order, so the same items in another order
      // are unequal.
      if(!medicineAndMachines_.Equals(other.medicineAndMachines_)) return false;
      if(!compositions_.Equals(other.compositions_)) return false;
      if (Deleted != other.Deleted) return false;
      if (FrequentlyUsedOption != other.FrequentlyUsedOption) return false;
      if(!badges_.Equals(other.badges_)) return false;
      if(!displayChannels_.Equals(other.displayChannels_)) return false;
      // Map equality compares keys and values regardless of insertion order.
      if (!TranslsMap.Equals(other.TranslsMap)) return false;
      // Static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each field that differs from its default, matching the fields Equals
      // compares.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      // Null sub-messages add nothing, so an unset Price hashes the same as a message without
      // Price.
      if (price_ != null) hash ^= Price.GetHashCode();
      if (unit_ != null) hash ^= Unit.GetHashCode();
      // Count joins the hash only when its presence bit is set; a set 0 adds Count.GetHashCode(),
      // which is 0, so the result is unchanged.
      if (HasCount) hash ^= Count.GetHashCode();
      if (procedure_ != null) hash ^= Procedure.GetHashCode();
      hash ^= medicineAndMachines_.GetHashCode();
      hash ^= compositions_.GetHashCode();
      if (Deleted != false) hash ^= Deleted.GetHashCode();
      if (FrequentlyUsedOption != false) hash ^= FrequentlyUsedOption.GetHashCode();
      hash ^= badges_.GetHashCode();
      hash ^= displayChannels_.GetHashCode();
      hash ^= TranslsMap.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON text for display, which the DebuggerDisplay attribute on the
      // class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The runtime calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order; each single-byte tag is field number << 3 plus
      // wire type, e.g. Id is 1 << 3 | 2 = 10.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (ProductId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ProductId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      // Enum tag 40 is 5 << 3 with wire type 0 (varint).
      if (Type != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Type);
      }
      // Sub-message tags use wire type 2; WriteMessage writes a length prefix and then the nested
      // bytes.
      if (price_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Price);
      }
      if (unit_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Unit);
      }
      // Tag 64 is 8 << 3, varint; written whenever the presence bit is set, even for 0.
      if (HasCount) {
        output.WriteRawTag(64);
        output.WriteInt32(Count);
      }
      if (procedure_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Procedure);
      }
      // Each collection writes nothing when it is empty.
      medicineAndMachines_.WriteTo(ref output, _repeated_medicineAndMachines_codec);
      compositions_.WriteTo(ref output, _repeated_compositions_codec);
      // Only true is written; tag 96 is 12 << 3, varint.
      if (Deleted != false) {
        output.WriteRawTag(96);
        output.WriteBool(Deleted);
      }
      if (FrequentlyUsedOption != false) {
        output.WriteRawTag(104);
        output.WriteBool(FrequentlyUsedOption);
      }
      badges_.WriteTo(ref output, _repeated_badges_codec);
      displayChannels_.WriteTo(ref output, _repeated_displayChannels_codec);
      // The map goes last because field 16 is the highest number here.
      translsMap_.WriteTo(ref output, _map_translsMap_codec);
      // Unknown fields are appended after all known fields, so a round trip keeps data this type
      // does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, because the runtime sizes buffers and
      // length prefixes from this total.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single tag byte; ComputeStringSize adds the UTF-8 length plus its varint
        // length prefix.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ProductId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (Type != 0) {
        // Negative enum values take ten bytes as a varint, which ComputeEnumSize accounts for.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (price_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Price);
      }
      if (unit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unit);
      }
      if (HasCount) {
        // Same for Count: a negative int32 costs ten bytes, 0 to 127 cost one.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (procedure_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Procedure);
      }
      size += medicineAndMachines_.CalculateSize(_repeated_medicineAndMachines_codec);
      size += compositions_.CalculateSize(_repeated_compositions_codec);
      if (Deleted != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (FrequentlyUsedOption != false) {
        size += 1 + 1;
      }
      size += badges_.CalculateSize(_repeated_badges_codec);
      size += displayChannels_.CalculateSize(_repeated_displayChannels_codec);
      // Includes the two-byte entry tag and each entry's key and value sizes.
      size += translsMap_.CalculateSize(_map_translsMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateProductOptionCommand other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars overwrite only when other holds a non-default value, so merging cannot clear a
      // field; merging an other with Title "" leaves "Spa" in place.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ProductId.Length != 0) {
        ProductId = other.ProductId;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // Sub-messages merge field by field into an existing instance, creating one first when this
      // side is null, rather than replacing the whole object.
      if (other.price_ != null) {
        if (price_ == null) {
          Price = new global::Protos.Procedure.ProductOptionPrice();
        }
        Price.MergeFrom(other.Price);
      }
      if (other.unit_ != null) {
        if (unit_ == null) {
          Unit = new global::Protos.Procedure.Unit();
        }
        Unit.MergeFrom(other.Unit);
      }
      // Count is copied whenever other has it set, including 0, which differs from the
      // default-skipping rule for the other scalars.
      if (other.HasCount) {
        Count = other.Count;
      }
      if (other.procedure_ != null) {
        if (procedure_ == null) {
          Procedure = new global::Protos.Procedure.Procedure();
        }
        Procedure.MergeFrom(other.Procedure);
      }
      // Repeated fields append: merging [a] into [b] gives [b, a], and duplicates are kept.
      medicineAndMachines_.Add(other.medicineAndMachines_);
      compositions_.Add(other.compositions_);
      // false never overwrites, so merging cannot reset Deleted from true to false.
      if (other.Deleted != false) {
        Deleted = other.Deleted;
      }
      if (other.FrequentlyUsedOption != false) {
        FrequentlyUsedOption = other.FrequentlyUsedOption;
      }
      badges_.Add(other.badges_);
      displayChannels_.Add(other.displayChannels_);
      // Entries from other are added, replacing any entry with the same key.
      translsMap_.MergeFrom(other.translsMap_);
      // Returns a new or extended set; assigning the result is needed because this side may start
      // as null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime drives the read and calls InternalMergeFrom through IBufferMessage; reading
      // into an instance that already has data merges with it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing stops here and leaves that tag for the
      // enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers with an unexpected wire type, are
            // kept instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag for a scalar overwrites, so the last occurrence in the input wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            ProductId = input.ReadString();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            Description = input.ReadString();
            break;
          }
          case 40: {
            Type = (global::Protos.Procedure.ProductOptionType) input.ReadEnum();
            break;
          }
          case 50: {
            // A second occurrence of the same sub-message tag merges into the instance created by
            // the first one.
            if (price_ == null) {
              Price = new global::Protos.Procedure.ProductOptionPrice();
            }
            input.ReadMessage(Price);
            break;
          }
          case 58: {
            if (unit_ == null) {
              Unit = new global::Protos.Procedure.Unit();
            }
            input.ReadMessage(Unit);
            break;
          }
          case 64: {
            // Goes through the setter, so parsing sets the presence bit even when the wire value
            // is 0.
            Count = input.ReadInt32();
            break;
          }
          case 74: {
            if (procedure_ == null) {
              Procedure = new global::Protos.Procedure.Procedure();
            }
            input.ReadMessage(Procedure);
            break;
          }
          case 82: {
            // Each occurrence appends one element to the existing list.
            medicineAndMachines_.AddEntriesFrom(ref input, _repeated_medicineAndMachines_codec);
            break;
          }
          case 90: {
            compositions_.AddEntriesFrom(ref input, _repeated_compositions_codec);
            break;
          }
          case 96: {
            Deleted = input.ReadBool();
            break;
          }
          case 104: {
            FrequentlyUsedOption = input.ReadBool();
            break;
          }
          // Accepts both the packed form (114, wire type 2) and the unpacked form (112, 14 << 3
          // with wire type 0); AddEntriesFrom reads whichever arrives.
          case 114:
          case 112: {
            badges_.AddEntriesFrom(ref input, _repeated_badges_codec);
            break;
          }
          // Same dual handling: 122 packed, 120 single varint.
          case 122:
          case 120: {
            displayChannels_.AddEntriesFrom(ref input, _repeated_displayChannels_codec);
            break;
          }
          case 130: {
            // Reads one entry per occurrence of tag 130; a key that arrives again replaces the
            // earlier value.
            translsMap_.AddEntriesFrom(ref input, _map_translsMap_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}
