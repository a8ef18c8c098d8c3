/*
 * Holds one product option as a protobuf message and converts it to and from the binary wire
 * format. Values come in through the property setters, the copy constructor,
 * MergeFrom(ProductOptionDetail) or parsing. The Parser creates an empty instance and fills it
 * through InternalMergeFrom, while WriteTo hands off to InternalWriteTo, whose byte count
 * CalculateSize must predict exactly. All of these share the private fields, the _hasBits0
 * presence mask for Count and FrequentlyUsedOption, and _unknownFields, which keeps unrecognised
 * tags so they are written back out. Equals and GetHashCode compare field by field, including
 * nested messages, lists and the map.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Procedure {

#region Messages
/// <summary>
/// The debugger shows the ToString JSON text here, without surrounding quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ProductOptionDetail : pb::IMessage<ProductOptionDetail>, pb::IBufferMessage {
  /// <summary>
  /// Starts null and stays null until parsing meets a tag with no matching case or a merge brings
  /// unknown fields in, which is why writing, sizing and hashing test it first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the two fields with explicit presence: bit value 1 marks Count as set and
  /// bit value 2 marks FrequentlyUsedOption. A setter sets its bit even when the value equals the
  /// default, so Count = 0 is still written out.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public static pb::MessageParser<ProductOptionDetail> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public static pbr::MessageDescriptor Descriptor {
    // Takes entry 11 of the message types in the file descriptor held by ProductReflection, that
    // is the twelfth message declared there. The index must stay in step with that declaration
    // order, or reflection-based code would see the wrong schema.
    get { return global::Protos.Procedure.ProductReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public ProductOptionDetail() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public ProductOptionDetail(ProductOptionDetail other) : this() {
    // Copying the mask carries over which of Count and FrequentlyUsedOption were set, so HasCount
    // and HasFrequentlyUsedOption answer the same on the copy.
    _hasBits0 = other._hasBits0;
    id_ = other.id_;
    title_ = other.title_;
    description_ = other.description_;
    type_ = other.type_;
    // Nested messages go through their own Clone instead of sharing the reference; a null one
    // stays null and so stays absent in the copy.
    price_ = other.price_ != null ? other.price_.Clone() : null;
    unit_ = other.unit_ != null ? other.unit_.Clone() : null;
    count_ = other.count_;
    procedure_ = other.procedure_ != null ? other.procedure_.Clone() : null;
    // The readonly lists and map can be reassigned here only because this is a constructor.
    // Without these lines the copy would keep the empty collections made by the field
    // initialisers.
    medicineAndMachines_ = other.medicineAndMachines_.Clone();
    compositions_ = other.compositions_.Clone();
    deleted_ = other.deleted_;
    promotionConfigurations_ = other.promotionConfigurations_.Clone();
    frequentlyUsedOption_ = other.frequentlyUsedOption_;
    badges_ = other.badges_.Clone();
    displayChannels_ = other.displayChannels_.Clone();
    translsMap_ = other.translsMap_.Clone();
    // Unknown fields are copied as well, so fields this class does not recognise survive cloning.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public ProductOptionDetail Clone() {
    // Delegates to the copy constructor, so every field copied there is copied here.
    return new ProductOptionDetail(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Strings start empty rather than null. Empty is the value that is skipped on write, in the
  /// hash, and by MergeFrom.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public string Id {
    get { return id_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so Id can never become null; clearing
      // it means assigning an empty string.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "description" field.</summary>
  public const int DescriptionFieldNumber = 3;
  private string description_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public string Description {
    get { return description_; }
    set {
      description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 4;
  /// <summary>
  /// Unknown is the default and the one value that is skipped on write, in the hash and by
  /// MergeFrom.
  /// </summary>
  private global::Protos.Procedure.ProductOptionType type_ = global::Protos.Procedure.ProductOptionType.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Protos.Procedure.ProductOptionType Type {
    get { return type_; }
    set {
      // No range check: any integer cast to ProductOptionType is accepted, including numbers read
      // from the wire.
      type_ = value;
    }
  }

  /// <summary>Field number for the "price" field.</summary>
  public const int PriceFieldNumber = 5;
  /// <summary>
  /// Null means absent. The setter accepts null, and a null Price is neither written, hashed nor
  /// merged.
  /// </summary>
  private global::Protos.Procedure.ProductOptionPrice price_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Protos.Procedure.ProductOptionPrice Price {
    get { return price_; }
    set {
      price_ = value;
    }
  }

  /// <summary>Field number for the "unit" field.</summary>
  public const int UnitFieldNumber = 6;
  private global::Protos.Procedure.Unit unit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Protos.Procedure.Unit Unit {
    get { return unit_; }
    set {
      unit_ = value;
    }
  }

  /// <summary>Field number for the "count" field.</summary>
  public const int CountFieldNumber = 7;
  private int count_;
  private static readonly int CountDefaultValue = 0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public int Count {
    // Returns CountDefaultValue (0) whenever bit 1 is clear, even if count_ still holds an older
    // value.
    get { if ((_hasBits0 & 1) != 0) { return count_; } else { return CountDefaultValue; } }
    set {
      _hasBits0 |= 1;
      count_ = value;
    }
  }
  /// <summary>Gets whether the count field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasCount {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the count field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearCount() {
    // Only the bit is cleared; count_ keeps its old value but the getter hides it, and the next
    // set overwrites it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "procedure" field.</summary>
  public const int ProcedureFieldNumber = 8;
  private global::Protos.Procedure.Procedure procedure_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Protos.Procedure.Procedure Procedure {
    get { return procedure_; }
    set {
      procedure_ = value;
    }
  }

  /// <summary>Field number for the "medicine_and_machines" field.</summary>
  public const int MedicineAndMachinesFieldNumber = 9;
  /// <summary>
  /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2). Each element is written as its own
  /// length-delimited entry under that tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Protos.Procedure.MedicineAndMachine> _repeated_medicineAndMachines_codec
      = pb::FieldCodec.ForMessage(74, global::Protos.Procedure.MedicineAndMachine.Parser);
  /// <summary>
  /// Readonly with a getter only: callers change the contents but never the list itself, so merging
  /// and parsing append rather than assign.
  /// </summary>
  private readonly pbc::RepeatedField<global::Protos.Procedure.MedicineAndMachine> medicineAndMachines_ = new pbc::RepeatedField<global::Protos.Procedure.MedicineAndMachine>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<global::Protos.Procedure.MedicineAndMachine> MedicineAndMachines {
    get { return medicineAndMachines_; }
  }

  /// <summary>Field number for the "compositions" field.</summary>
  public const int CompositionsFieldNumber = 10;
  private static readonly pb::FieldCodec<global::Protos.Procedure.ProductGroupOptionComposition> _repeated_compositions_codec
      = pb::FieldCodec.ForMessage(82, global::Protos.Procedure.ProductGroupOptionComposition.Parser);
  private readonly pbc::RepeatedField<global::Protos.Procedure.ProductGroupOptionComposition> compositions_ = new pbc::RepeatedField<global::Protos.Procedure.ProductGroupOptionComposition>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<global::Protos.Procedure.ProductGroupOptionComposition> Compositions {
    get { return compositions_; }
  }

  /// <summary>Field number for the "deleted" field.</summary>
  public const int DeletedFieldNumber = 11;
  /// <summary>
  /// A plain bool without a presence bit. False is never written, so false and unset cannot be told
  /// apart after a round trip.
  /// </summary>
  private bool deleted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool Deleted {
    get { return deleted_; }
    set {
      deleted_ = value;
    }
  }

  /// <summary>Field number for the "promotion_configurations" field.</summary>
  public const int PromotionConfigurationsFieldNumber = 12;
  private static readonly pb::FieldCodec<global::Protos.Procedure.PromotionConfiguration> _repeated_promotionConfigurations_codec
      = pb::FieldCodec.ForMessage(98, global::Protos.Procedure.PromotionConfiguration.Parser);
  private readonly pbc::RepeatedField<global::Protos.Procedure.PromotionConfiguration> promotionConfigurations_ = new pbc::RepeatedField<global::Protos.Procedure.PromotionConfiguration>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<global::Protos.Procedure.PromotionConfiguration> PromotionConfigurations {
    get { return promotionConfigurations_; }
  }

  /// <summary>Field number for the "frequently_used_option" field.</summary>
  public const int FrequentlyUsedOptionFieldNumber = 13;
  /// <summary>
  /// Unlike Deleted, this bool has presence through bit value 2, so an explicit false is written
  /// and survives parsing.
  /// </summary>
  private bool frequentlyUsedOption_;
  private static readonly bool FrequentlyUsedOptionDefaultValue = false;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool FrequentlyUsedOption {
    // Returns false whenever bit 2 is clear, whatever frequentlyUsedOption holds.
    get { if ((_hasBits0 & 2) != 0) { return frequentlyUsedOption_; } else { return FrequentlyUsedOptionDefaultValue; } }
    set {
      _hasBits0 |= 2;
      frequentlyUsedOption_ = value;
    }
  }
  /// <summary>Gets whether the frequently_used_option field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasFrequentlyUsedOption {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the frequently_used_option field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearFrequentlyUsedOption() {
    // Clears only the bit; the stored bool is hidden by the getter until the next set.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "badges" field.</summary>
  public const int BadgesFieldNumber = 14;
  /// <summary>
  /// Tag 114 is field 14 with wire type 2 (14 &lt;&lt; 3 | 2), so all badges are written packed in
  /// one length-delimited block. Enum values pass through plain int casts in both directions,
  /// without validation.
  /// </summary>
  private static readonly pb::FieldCodec<global::Protos.Badge> _repeated_badges_codec
      = pb::FieldCodec.ForEnum(114, x => (int) x, x => (global::Protos.Badge) x);
  private readonly pbc::RepeatedField<global::Protos.Badge> badges_ = new pbc::RepeatedField<global::Protos.Badge>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<global::Protos.Badge> Badges {
    get { return badges_; }
  }

  /// <summary>Field number for the "display_channels" field.</summary>
  public const int DisplayChannelsFieldNumber = 15;
  /// <summary>
  /// Same scheme as badges: tag 122 is field 15 with wire type 2, written packed.
  /// </summary>
  private static readonly pb::FieldCodec<global::Protos.Procedure.DisplayChannel> _repeated_displayChannels_codec
      = pb::FieldCodec.ForEnum(122, x => (int) x, x => (global::Protos.Procedure.DisplayChannel) x);
  private readonly pbc::RepeatedField<global::Protos.Procedure.DisplayChannel> displayChannels_ = new pbc::RepeatedField<global::Protos.Procedure.DisplayChannel>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<global::Protos.Procedure.DisplayChannel> DisplayChannels {
    get { return displayChannels_; }
  }

  /// <summary>Field number for the "transls_map" field.</summary>
  public const int TranslsMapFieldNumber = 16;
  /// <summary>
  /// Each map entry is a nested message under tag 130 (16 &lt;&lt; 3 | 2), with the key under tag
  /// 10 (entry field 1, default "") and the value under tag 18 (entry field 2). Because 130 exceeds
  /// 127, this tag takes two bytes as a varint, unlike the one-byte tags of fields 1 to 15.
  /// </summary>
  private static readonly pbc::MapField<string, global::Protos.Transls>.Codec _map_translsMap_codec
      = new pbc::MapField<string, global::Protos.Transls>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Protos.Transls.Parser), 130);
  private readonly pbc::MapField<string, global::Protos.Transls> translsMap_ = new pbc::MapField<string, global::Protos.Transls>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::MapField<string, global::Protos.Transls> TranslsMap {
    get { return translsMap_; }
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override bool Equals(object other) {
    // A null or an object of another type becomes null through the "as" cast, and the typed
    // overload then returns false.
    return Equals(other as ProductOptionDetail);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool Equals(ProductOptionDetail other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Count and FrequentlyUsedOption are compared through their getters, so values decide and
    // presence does not: an unset Count equals one explicitly set to 0.
    if (Id != other.Id) return false;
    if (Title != other.Title) return false;
    if (Description != other.Description) return false;
    if (Type != other.Type) return false;
    // object.Equals treats two nulls as equal and one null as unequal, then defers to the nested
    // message's Equals.
    if (!object.Equals(Price, other.Price)) return false;
    if (!object.Equals(Unit, other.Unit)) return false;
    if (Count != other.Count) return false;
    if (!object.Equals(Procedure, other.Procedure)) return false;
    // The lists are compared element by element in order, so the same elements in another order
    // are unequal.
    if(!medicineAndMachines_.Equals(other.medicineAndMachines_)) return false;
    if(!compositions_.Equals(other.compositions_)) return false;
    if (Deleted != other.Deleted) return false;
    if(!promotionConfigurations_.Equals(other.promotionConfigurations_)) return false;
    if (FrequentlyUsedOption != other.FrequentlyUsedOption) return false;
    if(!badges_.Equals(other.badges_)) return false;
    if(!displayChannels_.Equals(other.displayChannels_)) return false;
    if (!TranslsMap.Equals(other.TranslsMap)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field. Id "a" with Title "b" hashes the same as Id
    // "b" with Title "a", because XOR ignores order; Equals still tells them apart.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Description.Length != 0) hash ^= Description.GetHashCode();
    if (Type != global::Protos.Procedure.ProductOptionType.Unknown) hash ^= Type.GetHashCode();
    if (price_ != null) hash ^= Price.GetHashCode();
    if (unit_ != null) hash ^= Unit.GetHashCode();
    // A set Count of 0 adds 0.GetHashCode(), which is 0, so the hash matches an unset Count, just
    // as Equals does.
    if (HasCount) hash ^= Count.GetHashCode();
    if (procedure_ != null) hash ^= Procedure.GetHashCode();
    hash ^= medicineAndMachines_.GetHashCode();
    hash ^= compositions_.GetHashCode();
    if (Deleted != false) hash ^= Deleted.GetHashCode();
    hash ^= promotionConfigurations_.GetHashCode();
    if (HasFrequentlyUsedOption) hash ^= FrequentlyUsedOption.GetHashCode();
    hash ^= badges_.GetHashCode();
    hash ^= displayChannels_.GetHashCode();
    hash ^= TranslsMap.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override string ToString() {
    // Produces JSON text for logs and for the debugger display.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface, so the field
    // layout lives in one place.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order. Empty strings, Unknown, null messages and
    // false Deleted are skipped, so those values come back as defaults after parsing.
    if (Id.Length != 0) {
      // Tag 10 is field 1 with wire type 2; WriteString writes a length prefix and then the UTF-8
      // bytes.
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Title);
    }
    if (Description.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Description);
    }
    if (Type != global::Protos.Procedure.ProductOptionType.Unknown) {
      // Tag 32 is field 4 with wire type 0, so the enum is written as a varint of its integer
      // value.
      output.WriteRawTag(32);
      output.WriteEnum((int) Type);
    }
    if (price_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Price);
    }
    if (unit_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Unit);
    }
    if (HasCount) {
      // Tag 56 is field 7 with wire type 0. A negative Count is written as a ten-byte varint.
      output.WriteRawTag(56);
      output.WriteInt32(Count);
    }
    if (procedure_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Procedure);
    }
    // An empty list or map writes nothing, so these calls need no emptiness check.
    medicineAndMachines_.WriteTo(ref output, _repeated_medicineAndMachines_codec);
    compositions_.WriteTo(ref output, _repeated_compositions_codec);
    if (Deleted != false) {
      // Tag 88 is field 11 as a varint; only true reaches here.
      output.WriteRawTag(88);
      output.WriteBool(Deleted);
    }
    promotionConfigurations_.WriteTo(ref output, _repeated_promotionConfigurations_codec);
    if (HasFrequentlyUsedOption) {
      // Tag 104 is field 13 as a varint; false is written too whenever bit 2 is set.
      output.WriteRawTag(104);
      output.WriteBool(FrequentlyUsedOption);
    }
    badges_.WriteTo(ref output, _repeated_badges_codec);
    displayChannels_.WriteTo(ref output, _repeated_displayChannels_codec);
    translsMap_.WriteTo(ref output, _map_translsMap_codec);
    if (_unknownFields != null) {
      // Unknown fields go out after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public int CalculateSize() {
    // Must add up exactly the bytes InternalWriteTo writes, under the same conditions, or a buffer
    // sized from this result will not match the output. Each "1 +" is the one-byte tag of a field
    // numbered 1 to 15. Example: Id "abc" gives 1 tag + 1 length + 3 bytes = 5.
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Description.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (Type != global::Protos.Procedure.ProductOptionType.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (price_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Price);
    }
    if (unit_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unit);
    }
    if (HasCount) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (procedure_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Procedure);
    }
    size += medicineAndMachines_.CalculateSize(_repeated_medicineAndMachines_codec);
    size += compositions_.CalculateSize(_repeated_compositions_codec);
    if (Deleted != false) {
      // One byte for tag 88 plus one byte for the bool value.
      size += 1 + 1;
    }
    size += promotionConfigurations_.CalculateSize(_repeated_promotionConfigurations_codec);
    if (HasFrequentlyUsedOption) {
      size += 1 + 1;
    }
    size += badges_.CalculateSize(_repeated_badges_codec);
    size += displayChannels_.CalculateSize(_repeated_displayChannels_codec);
    // The map codec counts the two-byte tag 130 for each entry.
    size += translsMap_.CalculateSize(_map_translsMap_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void MergeFrom(ProductOptionDetail other) {
    // A null source is ignored without an exception.
    if (other == null) {
      return;
    }
    // Scalars are copied only when the source holds a non-default value. Merging therefore cannot
    // reset Id, Title, Type or Deleted back to empty, Unknown or false.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Description.Length != 0) {
      Description = other.Description;
    }
    if (other.Type != global::Protos.Procedure.ProductOptionType.Unknown) {
      Type = other.Type;
    }
    if (other.price_ != null) {
      // An empty instance is created and then merged into, so subfields already set here are kept
      // unless the source sets them.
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
    // Copied whenever the source has bit 1 set, even as 0, whereas Deleted can never be merged
    // back to false.
    if (other.HasCount) {
      Count = other.Count;
    }
    if (other.procedure_ != null) {
      if (procedure_ == null) {
        Procedure = new global::Protos.Procedure.Procedure();
      }
      Procedure.MergeFrom(other.Procedure);
    }
    // Lists are appended, not replaced: merging 2 badges into 3 gives 5, and duplicates are kept.
    medicineAndMachines_.Add(other.medicineAndMachines_);
    compositions_.Add(other.compositions_);
    if (other.Deleted != false) {
      Deleted = other.Deleted;
    }
    promotionConfigurations_.Add(other.promotionConfigurations_);
    if (other.HasFrequentlyUsedOption) {
      FrequentlyUsedOption = other.FrequentlyUsedOption;
    }
    badges_.Add(other.badges_);
    displayChannels_.Add(other.displayChannels_);
    // Source entries replace existing entries with the same key; other keys are kept.
    translsMap_.MergeFrom(other.translsMap_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage runs InternalMergeFrom, so parsing into a filled instance merges into it
    // rather than replacing it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input for this message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 in the low three bits marks an end-group tag, and reading stops there.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unmatched tags are kept for rewriting. This includes a known field number with an
          // unexpected wire type: tag 33 (field 4 with wire type 1) lands here, not in Type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a tag repeats, the last value read wins.
          Id = input.ReadString();
          break;
        }
        case 18: {
          Title = input.ReadString();
          break;
        }
        case 26: {
          Description = input.ReadString();
          break;
        }
        case 32: {
          // The number is cast without a check, so values outside ProductOptionType are stored as
          // they are.
          Type = (global::Protos.Procedure.ProductOptionType) input.ReadEnum();
          break;
        }
        case 42: {
          // A repeated field 5 merges into the same instance instead of replacing it.
          if (price_ == null) {
            Price = new global::Protos.Procedure.ProductOptionPrice();
          }
          input.ReadMessage(Price);
          break;
        }
        case 50: {
          if (unit_ == null) {
            Unit = new global::Protos.Procedure.Unit();
          }
          input.ReadMessage(Unit);
          break;
        }
        case 56: {
          // Going through the setter sets bit 1, so a parsed 0 still counts as present.
          Count = input.ReadInt32();
          break;
        }
        case 66: {
          if (procedure_ == null) {
            Procedure = new global::Protos.Procedure.Procedure();
          }
          input.ReadMessage(Procedure);
          break;
        }
        case 74: {
          // Each occurrence of tag 74 appends one element.
          medicineAndMachines_.AddEntriesFrom(ref input, _repeated_medicineAndMachines_codec);
          break;
        }
        case 82: {
          compositions_.AddEntriesFrom(ref input, _repeated_compositions_codec);
          break;
        }
        case 88: {
          Deleted = input.ReadBool();
          break;
        }
        case 98: {
          promotionConfigurations_.AddEntriesFrom(ref input, _repeated_promotionConfigurations_codec);
          break;
        }
        case 104: {
          FrequentlyUsedOption = input.ReadBool();
          break;
        }
        case 114:
        // Both the packed form (114) and the unpacked varint form (112 = 14 << 3 | 0) are
        // accepted; AddEntriesFrom reads either.
        case 112: {
          badges_.AddEntriesFrom(ref input, _repeated_badges_codec);
          break;
        }
        case 122:
        // The same two forms for display channels: packed under 122, unpacked varint under 120.
        case 120: {
          displayChannels_.AddEntriesFrom(ref input, _repeated_displayChannels_codec);
          break;
        }
        case 130: {
          // Each occurrence adds one entry; a later entry with the same key overwrites the earlier
          // one.
          translsMap_.AddEntriesFrom(ref input, _map_translsMap_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory builds a new empty instance for each parse, which InternalMergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<ProductOptionDetail> _parser = new pb::MessageParser<ProductOptionDetail>(() => new ProductOptionDetail());
}

#endregion

}

#endregion Designer generated code
