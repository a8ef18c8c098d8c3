/*
 * Defines three protocol buffer messages for a schedule service. The first is a query carrying one
 * visitor id. The second is a response carrying a list of CompletedProcedureTaskSummary messages.
 * The third is a filter query with a completion date range, three id lists and an optional signed
 * flag. In each class, WriteTo and MergeFrom(CodedInputStream) hand off to the IBufferMessage
 * methods InternalWriteTo and InternalMergeFrom, which write and read each field by its wire tag;
 * CalculateSize must count exactly the bytes InternalWriteTo emits, so a change to one needs the
 * same change in the other. Tags no class handles are kept in _unknownFields and written back out,
 * so such data survives a parse and re-serialize.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Protos.Schedule.Schedule {

  #region Messages
  /// <summary>
  /// Request message holding a single visitor id string as field 1; an empty string is the default,
  /// so it is neither written to the wire nor copied by MergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetCompletedProcedureTaskSummariesByVisitorIdQuery : pb::IMessage<GetCompletedProcedureTaskSummariesByVisitorIdQuery>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty instance that parsing then fills through
    /// MergeFrom; one static instance serves all callers.
    /// </summary>
    private static readonly pb::MessageParser<GetCompletedProcedureTaskSummariesByVisitorIdQuery> _parser = new pb::MessageParser<GetCompletedProcedureTaskSummariesByVisitorIdQuery>(() => new GetCompletedProcedureTaskSummariesByVisitorIdQuery());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle; it stays null until such
    /// a field appears, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetCompletedProcedureTaskSummariesByVisitorIdQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 61 selects this message's descriptor from the schedule file descriptor's message
      // list; ToString's JsonFormatter uses that descriptor to find field names.
      get { return global::Protos.Schedule.Schedule.ScheduleReflection.Descriptor.MessageTypes[61]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetCompletedProcedureTaskSummariesByVisitorIdQuery() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetCompletedProcedureTaskSummariesByVisitorIdQuery(GetCompletedProcedureTaskSummariesByVisitorIdQuery other) : this() {
      // Strings are immutable, so copying the reference gives an independent copy; the unknown
      // fields are cloned so the two instances do not share one set.
      visitorId_ = other.visitorId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetCompletedProcedureTaskSummariesByVisitorIdQuery Clone() {
      // Deep copy made through the copy constructor above.
      return new GetCompletedProcedureTaskSummariesByVisitorIdQuery(this);
    }

    /// <summary>Field number for the "visitorId" field.</summary>
    public const int VisitorIdFieldNumber = 1;
    /// <summary>
    /// Starts as the proto3 default empty string and is never null, which the Length checks in
    /// hashing, writing and merging rely on.
    /// </summary>
    private string visitorId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string VisitorId {
      get { return visitorId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the never-null rule holds after
        // any assignment.
        visitorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetCompletedProcedureTaskSummariesByVisitorIdQuery);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetCompletedProcedureTaskSummariesByVisitorIdQuery other) {
      // Null compares unequal, the same reference equal, then the visitor id by ordinal string
      // comparison, then the unknown fields through static Equals, which treats two null sets as
      // equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VisitorId != other.VisitorId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Hash starts at 1 and xors in each non-default field; an empty VisitorId is skipped, so it
      // hashes the same as a fresh instance, matching Equals.
      int hash = 1;
      if (VisitorId.Length != 0) hash ^= VisitorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. An empty string
      // is omitted, as proto3 does for defaults.
      if (VisitorId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(VisitorId);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, so data this class does not declare is
        // preserved.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (VisitorId.Length != 0) {
        // One byte for tag 10 plus ComputeStringSize, which counts the length varint and the UTF-8
        // bytes; "abc" gives 1 + 1 + 3 = 5 bytes, the same count InternalWriteTo produces.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VisitorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetCompletedProcedureTaskSummariesByVisitorIdQuery other) {
      if (other == null) {
        return;
      }
      // Proto3 merge rule: a non-empty value in other overwrites this one, an empty value leaves
      // this one unchanged.
      if (other.VisitorId.Length != 0) {
        VisitorId = other.VisitorId;
      }
      // The result is assigned back because the merged set may be a new object, for example when
      // this instance had none before.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type; 4 marks the end of a group, and returning
      // hands control back to the enclosing parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag, including field 1 sent with a different wire type such as tag 8, is
            // stored as an unknown field instead of being rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once on the wire, each occurrence overwrites the last,
            // so the final value wins.
            VisitorId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message wrapping a repeated list of CompletedProcedureTaskSummary messages as field
  /// 1; an empty list writes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetCompletedProcedureTaskSummariesByVisitorIdResponse : pb::IMessage<GetCompletedProcedureTaskSummariesByVisitorIdResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetCompletedProcedureTaskSummariesByVisitorIdResponse> _parser = new pb::MessageParser<GetCompletedProcedureTaskSummariesByVisitorIdResponse>(() => new GetCompletedProcedureTaskSummariesByVisitorIdResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetCompletedProcedureTaskSummariesByVisitorIdResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Protos.Schedule.Schedule.ScheduleReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetCompletedProcedureTaskSummariesByVisitorIdResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetCompletedProcedureTaskSummariesByVisitorIdResponse(GetCompletedProcedureTaskSummariesByVisitorIdResponse other) : this() {
      // Clones the list, and with it its message elements, so edits to the copy's summaries do not
      // reach the original's.
      data_ = other.data_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetCompletedProcedureTaskSummariesByVisitorIdResponse Clone() {
      return new GetCompletedProcedureTaskSummariesByVisitorIdResponse(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    /// <summary>
    /// Element codec for field 1: tag 10 because each summary is length-delimited, with elements
    /// parsed by the summary type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Schedule.Schedule.CompletedProcedureTaskSummary> _repeated_data_codec
        = pb::FieldCodec.ForMessage(10, global::Protos.Schedule.Schedule.CompletedProcedureTaskSummary.Parser);
    /// <summary>
    /// Readonly and exposed only by a getter, so callers add and remove items in place and the list
    /// is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protos.Schedule.Schedule.CompletedProcedureTaskSummary> data_ = new pbc::RepeatedField<global::Protos.Schedule.Schedule.CompletedProcedureTaskSummary>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Protos.Schedule.Schedule.CompletedProcedureTaskSummary> Data {
      get { return data_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetCompletedProcedureTaskSummariesByVisitorIdResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetCompletedProcedureTaskSummariesByVisitorIdResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the element count and then each element in order, so the
      // same summaries in a different order compare unequal.
      if(!data_.Equals(other.data_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always xored in, even for an empty list, unlike the skipped default
      // scalars in the other classes.
      hash ^= data_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each element as its own tag 10 followed by a length prefix and the element's bytes;
      // an empty list writes nothing.
      data_.WriteTo(ref output, _repeated_data_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Per element this counts the tag byte, the length varint and the element's CalculateSize;
      // two summaries of 20 bytes each give 2 × (1 + 1 + 20) = 44.
      size += data_.CalculateSize(_repeated_data_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetCompletedProcedureTaskSummariesByVisitorIdResponse other) {
      if (other == null) {
        return;
      }
      // Merging appends other's elements after the existing ones, with no replacement or removal
      // of duplicates: [a] merged with [b, c] gives [a, b, c].
      data_.Add(other.data_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
            // Each tag-10 occurrence adds one summary, so repeated occurrences accumulate instead
            // of overwriting.
            data_.AddEntriesFrom(ref input, _repeated_data_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Filter query: completion date bounds as strings in fields 1 and 2, assignee, doctor and
  /// visitor id lists in fields 3 to 5, and a signed bool in field 6 that tracks presence, so an
  /// explicit false is kept apart from unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FindCompletedProcedureTaskSummariesQuery : pb::IMessage<FindCompletedProcedureTaskSummariesQuery>, pb::IBufferMessage {
    private static readonly pb::MessageParser<FindCompletedProcedureTaskSummariesQuery> _parser = new pb::MessageParser<FindCompletedProcedureTaskSummariesQuery>(() => new FindCompletedProcedureTaskSummariesQuery());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits; bit 0, value 1, records that Signed was set. No other field here uses it.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FindCompletedProcedureTaskSummariesQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Protos.Schedule.Schedule.ScheduleReflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FindCompletedProcedureTaskSummariesQuery() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FindCompletedProcedureTaskSummariesQuery(FindCompletedProcedureTaskSummariesQuery other) : this() {
      // Presence bits are copied along with the values, so HasSigned survives Clone.
      _hasBits0 = other._hasBits0;
      completedDateTimeUtcFrom_ = other.completedDateTimeUtcFrom_;
      completedDateTimeUtcTo_ = other.completedDateTimeUtcTo_;
      // Each id list is cloned so the copy's lists can change without touching the original's.
      assigneeIds_ = other.assigneeIds_.Clone();
      doctorIds_ = other.doctorIds_.Clone();
      visitorIds_ = other.visitorIds_.Clone();
      signed_ = other.signed_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FindCompletedProcedureTaskSummariesQuery Clone() {
      return new FindCompletedProcedureTaskSummariesQuery(this);
    }

    /// <summary>Field number for the "completedDateTimeUtcFrom" field.</summary>
    public const int CompletedDateTimeUtcFromFieldNumber = 1;
    /// <summary>
    /// The date bounds are kept as plain strings; nothing in this class parses them or checks their
    /// format.
    /// </summary>
    private string completedDateTimeUtcFrom_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CompletedDateTimeUtcFrom {
      get { return completedDateTimeUtcFrom_; }
      set {
        completedDateTimeUtcFrom_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "completedDateTimeUtcTo" field.</summary>
    public const int CompletedDateTimeUtcToFieldNumber = 2;
    private string completedDateTimeUtcTo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CompletedDateTimeUtcTo {
      get { return completedDateTimeUtcTo_; }
      set {
        completedDateTimeUtcTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "assigneeIds" field.</summary>
    public const int AssigneeIdsFieldNumber = 3;
    /// <summary>
    /// String list codecs use tag 26 = (3 &lt;&lt; 3) | 2 here, 34 for field 4 and 42 for field 5;
    /// each string element is written with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_assigneeIds_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> assigneeIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> AssigneeIds {
      get { return assigneeIds_; }
    }

    /// <summary>Field number for the "doctorIds" field.</summary>
    public const int DoctorIdsFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_doctorIds_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> doctorIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> DoctorIds {
      get { return doctorIds_; }
    }

    /// <summary>Field number for the "visitorIds" field.</summary>
    public const int VisitorIdsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_visitorIds_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> visitorIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> VisitorIds {
      get { return visitorIds_; }
    }

    /// <summary>Field number for the "signed" field.</summary>
    public const int SignedFieldNumber = 6;
    /// <summary>
    /// Value the getter returns while the presence bit is clear.
    /// </summary>
    private readonly static bool SignedDefaultValue = false;

    private bool signed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Signed {
      // Returns signed_ only when bit 0 is set; after ClearSigned it returns false even if signed_
      // still holds true.
      get { if ((_hasBits0 & 1) != 0) { return signed_; } else { return SignedDefaultValue; } }
      set {
        // Any assignment, false included, marks the field present, so Signed = false is then
        // written to the wire and counted in the size.
        _hasBits0 |= 1;
        signed_ = value;
      }
    }
    /// <summary>Gets whether the "signed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSigned {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "signed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSigned() {
      // Clears only the presence bit; signed_ keeps its old value but the getter hides it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FindCompletedProcedureTaskSummariesQuery);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FindCompletedProcedureTaskSummariesQuery other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CompletedDateTimeUtcFrom != other.CompletedDateTimeUtcFrom) return false;
      if (CompletedDateTimeUtcTo != other.CompletedDateTimeUtcTo) return false;
      if(!assigneeIds_.Equals(other.assigneeIds_)) return false;
      if(!doctorIds_.Equals(other.doctorIds_)) return false;
      if(!visitorIds_.Equals(other.visitorIds_)) return false;
      // Compares values through the getter, so an unset Signed and one set to false compare equal;
      // the hash agrees because false hashes to 0 and leaves the xor unchanged.
      if (Signed != other.Signed) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty date strings are skipped, so they hash the same as unset ones.
      if (CompletedDateTimeUtcFrom.Length != 0) hash ^= CompletedDateTimeUtcFrom.GetHashCode();
      if (CompletedDateTimeUtcTo.Length != 0) hash ^= CompletedDateTimeUtcTo.GetHashCode();
      hash ^= assigneeIds_.GetHashCode();
      hash ^= doctorIds_.GetHashCode();
      hash ^= visitorIds_.GetHashCode();
      if (HasSigned) hash ^= Signed.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 10 and 18 carry the two date bounds as length-delimited strings; empty bounds are
      // omitted.
      if (CompletedDateTimeUtcFrom.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CompletedDateTimeUtcFrom);
      }
      if (CompletedDateTimeUtcTo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CompletedDateTimeUtcTo);
      }
      // The three id lists follow in field order; empty lists write nothing.
      assigneeIds_.WriteTo(ref output, _repeated_assigneeIds_codec);
      doctorIds_.WriteTo(ref output, _repeated_doctorIds_codec);
      visitorIds_.WriteTo(ref output, _repeated_visitorIds_codec);
      // Written whenever present, false included: tag 48 = (6 << 3) | 0, wire type 0, a varint.
      if (HasSigned) {
        output.WriteRawTag(48);
        output.WriteBool(Signed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CompletedDateTimeUtcFrom.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompletedDateTimeUtcFrom);
      }
      if (CompletedDateTimeUtcTo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompletedDateTimeUtcTo);
      }
      size += assigneeIds_.CalculateSize(_repeated_assigneeIds_codec);
      size += doctorIds_.CalculateSize(_repeated_doctorIds_codec);
      size += visitorIds_.CalculateSize(_repeated_visitorIds_codec);
      if (HasSigned) {
        // One byte for tag 48 plus one byte for the bool varint, which is 0 or 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FindCompletedProcedureTaskSummariesQuery other) {
      if (other == null) {
        return;
      }
      // Non-empty date bounds in other overwrite these, while empty ones leave these unchanged.
      if (other.CompletedDateTimeUtcFrom.Length != 0) {
        CompletedDateTimeUtcFrom = other.CompletedDateTimeUtcFrom;
      }
      if (other.CompletedDateTimeUtcTo.Length != 0) {
        CompletedDateTimeUtcTo = other.CompletedDateTimeUtcTo;
      }
      // Id lists append other's entries after the existing ones, keeping duplicates.
      assigneeIds_.Add(other.assigneeIds_);
      doctorIds_.Add(other.doctorIds_);
      visitorIds_.Add(other.visitorIds_);
      // Signed is copied only when other has it set, so an explicit false in other overwrites a
      // true here, while an unset Signed in other leaves this one unchanged.
      if (other.HasSigned) {
        Signed = other.Signed;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // End-group wire type 4 stops this parse and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below, such as a field sent with an unexpected wire type, go to the
            // unknown field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Repeated date occurrences overwrite, so the last one read wins.
          case 10: {
            CompletedDateTimeUtcFrom = input.ReadString();
            break;
          }
          case 18: {
            CompletedDateTimeUtcTo = input.ReadString();
            break;
          }
          // Each occurrence of tags 26, 34 and 42 adds one string to its list.
          case 26: {
            assigneeIds_.AddEntriesFrom(ref input, _repeated_assigneeIds_codec);
            break;
          }
          case 34: {
            doctorIds_.AddEntriesFrom(ref input, _repeated_doctorIds_codec);
            break;
          }
          case 42: {
            visitorIds_.AddEntriesFrom(ref input, _repeated_visitorIds_codec);
            break;
          }
          case 48: {
            // Assigning through the setter marks the field present even when the value read is
            // false.
            Signed = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}
