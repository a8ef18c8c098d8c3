/*
 * Defines two wire messages for bookings. ReserveCommandResponse carries a single string
 * identifier. DashboardViewReservation carries a booking's string fields, two flags with explicit
 * presence, nested visitor, counselor, doctor and funnel messages, a status enum and a repeated
 * list of requested procedures. For each class, WriteTo and MergeFrom(CodedInputStream) hand off
 * to the explicit IBufferMessage methods InternalWriteTo and InternalMergeFrom, and CalculateSize
 * must count exactly the bytes InternalWriteTo emits. Fields at their default value are left off
 * the wire, except explicit-presence fields, which are written whenever set. Tags a class does not
 * recognize are kept in _unknownFields, so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Schedule {
  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ReserveCommandResponse : pb::IMessage<ReserveCommandResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared by every caller; the factory lambda builds a fresh empty instance for each parse, so
    /// parsed messages never share state through the parser.
    /// </summary>
    private static readonly pb::MessageParser<ReserveCommandResponse> _parser = new pb::MessageParser<ReserveCommandResponse>(() => new ReserveCommandResponse());
    /// <summary>
    /// Holds fields read under tags this class does not handle. It stays null until one arrives,
    /// which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReserveCommandResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position in the reflection descriptor's message
      // list. ToString's JSON formatting and any reflection-based access go through this
      // descriptor.
      get { return global::Protos.Schedule.ReservationReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReserveCommandResponse() {
      // Calls a partial hook. If no other part of the class implements OnConstruction, the
      // language drops the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReserveCommandResponse(ReserveCommandResponse other) : this() {
      // Strings are immutable, so copying the reference is enough. The unknown-field set is cloned
      // so the copy and the original do not share a mutable set.
      scheduleId_ = other.scheduleId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReserveCommandResponse Clone() {
      // Returns a deep copy built by the copy constructor, so later changes to either message do
      // not affect the other.
      return new ReserveCommandResponse(this);
    }

    /// <summary>Field number for the "scheduleId" field.</summary>
    public const int ScheduleIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, not null, and the setter rejects null. ScheduleId is therefore
    /// never null, and the Length checks below cannot throw.
    /// </summary>
    private string scheduleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ScheduleId {
      get { return scheduleId_; }
      set {
        // CheckNotNull throws on null; an empty string is accepted and means "unset" for
        // serialization.
        scheduleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload turns null into false.
      return Equals(other as ReserveCommandResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReserveCommandResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by ordinal value, so two distinct string instances with the same text
      // match.
      if (ScheduleId != other.ScheduleId) return false;
      // The static object.Equals treats two null sets as equal, so two messages with no unknown
      // fields compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id adds nothing, consistent with it being omitted on the wire. A default message
      // with no unknown fields hashes to the starting value 1.
      if (ScheduleId.Length != 0) hash ^= ScheduleId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text that the DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ScheduleId.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, meaning length-delimited. An empty id is skipped
        // entirely, so a default response serializes to zero bytes.
        output.WriteRawTag(10);
        output.WriteString(ScheduleId);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data this class does not understand
        // survives re-serialization.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ScheduleId.Length != 0) {
        // One byte for tag 10, plus the varint length prefix, plus the UTF-8 bytes. This must stay
        // in step with InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScheduleId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReserveCommandResponse other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // An empty id in the source leaves the current value alone, so a merge can set ScheduleId
      // but never clear it.
      if (other.ScheduleId.Length != 0) {
        ScheduleId = other.ScheduleId;
      }
      // Combines both unknown-field sets, so unrecognized data from either message is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. It merges into the current state instead of
      // clearing it, so reading into a reused instance accumulates values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, or at the end of the current length limit for a
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
      // here hands control back to whoever opened that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10, including field 1 sent with a different wire type, is stored
            // as unknown rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last value read wins.
            ScheduleId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DashboardViewReservation : pb::IMessage<DashboardViewReservation>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers, and each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<DashboardViewReservation> _parser = new pb::MessageParser<DashboardViewReservation>(() => new DashboardViewReservation());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two flag fields: value 1 marks consultationRequired as set and value 2
    /// marks sedationRequired as set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DashboardViewReservation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by position in the reflection descriptor's message list, as in
      // ReserveCommandResponse.
      get { return global::Protos.Schedule.ReservationReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DashboardViewReservation() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DashboardViewReservation(DashboardViewReservation other) : this() {
      // Copying the bits carries over which flags were explicitly set, not just their values.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      // Nested messages are cloned so that editing the copy's visitor, counselor, doctor or funnel
      // cannot change the original. A null reference stays null, meaning absent.
      visitor_ = other.visitor_ != null ? other.visitor_.Clone() : null;
      reservationGroupId_ = other.reservationGroupId_;
      startDateTime_ = other.startDateTime_;
      endDateTime_ = other.endDateTime_;
      consultationRequired_ = other.consultationRequired_;
      sedationRequired_ = other.sedationRequired_;
      counselor_ = other.counselor_ != null ? other.counselor_.Clone() : null;
      doctor_ = other.doctor_ != null ? other.doctor_.Clone() : null;
      funnel_ = other.funnel_ != null ? other.funnel_.Clone() : null;
      reservationMemo_ = other.reservationMemo_;
      status_ = other.status_;
      createdDateTimeUtc_ = other.createdDateTimeUtc_;
      // Clones the list along with its message elements, so the two procedure lists can change
      // independently.
      requestedProcedures_ = other.requestedProcedures_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DashboardViewReservation Clone() {
      return new DashboardViewReservation(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "visitor" field.</summary>
    public const int VisitorFieldNumber = 2;
    /// <summary>
    /// Null means the visitor is absent. Unlike the string setters, this setter accepts null, and
    /// doing so clears the field.
    /// </summary>
    private global::Protos.Schedule.ReservationVisitorContract visitor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Schedule.ReservationVisitorContract Visitor {
      get { return visitor_; }
      set {
        visitor_ = value;
      }
    }

    /// <summary>Field number for the "reservationGroupId" field.</summary>
    public const int ReservationGroupIdFieldNumber = 3;
    private string reservationGroupId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReservationGroupId {
      get { return reservationGroupId_; }
      set {
        reservationGroupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "startDateTime" field.</summary>
    public const int StartDateTimeFieldNumber = 4;
    /// <summary>
    /// Held as plain text. Nothing here parses the text or checks it against EndDateTime.
    /// </summary>
    private string startDateTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartDateTime {
      get { return startDateTime_; }
      set {
        startDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "endDateTime" field.</summary>
    public const int EndDateTimeFieldNumber = 5;
    private string endDateTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndDateTime {
      get { return endDateTime_; }
      set {
        endDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "consultationRequired" field.</summary>
    public const int ConsultationRequiredFieldNumber = 6;
    /// <summary>
    /// Returned by the getter whenever presence bit 1 is clear.
    /// </summary>
    private readonly static bool ConsultationRequiredDefaultValue = false;

    private bool consultationRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConsultationRequired {
      // Reads through the presence bit, so a stale value left in consultationRequired_ after a
      // Clear is never returned.
      get { if ((_hasBits0 & 1) != 0) { return consultationRequired_; } else { return ConsultationRequiredDefaultValue; } }
      set {
        // Setting even false marks the field present, so an explicit false is written to the wire
        // and differs from "never set".
        _hasBits0 |= 1;
        consultationRequired_ = value;
      }
    }
    /// <summary>Gets whether the "consultationRequired" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConsultationRequired {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "consultationRequired" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConsultationRequired() {
      // Clears only the bit; the backing field keeps its old value, but the getter hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sedationRequired" field.</summary>
    public const int SedationRequiredFieldNumber = 7;
    private readonly static bool SedationRequiredDefaultValue = false;

    private bool sedationRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SedationRequired {
      // Presence bit 2 plays the same role for sedationRequired_ as bit 1 does for
      // consultationRequired_.
      get { if ((_hasBits0 & 2) != 0) { return sedationRequired_; } else { return SedationRequiredDefaultValue; } }
      set {
        _hasBits0 |= 2;
        sedationRequired_ = value;
      }
    }
    /// <summary>Gets whether the "sedationRequired" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSedationRequired {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "sedationRequired" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSedationRequired() {
      // As with consultation, only the bit is cleared.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "counselor" field.</summary>
    public const int CounselorFieldNumber = 8;
    /// <summary>
    /// Null means no counselor; the setter accepts null.
    /// </summary>
    private global::Protos.Schedule.Counselor counselor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Schedule.Counselor Counselor {
      get { return counselor_; }
      set {
        counselor_ = value;
      }
    }

    /// <summary>Field number for the "doctor" field.</summary>
    public const int DoctorFieldNumber = 9;
    private global::Protos.Schedule.Doctor doctor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Schedule.Doctor Doctor {
      get { return doctor_; }
      set {
        doctor_ = value;
      }
    }

    /// <summary>Field number for the "funnel" field.</summary>
    public const int FunnelFieldNumber = 10;
    private global::Protos.Schedule.ReservationFunnel funnel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Schedule.ReservationFunnel Funnel {
      get { return funnel_; }
      set {
        funnel_ = value;
      }
    }

    /// <summary>Field number for the "reservationMemo" field.</summary>
    public const int ReservationMemoFieldNumber = 11;
    private readonly static string ReservationMemoDefaultValue = "";

    /// <summary>
    /// Unlike the other strings, the memo starts as null, and null is what marks it unset.
    /// </summary>
    private string reservationMemo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReservationMemo {
      // Callers never see null: an unset memo reads as the empty default.
      get { return reservationMemo_ ?? ReservationMemoDefaultValue; }
      set {
        // Assigning an empty string still makes the memo present, so HasReservationMemo becomes
        // true and the empty memo is written.
        reservationMemo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "reservationMemo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReservationMemo {
      get { return reservationMemo_ != null; }
    }
    /// <summary>Clears the value of the "reservationMemo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReservationMemo() {
      // Returns the memo to the absent state; it is no longer written or hashed.
      reservationMemo_ = null;
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 12;
    /// <summary>
    /// Unspecified is the starting value and is treated as unset: it is not written, hashed or merged
    /// over another value.
    /// </summary>
    private global::Protos.Schedule.ReservationStatus status_ = global::Protos.Schedule.ReservationStatus.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Schedule.ReservationStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "createdDateTimeUtc" field.</summary>
    public const int CreatedDateTimeUtcFieldNumber = 13;
    private string createdDateTimeUtc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedDateTimeUtc {
      get { return createdDateTimeUtc_; }
      set {
        createdDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "requestedProcedures" field.</summary>
    public const int RequestedProceduresFieldNumber = 14;
    /// <summary>
    /// Tag 114 is (field 14 &lt;&lt; 3) | wire type 2. Each procedure is written as its own
    /// length-delimited record under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Schedule.ReservationRequestedProcedure> _repeated_requestedProcedures_codec
        = pb::FieldCodec.ForMessage(114, global::Protos.Schedule.ReservationRequestedProcedure.Parser);
    /// <summary>
    /// Readonly with no setter; callers change the contents, and parsing and merging append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protos.Schedule.ReservationRequestedProcedure> requestedProcedures_ = new pbc::RepeatedField<global::Protos.Schedule.ReservationRequestedProcedure>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Schedule.ReservationRequestedProcedure> RequestedProcedures {
      get { return requestedProcedures_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DashboardViewReservation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DashboardViewReservation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // The static object.Equals handles null on either side and otherwise calls the nested
      // message's Equals.
      if (!object.Equals(Visitor, other.Visitor)) return false;
      if (ReservationGroupId != other.ReservationGroupId) return false;
      if (StartDateTime != other.StartDateTime) return false;
      if (EndDateTime != other.EndDateTime) return false;
      // Compares through the getters, so an unset flag and an explicit false compare equal.
      if (ConsultationRequired != other.ConsultationRequired) return false;
      if (SedationRequired != other.SedationRequired) return false;
      if (!object.Equals(Counselor, other.Counselor)) return false;
      if (!object.Equals(Doctor, other.Doctor)) return false;
      if (!object.Equals(Funnel, other.Funnel)) return false;
      if (ReservationMemo != other.ReservationMemo) return false;
      if (Status != other.Status) return false;
      if (CreatedDateTimeUtc != other.CreatedDateTimeUtc) return false;
      // Lists match only when they have the same length and equal elements in the same order.
      if(!requestedProcedures_.Equals(other.requestedProcedures_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // Checks the backing field so that an absent visitor adds nothing to the hash.
      if (visitor_ != null) hash ^= Visitor.GetHashCode();
      if (ReservationGroupId.Length != 0) hash ^= ReservationGroupId.GetHashCode();
      if (StartDateTime.Length != 0) hash ^= StartDateTime.GetHashCode();
      if (EndDateTime.Length != 0) hash ^= EndDateTime.GetHashCode();
      // The flag is mixed in only when its presence bit is set.
      if (HasConsultationRequired) hash ^= ConsultationRequired.GetHashCode();
      if (HasSedationRequired) hash ^= SedationRequired.GetHashCode();
      if (counselor_ != null) hash ^= Counselor.GetHashCode();
      if (doctor_ != null) hash ^= Doctor.GetHashCode();
      if (funnel_ != null) hash ^= Funnel.GetHashCode();
      if (HasReservationMemo) hash ^= ReservationMemo.GetHashCode();
      if (Status != global::Protos.Schedule.ReservationStatus.Unspecified) hash ^= Status.GetHashCode();
      if (CreatedDateTimeUtc.Length != 0) hash ^= CreatedDateTimeUtc.GetHashCode();
      // The list hash is always mixed in, including when the list is empty.
      hash ^= requestedProcedures_.GetHashCode();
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
      // Fields are written in ascending field-number order, each tag being (number << 3) | wire
      // type.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (visitor_ != null) {
        // Tag 18 is field 2, length-delimited. WriteMessage writes the nested message's size, then
        // its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Visitor);
      }
      if (ReservationGroupId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ReservationGroupId);
      }
      if (StartDateTime.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(StartDateTime);
      }
      if (EndDateTime.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(EndDateTime);
      }
      if (HasConsultationRequired) {
        // Tag 48 is field 6 with wire type 0, a varint. The flag is written whenever it is
        // present, even when false.
        output.WriteRawTag(48);
        output.WriteBool(ConsultationRequired);
      }
      if (HasSedationRequired) {
        output.WriteRawTag(56);
        output.WriteBool(SedationRequired);
      }
      if (counselor_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Counselor);
      }
      if (doctor_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Doctor);
      }
      if (funnel_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Funnel);
      }
      // Tag 90 is field 11. It is written whenever the memo is present, even if the memo is empty.
      if (HasReservationMemo) {
        output.WriteRawTag(90);
        output.WriteString(ReservationMemo);
      }
      if (Status != global::Protos.Schedule.ReservationStatus.Unspecified) {
        // Tag 96 is field 12 with varint wire type; the enum goes out as its integer value.
        output.WriteRawTag(96);
        output.WriteEnum((int) Status);
      }
      if (CreatedDateTimeUtc.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(CreatedDateTimeUtc);
      }
      // Writes each element with tag 114 and writes nothing for an empty list.
      requestedProcedures_.WriteTo(ref output, _repeated_requestedProcedures_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (visitor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Visitor);
      }
      if (ReservationGroupId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReservationGroupId);
      }
      if (StartDateTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartDateTime);
      }
      if (EndDateTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndDateTime);
      }
      if (HasConsultationRequired) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (HasSedationRequired) {
        size += 1 + 1;
      }
      if (counselor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Counselor);
      }
      if (doctor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Doctor);
      }
      if (funnel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Funnel);
      }
      if (HasReservationMemo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReservationMemo);
      }
      if (Status != global::Protos.Schedule.ReservationStatus.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (CreatedDateTimeUtc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedDateTimeUtc);
      }
      // Counts tag, length prefix and body for every element; an empty list adds 0.
      size += requestedProcedures_.CalculateSize(_repeated_requestedProcedures_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DashboardViewReservation other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // A present nested message in the source is merged field by field into this one rather than
      // replacing it. An empty instance is created first if this side has none.
      if (other.visitor_ != null) {
        if (visitor_ == null) {
          Visitor = new global::Protos.Schedule.ReservationVisitorContract();
        }
        Visitor.MergeFrom(other.Visitor);
      }
      if (other.ReservationGroupId.Length != 0) {
        ReservationGroupId = other.ReservationGroupId;
      }
      if (other.StartDateTime.Length != 0) {
        StartDateTime = other.StartDateTime;
      }
      if (other.EndDateTime.Length != 0) {
        EndDateTime = other.EndDateTime;
      }
      // Uses presence rather than value, so an explicit false in the source overwrites a true
      // here.
      if (other.HasConsultationRequired) {
        ConsultationRequired = other.ConsultationRequired;
      }
      if (other.HasSedationRequired) {
        SedationRequired = other.SedationRequired;
      }
      if (other.counselor_ != null) {
        if (counselor_ == null) {
          Counselor = new global::Protos.Schedule.Counselor();
        }
        Counselor.MergeFrom(other.Counselor);
      }
      if (other.doctor_ != null) {
        if (doctor_ == null) {
          Doctor = new global::Protos.Schedule.Doctor();
        }
        Doctor.MergeFrom(other.Doctor);
      }
      if (other.funnel_ != null) {
        if (funnel_ == null) {
          Funnel = new global::Protos.Schedule.ReservationFunnel();
        }
        Funnel.MergeFrom(other.Funnel);
      }
      // A source memo that is present but empty still replaces this memo.
      if (other.HasReservationMemo) {
        ReservationMemo = other.ReservationMemo;
      }
      // An Unspecified status in the source never overwrites a status already set here.
      if (other.Status != global::Protos.Schedule.ReservationStatus.Unspecified) {
        Status = other.Status;
      }
      if (other.CreatedDateTimeUtc.Length != 0) {
        CreatedDateTimeUtc = other.CreatedDateTimeUtc;
      }
      // Appends rather than replaces, and nothing removes duplicates: merging the same source
      // twice lists its procedures twice.
      requestedProcedures_.Add(other.requestedProcedures_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tag by tag until end of input; each case below matches the tag computed for its
      // field.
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
            Id = input.ReadString();
            break;
          }
          case 18: {
            // If a nested message appears more than once on the wire, later occurrences merge into
            // the existing instance instead of replacing it.
            if (visitor_ == null) {
              Visitor = new global::Protos.Schedule.ReservationVisitorContract();
            }
            input.ReadMessage(Visitor);
            break;
          }
          case 26: {
            ReservationGroupId = input.ReadString();
            break;
          }
          case 34: {
            StartDateTime = input.ReadString();
            break;
          }
          case 42: {
            EndDateTime = input.ReadString();
            break;
          }
          case 48: {
            // Assigning through the setter also sets presence bit 1, so a false read from the wire
            // counts as present.
            ConsultationRequired = input.ReadBool();
            break;
          }
          case 56: {
            SedationRequired = input.ReadBool();
            break;
          }
          case 66: {
            if (counselor_ == null) {
              Counselor = new global::Protos.Schedule.Counselor();
            }
            input.ReadMessage(Counselor);
            break;
          }
          case 74: {
            if (doctor_ == null) {
              Doctor = new global::Protos.Schedule.Doctor();
            }
            input.ReadMessage(Doctor);
            break;
          }
          case 82: {
            if (funnel_ == null) {
              Funnel = new global::Protos.Schedule.ReservationFunnel();
            }
            input.ReadMessage(Funnel);
            break;
          }
          case 90: {
            ReservationMemo = input.ReadString();
            break;
          }
          case 96: {
            // The cast keeps any integer, so a status number with no named enum member is kept as
            // a raw value and written back unchanged.
            Status = (global::Protos.Schedule.ReservationStatus) input.ReadEnum();
            break;
          }
          case 106: {
            CreatedDateTimeUtc = input.ReadString();
            break;
          }
          case 114: {
            // Each occurrence of tag 114 adds one parsed procedure to the end of the list, so the
            // received order is kept.
            requestedProcedures_.AddEntriesFrom(ref input, _repeated_requestedProcedures_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
