/*
 * Holds one product option as a protocol buffers message and turns it to and from the wire format.
 * It has fifteen fields: text and enum scalars, three nested messages, four repeated fields and
 * one string-keyed map. The `InternalWriteTo` and `CalculateSize` methods walk the fields in the
 * same order and under the same presence tests, so the computed size matches the bytes written.
 * `InternalMergeFrom` reads tags back into those fields. `_hasBits0` is shared state: `Count` and
 * `FrequentlyUsedOption` record in it whether they were set, and writing, sizing, hashing and
 * merging all consult it.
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
  /// Mutable message type; `ToString` renders it as diagnostic JSON, and the debugger display shows
  /// that text.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ProductOptionContract : pb::IMessage<ProductOptionContract>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser, reused by every parse; its factory makes an empty instance for the parsed
    /// data to fill.
    /// </summary>
    private static readonly pb::MessageParser<ProductOptionContract> _parser = new pb::MessageParser<ProductOptionContract>(() => new ProductOptionContract());
    /// <summary>
    /// Fields read with tags that have no case in `InternalMergeFrom`; they are kept so that
    /// `WriteTo` sends them back out unchanged. The field stays null until the first unknown field
    /// arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits. Bit 1 (value 1) marks `Count` as set and bit 2 (value 2) marks
    /// `FrequentlyUsedOption` as set; the other fields have no presence bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProductOptionContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position (index 8) in the message types of the
      // `ProductReflection` file descriptor, so the order of messages in that file decides which
      // descriptor is returned.
      get { return global::Protos.Procedure.ProductReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Strings start empty, not null, so the `.Length` presence checks below never see null.
    /// </summary>
    private string id_ = "";
    /// <summary>Field number for the "Title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private string description_ = "";
    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 4;
    private global::Protos.Procedure.ProductOptionType type_;
    /// <summary>Field number for the "Price" field.</summary>
    public const int PriceFieldNumber = 5;
    /// <summary>
    /// Nested messages start null; null means absent and is skipped when writing, sizing and
    /// hashing.
    /// </summary>
    private global::Protos.Procedure.ProductOptionPrice price_;
    /// <summary>Field number for the "Unit" field.</summary>
    public const int UnitFieldNumber = 6;
    private global::Protos.Procedure.Unit unit_;
    /// <summary>Field number for the "Count" field.</summary>
    public const int CountFieldNumber = 7;
    /// <summary>
    /// Value `Count` reports while its presence bit is clear.
    /// </summary>
    private readonly static int CountDefaultValue = 0;

    private int count_;
    /// <summary>Field number for the "Procedure" field.</summary>
    public const int ProcedureFieldNumber = 8;
    private global::Protos.Procedure.Procedure procedure_;
    /// <summary>Field number for the "MedicineAndMachines" field.</summary>
    public const int MedicineAndMachinesFieldNumber = 9;
    /// <summary>
    /// Each element is written under tag 74, which is (9 &lt;&lt; 3) | 2: field 9,
    /// length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Procedure.MedicineAndMachine> _repeated_medicineAndMachines_codec
        = pb::FieldCodec.ForMessage(74, global::Protos.Procedure.MedicineAndMachine.Parser);
    private readonly pbc::RepeatedField<global::Protos.Procedure.MedicineAndMachine> medicineAndMachines_ = new pbc::RepeatedField<global::Protos.Procedure.MedicineAndMachine>();
    /// <summary>Field number for the "Compositions" field.</summary>
    public const int CompositionsFieldNumber = 10;
    private static readonly pb::FieldCodec<global::Protos.Procedure.ProductGroupOptionComposition> _repeated_compositions_codec
        = pb::FieldCodec.ForMessage(82, global::Protos.Procedure.ProductGroupOptionComposition.Parser);
    private readonly pbc::RepeatedField<global::Protos.Procedure.ProductGroupOptionComposition> compositions_ = new pbc::RepeatedField<global::Protos.Procedure.ProductGroupOptionComposition>();
    /// <summary>Field number for the "Deleted" field.</summary>
    public const int DeletedFieldNumber = 11;
    private bool deleted_;
    /// <summary>Field number for the "FrequentlyUsedOption" field.</summary>
    public const int FrequentlyUsedOptionFieldNumber = 12;
    private readonly static bool FrequentlyUsedOptionDefaultValue = false;

    private bool frequentlyUsedOption_;
    /// <summary>Field number for the "Badges" field.</summary>
    public const int BadgesFieldNumber = 13;
    /// <summary>
    /// Enum list codec with tag 106, which is (13 &lt;&lt; 3) | 2, the packed form. The lambdas
    /// cast between the enum and its int wire value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Badge> _repeated_badges_codec
        = pb::FieldCodec.ForEnum(106, x => (int) x, x => (global::Protos.Badge) x);
    private readonly pbc::RepeatedField<global::Protos.Badge> badges_ = new pbc::RepeatedField<global::Protos.Badge>();
    /// <summary>Field number for the "DisplayChannels" field.</summary>
    public const int DisplayChannelsFieldNumber = 14;
    private static readonly pb::FieldCodec<global::Protos.Procedure.DisplayChannel> _repeated_displayChannels_codec
        = pb::FieldCodec.ForEnum(114, x => (int) x, x => (global::Protos.Procedure.DisplayChannel) x);
    private readonly pbc::RepeatedField<global::Protos.Procedure.DisplayChannel> displayChannels_ = new pbc::RepeatedField<global::Protos.Procedure.DisplayChannel>();
    /// <summary>Field number for the "TranslsMap" field.</summary>
    public const int TranslsMapFieldNumber = 15;
    /// <summary>
    /// Each map entry is a small message with the key under tag 10 (field 1) and the value under
    /// tag 18 (field 2). The whole entry goes under tag 122, which is (15 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::Protos.Transls>.Codec _map_translsMap_codec
        = new pbc::MapField<string, global::Protos.Transls>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Protos.Transls.Parser), 122);
    private readonly pbc::MapField<string, global::Protos.Transls> translsMap_ = new pbc::MapField<string, global::Protos.Transls>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductOptionContract() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductOptionContract(ProductOptionContract other) : this() {
      // Copies the presence bits first, so `HasCount` and `HasFrequentlyUsedOption` on the copy
      // match the source.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      title_ = other.title_;
      description_ = other.description_;
      type_ = other.type_;
      // Nested messages get their own clones, so later edits to the copy do not reach the source.
      // A null source stays null.
      price_ = other.price_ != null ? other.price_.Clone() : null;
      unit_ = other.unit_ != null ? other.unit_.Clone() : null;
      count_ = other.count_;
      procedure_ = other.procedure_ != null ? other.procedure_.Clone() : null;
      // Repeated fields are cloned as well, so adding to the copy's list leaves the source list
      // unchanged.
      medicineAndMachines_ = other.medicineAndMachines_.Clone();
      compositions_ = other.compositions_.Clone();
      deleted_ = other.deleted_;
      frequentlyUsedOption_ = other.frequentlyUsedOption_;
      badges_ = other.badges_.Clone();
      displayChannels_ = other.displayChannels_.Clone();
      translsMap_ = other.translsMap_.Clone();
      // Unknown fields are copied too, so a cloned message writes the same extra bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductOptionContract Clone() {
      // Deep copy through the copy constructor.
      return new ProductOptionContract(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null is rejected with `ArgumentNullException`; use an empty string to clear the field.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.ProductOptionType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.ProductOptionPrice Price {
      get { return price_; }
      // Assigning null makes the field absent; it is then left out of the output.
      set {
        price_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.Unit Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Count {
      // Returns the stored value only while bit 1 is set; otherwise it returns the default of 0.
      get { if ((_hasBits0 & 1) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        // Setting any value marks the field present, even 0, so an explicit 0 is still written.
        _hasBits0 |= 1;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "Count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "Count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCount() {
      // Only clears the bit; `count_` keeps its old value, but the getter no longer returns it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.Procedure Procedure {
      get { return procedure_; }
      set {
        procedure_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Procedure.MedicineAndMachine> MedicineAndMachines {
      // Read-only property: callers change the list in place; they cannot replace it.
      get { return medicineAndMachines_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Procedure.ProductGroupOptionComposition> Compositions {
      get { return compositions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Deleted {
      get { return deleted_; }
      set {
        deleted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FrequentlyUsedOption {
      // Same presence scheme as `Count`, using bit 2 with a default of false.
      get { if ((_hasBits0 & 2) != 0) { return frequentlyUsedOption_; } else { return FrequentlyUsedOptionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        frequentlyUsedOption_ = value;
      }
    }
    /// <summary>Gets whether the "FrequentlyUsedOption" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFrequentlyUsedOption {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "FrequentlyUsedOption" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFrequentlyUsedOption() {
      // Clears bit 2 only; the stored bool is left as it was.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Badge> Badges {
      get { return badges_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Procedure.DisplayChannel> DisplayChannels {
      get { return displayChannels_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Protos.Transls> TranslsMap {
      // Map keyed by string; as with the lists, callers change its contents, not the reference.
      get { return translsMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null reference or an object of another type becomes null through `as`, and the typed
      // overload returns false for it.
      return Equals(other as ProductOptionContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProductOptionContract other) {
      // The identity check lets a message equal itself without comparing each field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value. Enums and ints compare by number.
      if (Id != other.Id) return false;
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (Type != other.Type) return false;
      // `object.Equals` treats two nulls as equal, and a null against a message as unequal;
      // otherwise it compares the messages field by field.
      if (!object.Equals(Price, other.Price)) return false;
      if (!object.Equals(Unit, other.Unit)) return false;
      // Compares through the getters, so an unset `Count` and one explicitly set to 0 compare
      // equal. The same holds for `FrequentlyUsedOption` and false.
      if (Count != other.Count) return false;
      if (!object.Equals(Procedure, other.Procedure)) return false;
      // Repeated fields compare element by element, in order.
      if(!medicineAndMachines_.Equals(other.medicineAndMachines_)) return false;
      if(!compositions_.Equals(other.compositions_)) return false;
      if (Deleted != other.Deleted) return false;
      if (FrequentlyUsedOption != other.FrequentlyUsedOption) return false;
      if(!badges_.Equals(other.badges_)) return false;
      if(!displayChannels_.Equals(other.displayChannels_)) return false;
      // Map equality compares entries by key, not by insertion order.
      if (!TranslsMap.Equals(other.TranslsMap)) return false;
      // Two messages with the same known fields but different unknown fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that is present or non-default. Because XOR does not
      // depend on order, the hash is the same however the fields were set.
      int hash = 1;
      // Empty strings are skipped, matching the presence rule used when writing.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (price_ != null) hash ^= Price.GetHashCode();
      if (unit_ != null) hash ^= Unit.GetHashCode();
      // An explicit 0 XORs in `0.GetHashCode()`, which is 0, so the hash stays the same as when
      // unset. This is consistent with `Equals`.
      if (HasCount) hash ^= Count.GetHashCode();
      if (procedure_ != null) hash ^= Procedure.GetHashCode();
      // Collections are always XORed in. An empty collection gives a fixed hash.
      hash ^= medicineAndMachines_.GetHashCode();
      hash ^= compositions_.GetHashCode();
      if (Deleted != false) hash ^= Deleted.GetHashCode();
      if (HasFrequentlyUsedOption) hash ^= FrequentlyUsedOption.GetHashCode();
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
      // Gives JSON text meant for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the stream, which calls `InternalWriteTo` below through the buffer interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Scalars with default values are not written at
      // all.
      if (Id.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited string.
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
      // An enum at 0 counts as default and is left out; tag 32 is (4 << 3) | 0, a varint.
      if (Type != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Type);
      }
      // A message is written with a length prefix. `CalculateSize` gives that length, so the two
      // methods must stay in step.
      if (price_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Price);
      }
      if (unit_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Unit);
      }
      // Presence-tracked: written whenever the bit is set, even when the value is 0.
      if (HasCount) {
        output.WriteRawTag(56);
        output.WriteInt32(Count);
      }
      if (procedure_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Procedure);
      }
      // Each element is written under its own tag 74; an empty list writes nothing.
      medicineAndMachines_.WriteTo(ref output, _repeated_medicineAndMachines_codec);
      compositions_.WriteTo(ref output, _repeated_compositions_codec);
      // Tag 88 is (11 << 3) | 0. Only true is written.
      if (Deleted != false) {
        output.WriteRawTag(88);
        output.WriteBool(Deleted);
      }
      if (HasFrequentlyUsedOption) {
        output.WriteRawTag(96);
        output.WriteBool(FrequentlyUsedOption);
      }
      // Written in packed form under tag 106: one tag, a length, then the varints. An empty list
      // writes nothing.
      badges_.WriteTo(ref output, _repeated_badges_codec);
      displayChannels_.WriteTo(ref output, _repeated_displayChannels_codec);
      // Each entry is written as a tag 122 submessage holding its key and its value.
      translsMap_.WriteTo(ref output, _map_translsMap_codec);
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds up the bytes `InternalWriteTo` would produce, using the same presence tests.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the tag byte: field numbers 1 to 15 with any wire type fit in one varint byte.
        // For example, an `Id` of "abc" takes 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (Type != 0) {
        // An enum is sized as its int varint. A negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (price_ != null) {
        // `ComputeMessageSize` includes the length prefix as well as the body.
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
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (HasFrequentlyUsedOption) {
        size += 1 + 1;
      }
      size += badges_.CalculateSize(_repeated_badges_codec);
      size += displayChannels_.CalculateSize(_repeated_displayChannels_codec);
      // Counts each entry's tag, length and its inner key and value.
      size += translsMap_.CalculateSize(_map_translsMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProductOptionContract other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Scalars overwrite only when the source holds a non-default value, so an empty `Id` in
      // `other` keeps the current one.
      if (other.Id.Length != 0) {
        Id = other.Id;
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
      // Nested messages merge field by field into the existing instance. One is created first if
      // none exists.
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
      // The source's presence bit decides here, so an explicit 0 in `other` overwrites this
      // `Count`.
      if (other.HasCount) {
        Count = other.Count;
      }
      if (other.procedure_ != null) {
        if (procedure_ == null) {
          Procedure = new global::Protos.Procedure.Procedure();
        }
        Procedure.MergeFrom(other.Procedure);
      }
      // Repeated fields are appended, not replaced. Merging twice duplicates the elements.
      medicineAndMachines_.Add(other.medicineAndMachines_);
      compositions_.Add(other.compositions_);
      if (other.Deleted != false) {
        Deleted = other.Deleted;
      }
      if (other.HasFrequentlyUsedOption) {
        FrequentlyUsedOption = other.FrequentlyUsedOption;
      }
      badges_.Add(other.badges_);
      displayChannels_.Add(other.displayChannels_);
      // Map entries from `other` are added to this map.
      translsMap_.MergeFrom(other.translsMap_);
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the stream, which calls `InternalMergeFrom` below. Fields already set are
      // merged into, not cleared.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input is used up, and the loop ends.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. The stream checks that the group is properly closed.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including known fields sent with an unexpected wire type, are
            // kept as unknown fields and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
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
            // The int is cast straight to the enum, so numbers with no named member are kept as
            // they are.
            type_ = (global::Protos.Procedure.ProductOptionType) input.ReadEnum();
            break;
          }
          case 42: {
            // A repeated occurrence of the field merges into the existing message, as the format
            // requires.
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
            // Goes through the setter, so reading a 0 still sets the presence bit.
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
          case 96: {
            FrequentlyUsedOption = input.ReadBool();
            break;
          }
          case 106:
          // Accepts both the packed form (106) and the single-value form (104, which is (13 << 3)
          // | 0); either adds to the list.
          case 104: {
            badges_.AddEntriesFrom(ref input, _repeated_badges_codec);
            break;
          }
          case 114:
          case 112: {
            displayChannels_.AddEntriesFrom(ref input, _repeated_displayChannels_codec);
            break;
          }
          case 122: {
            // Each tag 122 record adds one entry. A later record with the same key replaces the
            // earlier one.
            translsMap_.AddEntriesFrom(ref input, _map_translsMap_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
