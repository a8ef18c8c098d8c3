/*
 * Two protobuf message types for prescription data: PrescriptionBundleContract holds an id, a
 * name, an optional memo and a list of drug messages, and GetPrescriptionsQuery holds seven
 * optional string filters. Each type reads itself from a ParseContext by switching on wire tags.
 * Each writes its fields in ascending field order, and computes its encoded size with the same
 * presence tests it uses when writing, so CalculateSize and InternalWriteTo must change together.
 * Tags a type does not handle are kept in _unknownFields and written out last, so a
 * parse-then-write round trip keeps them. Presence differs by field: Id and Name count as unset
 * when empty, while Memo and every query filter use a null backing field to mean unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Protos.Prescription {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PrescriptionBundleContract : pb::IMessage<PrescriptionBundleContract>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory lambda gives every parse a fresh, empty instance, so parsed
    /// messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<PrescriptionBundleContract> _parser = new pb::MessageParser<PrescriptionBundleContract>(() => new PrescriptionBundleContract());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle; it stays null until one
    /// is seen, which is why every use either checks for null or goes through the UnknownFieldSet
    /// helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PrescriptionBundleContract> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the file-level message list, so the
      // index must match where this message sits in that list.
      get { return global::Protos.Prescription.PrescriptionReflection.Descriptor.MessageTypes[9]; }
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
    public PrescriptionBundleContract() {
      // OnConstruction is a partial hook; with no implementing part the language removes the call,
      // and construction only sets the field initializers.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PrescriptionBundleContract(PrescriptionBundleContract other) : this() {
      // Strings are immutable, so copying references is enough; memo_ is copied raw, null
      // included, so the copy reports the same HasMemo.
      id_ = other.id_;
      name_ = other.name_;
      memo_ = other.memo_;
      // The drug list is cloned rather than shared, so adding to or removing from one message's
      // list leaves the other's unchanged.
      drug_ = other.drug_.Clone();
      // A null set stays null in the copy, so a message with no unknown fields clones to one with
      // none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PrescriptionBundleContract Clone() {
      // Goes through the copy constructor, so the clone has its own drug list and unknown-field
      // set.
      return new PrescriptionBundleContract(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Implicit presence: an empty id means unset, so it is neither written nor sized nor copied by
    /// MergeFrom, and there is no HasId.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so id_ is never null and Id.Length is
        // always safe to read in the write and size code.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Follows the same rules as id_: never null, and an empty name is left off the wire and
    /// ignored when merging.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "memo" field.</summary>
    public const int MemoFieldNumber = 3;
    /// <summary>
    /// Returned by Memo while memo_ is null, so readers get a string instead of null.
    /// </summary>
    private static readonly string MemoDefaultValue = "";

    /// <summary>
    /// Null means the memo is unset; any assigned string counts as set and is written, even one of
    /// length zero.
    /// </summary>
    private string memo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Memo {
      // Reading an unset memo yields the default, so code that must tell unset from set needs
      // HasMemo rather than the value.
      get { return memo_ ?? MemoDefaultValue; }
      set {
        // Null cannot be assigned to unset the memo because CheckNotNull throws; ClearMemo is the
        // only way back to unset.
        memo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "memo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMemo {
      get { return memo_ != null; }
    }
    /// <summary>Clears the value of the "memo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMemo() {
      // After this, HasMemo is false, the memo is left out of writes and size, and merging this
      // message into another no longer copies it.
      memo_ = null;
    }

    /// <summary>Field number for the "drug" field.</summary>
    public const int DrugFieldNumber = 4;
    /// <summary>
    /// Codec for the drug entries: 34 is (4 &lt;&lt; 3) | 2, field 4 with the length-delimited wire
    /// type, and each entry is parsed with the drug message's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Prescription.PrescriptionDrugContract> _repeated_drug_codec
        = pb::FieldCodec.ForMessage(34, global::Protos.Prescription.PrescriptionDrugContract.Parser);
    /// <summary>
    /// Readonly and created eagerly, so Drug is never null; callers change its contents in place
    /// because the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protos.Prescription.PrescriptionDrugContract> drug_ = new pbc::RepeatedField<global::Protos.Prescription.PrescriptionDrugContract>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Protos.Prescription.PrescriptionDrugContract> Drug {
      get { return drug_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload reports as not equal.
      return Equals(other as PrescriptionBundleContract);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PrescriptionBundleContract other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset memo and a memo set to the default compare equal
      // here.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Memo != other.Memo) return false;
      // RepeatedField equality compares element by element in order, so the same drugs in a
      // different order make the bundles unequal.
      if(!drug_.Equals(other.drug_)) return false;
      // The static object.Equals handles either side being null, so two messages with no unknown
      // fields pass this check.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the id and name only when non-empty and the memo only when set,
      // then the drug list's hash and any unknown fields.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (HasMemo) hash ^= Memo.GetHashCode();
      hash ^= drug_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON for debugging; the DebuggerDisplay attribute on the class
      // shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage drives the IBufferMessage path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending number, each tag being (field << 3) | 2 for a
      // length-delimited string, which gives 10, 18 and 26 for fields 1 to 3.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasMemo) {
        output.WriteRawTag(26);
        output.WriteString(Memo);
      }
      // Writes one tag-34 record per drug, each holding that drug's encoded bytes; an empty list
      // writes nothing.
      drug_.WriteTo(ref output, _repeated_drug_codec);
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must apply exactly the same presence tests as InternalWriteTo, or a size used as a length
      // prefix would not match the bytes actually written.
      int size = 0;
      if (Id.Length != 0) {
        // One byte for the tag plus ComputeStringSize, which counts the length varint and the
        // UTF-8 bytes; an id of "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasMemo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Memo);
      }
      // Adds a tag byte, a length varint and the encoded size of each drug, matching what
      // drug_.WriteTo emits.
      size += drug_.CalculateSize(_repeated_drug_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PrescriptionBundleContract other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Empty id and name in the source count as absent, so they never overwrite values already
      // held here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // A set memo in the source overwrites this one, since presence is tracked by null rather
      // than by length.
      if (other.HasMemo) {
        Memo = other.Memo;
      }
      // Drugs are appended, not replaced: merging a bundle with two drugs into one with three
      // leaves five, in that order.
      drug_.Add(other.drug_);
      // Combines both unknown-field sets, creating one here only when the source has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields until the input ends and merges them into this instance, so calling it on a
      // populated message merges rather than replaces.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and type 4 ends a group, so parsing stops
      // here and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case matches field number and wire type together, so a known field sent with another
      // wire type falls to default and is kept as unknown.
      switch(tag) {
          default:
            // Stores the unhandled field's bytes so InternalWriteTo can write them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag for a single string field goes through the setter again, so the last
            // value read wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Memo = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record adds one drug, so drugs sent as separate records accumulate in
            // the order read.
            drug_.AddEntriesFrom(ref input, _repeated_drug_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetPrescriptionsQuery : pb::IMessage<GetPrescriptionsQuery>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Factory-based parser; each parse starts from a query with every filter unset.
    /// </summary>
    private static readonly pb::MessageParser<GetPrescriptionsQuery> _parser = new pb::MessageParser<GetPrescriptionsQuery>(() => new GetPrescriptionsQuery());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetPrescriptionsQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's descriptor by its position in the same file-level list used by the
      // bundle contract.
      get { return global::Protos.Prescription.PrescriptionReflection.Descriptor.MessageTypes[10]; }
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
    public GetPrescriptionsQuery() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetPrescriptionsQuery(GetPrescriptionsQuery other) : this() {
      // All seven filters are strings copied by reference with null kept as null, so the copy
      // reports the same Has* results.
      startDate_ = other.startDate_;
      endDate_ = other.endDate_;
      status_ = other.status_;
      doctorId_ = other.doctorId_;
      employeeId_ = other.employeeId_;
      keyword_ = other.keyword_;
      visitorId_ = other.visitorId_;
      // Copies unknown fields too, so a cloned query writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetPrescriptionsQuery Clone() {
      // Goes through the copy constructor, so the clone and the source can be changed
      // independently.
      return new GetPrescriptionsQuery(this);
    }

    /// <summary>Field number for the "start_date" field.</summary>
    public const int StartDateFieldNumber = 1;
    /// <summary>
    /// Returned by StartDate while the filter is unset; every filter below uses the same pattern
    /// with its own default.
    /// </summary>
    private static readonly string StartDateDefaultValue = "";

    /// <summary>
    /// Null means no start-date filter; unlike Id in the bundle, any assigned string here counts as
    /// set and is written and merged.
    /// </summary>
    private string startDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StartDate {
      // Readers see the default for an unset filter, so HasStartDate is needed to tell unset from
      // set.
      get { return startDate_ ?? StartDateDefaultValue; }
      set {
        // CheckNotNull throws on null, so assigning null cannot clear the filter.
        startDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "start_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasStartDate {
      get { return startDate_ != null; }
    }
    /// <summary>Clears the value of the "start_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearStartDate() {
      // Clearing is the only way back to unset because the setter rejects null.
      startDate_ = null;
    }

    /// <summary>Field number for the "end_date" field.</summary>
    public const int EndDateFieldNumber = 2;
    private static readonly string EndDateDefaultValue = "";

    /// <summary>
    /// End date has the same presence rules as start date; the two are independent, so either bound
    /// can be set alone.
    /// </summary>
    private string endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EndDate {
      get { return endDate_ ?? EndDateDefaultValue; }
      set {
        endDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "end_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasEndDate {
      get { return endDate_ != null; }
    }
    /// <summary>Clears the value of the "end_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearEndDate() {
      endDate_ = null;
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 3;
    private static readonly string StatusDefaultValue = "";

    /// <summary>
    /// Status is held as free text; the type applies no check on its value beyond rejecting null.
    /// </summary>
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Status {
      get { return status_ ?? StatusDefaultValue; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasStatus {
      get { return status_ != null; }
    }
    /// <summary>Clears the value of the "status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearStatus() {
      status_ = null;
    }

    /// <summary>Field number for the "doctor_id" field.</summary>
    public const int DoctorIdFieldNumber = 4;
    private static readonly string DoctorIdDefaultValue = "";

    /// <summary>
    /// Unset while null; a parsed tag-34 record sets it through the setter.
    /// </summary>
    private string doctorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DoctorId {
      get { return doctorId_ ?? DoctorIdDefaultValue; }
      set {
        doctorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "doctor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDoctorId {
      get { return doctorId_ != null; }
    }
    /// <summary>Clears the value of the "doctor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDoctorId() {
      doctorId_ = null;
    }

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 5;
    private static readonly string EmployeeIdDefaultValue = "";

    /// <summary>
    /// Unset while null; it is written with tag 42 only when set.
    /// </summary>
    private string employeeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string EmployeeId {
      get { return employeeId_ ?? EmployeeIdDefaultValue; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "employee_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasEmployeeId {
      get { return employeeId_ != null; }
    }
    /// <summary>Clears the value of the "employee_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearEmployeeId() {
      employeeId_ = null;
    }

    /// <summary>Field number for the "keyword" field.</summary>
    public const int KeywordFieldNumber = 6;
    private static readonly string KeywordDefaultValue = "";

    /// <summary>
    /// Unset while null; it is written with tag 50 only when set.
    /// </summary>
    private string keyword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Keyword {
      get { return keyword_ ?? KeywordDefaultValue; }
      set {
        keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "keyword" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasKeyword {
      get { return keyword_ != null; }
    }
    /// <summary>Clears the value of the "keyword" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearKeyword() {
      keyword_ = null;
    }

    /// <summary>Field number for the "visitor_id" field.</summary>
    public const int VisitorIdFieldNumber = 7;
    private static readonly string VisitorIdDefaultValue = "";

    /// <summary>
    /// Unset while null; it is the last known field written, with tag 58, before any unknown
    /// fields.
    /// </summary>
    private string visitorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string VisitorId {
      get { return visitorId_ ?? VisitorIdDefaultValue; }
      set {
        visitorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "visitor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasVisitorId {
      get { return visitorId_ != null; }
    }
    /// <summary>Clears the value of the "visitor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearVisitorId() {
      visitorId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload reports as not equal.
      return Equals(other as GetPrescriptionsQuery);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetPrescriptionsQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values, so an unset filter equals one set to its default even though their
      // Has* results differ.
      if (StartDate != other.StartDate) return false;
      if (EndDate != other.EndDate) return false;
      if (Status != other.Status) return false;
      if (DoctorId != other.DoctorId) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (Keyword != other.Keyword) return false;
      if (VisitorId != other.VisitorId) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the filters that are set, plus any unknown fields.
      int hash = 1;
      if (HasStartDate) hash ^= StartDate.GetHashCode();
      if (HasEndDate) hash ^= EndDate.GetHashCode();
      if (HasStatus) hash ^= Status.GetHashCode();
      if (HasDoctorId) hash ^= DoctorId.GetHashCode();
      if (HasEmployeeId) hash ^= EmployeeId.GetHashCode();
      if (HasKeyword) hash ^= Keyword.GetHashCode();
      if (HasVisitorId) hash ^= VisitorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Formats the query as JSON for debugging and for the DebuggerDisplay attribute on the
      // class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage drives the IBufferMessage path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags run 10, 18, 26 up to 58, that is (n << 3) | 2 for fields 1 to 7, and each filter is
      // written only when its backing field is non-null.
      if (HasStartDate) {
        output.WriteRawTag(10);
        output.WriteString(StartDate);
      }
      if (HasEndDate) {
        output.WriteRawTag(18);
        output.WriteString(EndDate);
      }
      if (HasStatus) {
        output.WriteRawTag(26);
        output.WriteString(Status);
      }
      if (HasDoctorId) {
        output.WriteRawTag(34);
        output.WriteString(DoctorId);
      }
      if (HasEmployeeId) {
        output.WriteRawTag(42);
        output.WriteString(EmployeeId);
      }
      if (HasKeyword) {
        output.WriteRawTag(50);
        output.WriteString(Keyword);
      }
      if (HasVisitorId) {
        output.WriteRawTag(58);
        output.WriteString(VisitorId);
      }
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must apply the same Has* tests as InternalWriteTo so the computed size matches the bytes
      // written.
      int size = 0;
      if (HasStartDate) {
        // Every field number here is at most 15, so each tag fits in the single byte counted
        // before ComputeStringSize.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartDate);
      }
      if (HasEndDate) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndDate);
      }
      if (HasStatus) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (HasDoctorId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DoctorId);
      }
      if (HasEmployeeId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (HasKeyword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
      }
      if (HasVisitorId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VisitorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetPrescriptionsQuery other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Each filter set in the source overwrites this one and unset ones leave this query's value
      // alone, so merging an empty query changes nothing.
      if (other.HasStartDate) {
        StartDate = other.StartDate;
      }
      if (other.HasEndDate) {
        EndDate = other.EndDate;
      }
      if (other.HasStatus) {
        Status = other.Status;
      }
      if (other.HasDoctorId) {
        DoctorId = other.DoctorId;
      }
      if (other.HasEmployeeId) {
        EmployeeId = other.EmployeeId;
      }
      if (other.HasKeyword) {
        Keyword = other.Keyword;
      }
      if (other.HasVisitorId) {
        VisitorId = other.VisitorId;
      }
      // Combines both unknown-field sets, creating one here only when the source has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 in the low three bits ends a group, so parsing stops here and returns to the
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // A known field number with an unexpected wire type matches no case and is kept as unknown.
      switch(tag) {
          default:
            // Stores the unhandled field's bytes so InternalWriteTo can write them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Values go through the setters, which marks each parsed filter present; a repeated
            // tag overwrites, so the last value wins.
            StartDate = input.ReadString();
            break;
          }
          case 18: {
            EndDate = input.ReadString();
            break;
          }
          case 26: {
            Status = input.ReadString();
            break;
          }
          case 34: {
            DoctorId = input.ReadString();
            break;
          }
          case 42: {
            EmployeeId = input.ReadString();
            break;
          }
          case 50: {
            Keyword = input.ReadString();
            break;
          }
          case 58: {
            // Field 7 with the length-delimited wire type gives (7 << 3) | 2 = 58.
            VisitorId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
