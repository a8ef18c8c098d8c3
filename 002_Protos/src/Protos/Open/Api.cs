/*
 * Two protobuf messages: ReserveByVisitorIdCommand carries a booking request, and
 * ReserveCommandResponse carries the reservation id sent back. Callers fill the request through
 * property setters, and WriteTo and CalculateSize turn it into bytes. On the receiving side,
 * Parser creates an empty instance and InternalMergeFrom fills it tag by tag. Presence is tracked
 * in three ways: plain strings count as absent when empty, the two bools use bits in _hasBits0,
 * and the optional strings use null. Tags not recognised while parsing are kept in _unknownFields
 * and written back out, so a message that is read and re-sent keeps fields this code does not
 * handle.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Open {
  #region Messages

  /// <summary>
  /// 예약 생성 명령
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ReserveByVisitorIdCommand : pb::IMessage<ReserveByVisitorIdCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory yields an empty command. Parsing then merges the input into that
    /// fresh instance, so a parsed message never carries state from an earlier parse.
    /// </summary>
    private static readonly pb::MessageParser<ReserveByVisitorIdCommand> _parser = new pb::MessageParser<ReserveByVisitorIdCommand>(() => new ReserveByVisitorIdCommand());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not handle. It stays null until such a field
    /// is read or merged, and every method here checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two optional bools: bit value 1 is ConsultationRequired and bit value
    /// 2 is SedationRequired. While a bit is clear, the matching getter returns false whatever the
    /// backing field holds.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReserveByVisitorIdCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by its position, 3, in the MessageTypes list of ApiReflection's file
      // descriptor, so the index has to stay in step with that list's order.
      get { return global::Protos.Open.ApiReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReserveByVisitorIdCommand() {
    }

    /// <summary>
    /// Strings are immutable and are shared between the two instances. The procedures list gets a
    /// new list through Clone, so adding to or removing from the copy's list leaves this one alone.
    /// The presence bits are copied too, so the Has properties give the same answers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReserveByVisitorIdCommand(ReserveByVisitorIdCommand other) : this() {
      _hasBits0 = other._hasBits0;
      visitorId_ = other.visitorId_;
      reservationGroupId_ = other.reservationGroupId_;
      zoneId_ = other.zoneId_;
      startDateTimeUtc_ = other.startDateTimeUtc_;
      endDateTimeUtc_ = other.endDateTimeUtc_;
      consultationRequired_ = other.consultationRequired_;
      sedationRequired_ = other.sedationRequired_;
      funnelDetail_ = other.funnelDetail_;
      requestedProcedures_ = other.requestedProcedures_.Clone();
      reservationMemo_ = other.reservationMemo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReserveByVisitorIdCommand Clone() {
      return new ReserveByVisitorIdCommand(this);
    }

    /// <summary>Field number for the "visitorId" field.</summary>
    public const int VisitorIdFieldNumber = 1;
    /// <summary>
    /// Implicit-presence string: an empty value counts as absent, so it is never written, and
    /// MergeFrom never copies it over a non-empty value.
    /// </summary>
    private string visitorId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorId {
      get { return visitorId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the backing field never holds null
        // and the Length checks during serialization never meet it.
        visitorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reservation_group_id" field.</summary>
    public const int ReservationGroupIdFieldNumber = 2;
    private string reservationGroupId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReservationGroupId {
      get { return reservationGroupId_; }
      set {
        reservationGroupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "zoneId" field.</summary>
    public const int ZoneIdFieldNumber = 3;
    private string zoneId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ZoneId {
      get { return zoneId_; }
      set {
        zoneId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "start_date_time_utc" field.</summary>
    public const int StartDateTimeUtcFieldNumber = 4;
    /// <summary>
    /// The start time is an opaque string. Nothing here parses it or compares it with
    /// EndDateTimeUtc, so its format and ordering are left to callers.
    /// </summary>
    private string startDateTimeUtc_ = "";
    /// <summary>
    /// UTC 시간
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartDateTimeUtc {
      get { return startDateTimeUtc_; }
      set {
        startDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "end_date_time_utc" field.</summary>
    public const int EndDateTimeUtcFieldNumber = 5;
    private string endDateTimeUtc_ = "";
    /// <summary>
    /// UTC 시간
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndDateTimeUtc {
      get { return endDateTimeUtc_; }
      set {
        endDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "consultation_required" field.</summary>
    public const int ConsultationRequiredFieldNumber = 6;
    /// <summary>
    /// The value ConsultationRequired reports while its presence bit is clear.
    /// </summary>
    private static readonly bool ConsultationRequiredDefaultValue = false;

    private bool consultationRequired_;
    /// <summary>
    /// 상담 있음
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConsultationRequired {
      // Example: setting ConsultationRequired to true and then calling ClearConsultationRequired
      // removes bit 1 from _hasBits0, but consultationRequired_ still holds true; the getter sees
      // the clear bit and returns false.
      get { if ((_hasBits0 & 1) != 0) { return consultationRequired_; } else { return ConsultationRequiredDefaultValue; } }
      set {
        // Assigning any value, false included, marks the field present, so an explicit false is
        // still written to the wire as tag 48 followed by the byte 0.
        _hasBits0 |= 1;
        consultationRequired_ = value;
      }
    }
    /// <summary>Gets whether the "consultation_required" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConsultationRequired {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "consultation_required" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConsultationRequired() {
      // Only the bit is cleared; the old backing value stays in place and the getter hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sedation_required" field.</summary>
    public const int SedationRequiredFieldNumber = 7;
    private static readonly bool SedationRequiredDefaultValue = false;

    private bool sedationRequired_;
    /// <summary>
    /// 마취 필요
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SedationRequired {
      // Same scheme as ConsultationRequired but with bit value 2, so setting both flags leaves
      // _hasBits0 at 3.
      get { if ((_hasBits0 & 2) != 0) { return sedationRequired_; } else { return SedationRequiredDefaultValue; } }
      set {
        _hasBits0 |= 2;
        sedationRequired_ = value;
      }
    }
    /// <summary>Gets whether the "sedation_required" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSedationRequired {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "sedation_required" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSedationRequired() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "funnel_detail" field.</summary>
    public const int FunnelDetailFieldNumber = 8;
    private static readonly string FunnelDetailDefaultValue = "";

    /// <summary>
    /// Null means not set. An explicitly assigned empty value counts as present and is written as
    /// tag 66 with a zero length.
    /// </summary>
    private string funnelDetail_;
    /// <summary>
    /// 유입 경로
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FunnelDetail {
      // The getter turns null into the default value, so only HasFunnelDetail can tell an unset
      // field from one set to an empty value.
      get { return funnelDetail_ ?? FunnelDetailDefaultValue; }
      set {
        funnelDetail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "funnel_detail" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFunnelDetail {
      get { return funnelDetail_ != null; }
    }
    /// <summary>Clears the value of the "funnel_detail" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFunnelDetail() {
      funnelDetail_ = null;
    }

    /// <summary>Field number for the "requestedProcedures" field.</summary>
    public const int RequestedProceduresFieldNumber = 9;
    /// <summary>
    /// Codec for the procedure list. 74 is (9 &lt;&lt; 3) | 2, which is field 9 with the
    /// length-delimited wire type, so each element goes out as its own tag, length and message
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Schedule.ReservationRequestedProcedure> _repeated_requestedProcedures_codec
        = pb::FieldCodec.ForMessage(74, global::Protos.Schedule.ReservationRequestedProcedure.Parser);
    /// <summary>
    /// Read-only with no setter: callers change the list in place and never replace it, which is
    /// why the copy constructor clones it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protos.Schedule.ReservationRequestedProcedure> requestedProcedures_ = new pbc::RepeatedField<global::Protos.Schedule.ReservationRequestedProcedure>();
    /// <summary>
    /// 요청 시술
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Protos.Schedule.ReservationRequestedProcedure> RequestedProcedures {
      get { return requestedProcedures_; }
    }

    /// <summary>Field number for the "reservationMemo" field.</summary>
    public const int ReservationMemoFieldNumber = 10;
    private static readonly string ReservationMemoDefaultValue = "";

    /// <summary>
    /// As with FunnelDetail, null marks the memo as unset and the getter turns that into the
    /// default value.
    /// </summary>
    private string reservationMemo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReservationMemo {
      get { return reservationMemo_ ?? ReservationMemoDefaultValue; }
      set {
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
      reservationMemo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a command into null, and the typed overload
      // treats null as unequal.
      return Equals(other as ReserveByVisitorIdCommand);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReserveByVisitorIdCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset optional field compares as its
      // default value. The procedure lists are compared element by element in order, and unknown
      // fields take part as well.
      if (VisitorId != other.VisitorId) return false;
      if (ReservationGroupId != other.ReservationGroupId) return false;
      if (ZoneId != other.ZoneId) return false;
      if (StartDateTimeUtc != other.StartDateTimeUtc) return false;
      if (EndDateTimeUtc != other.EndDateTimeUtc) return false;
      if (ConsultationRequired != other.ConsultationRequired) return false;
      if (SedationRequired != other.SedationRequired) return false;
      if (FunnelDetail != other.FunnelDetail) return false;
      if(!requestedProcedures_.Equals(other.requestedProcedures_)) return false;
      if (ReservationMemo != other.ReservationMemo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that would be written to the wire; the
      // procedures list always contributes, even when empty.
      int hash = 1;
      if (VisitorId.Length != 0) hash ^= VisitorId.GetHashCode();
      if (ReservationGroupId.Length != 0) hash ^= ReservationGroupId.GetHashCode();
      if (ZoneId.Length != 0) hash ^= ZoneId.GetHashCode();
      if (StartDateTimeUtc.Length != 0) hash ^= StartDateTimeUtc.GetHashCode();
      if (EndDateTimeUtc.Length != 0) hash ^= EndDateTimeUtc.GetHashCode();
      if (HasConsultationRequired) hash ^= ConsultationRequired.GetHashCode();
      if (HasSedationRequired) hash ^= SedationRequired.GetHashCode();
      if (HasFunnelDetail) hash ^= FunnelDetail.GetHashCode();
      hash ^= requestedProcedures_.GetHashCode();
      if (HasReservationMemo) hash ^= ReservationMemo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics, and the class's DebuggerDisplay attribute
      // shows this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface, so the
      // field-by-field writing lives in one place.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Each raw tag is (field number << 3) | wire type: 10,
      // 18, 26, 34 and 42 are fields 1 to 5 as length-delimited, 48 and 56 are fields 6 and 7 as
      // varints, and 66 and 82 are fields 8 and 10 as length-delimited.
      if (VisitorId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(VisitorId);
      }
      if (ReservationGroupId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReservationGroupId);
      }
      if (ZoneId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ZoneId);
      }
      if (StartDateTimeUtc.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(StartDateTimeUtc);
      }
      if (EndDateTimeUtc.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(EndDateTimeUtc);
      }
      if (HasConsultationRequired) {
        output.WriteRawTag(48);
        output.WriteBool(ConsultationRequired);
      }
      if (HasSedationRequired) {
        output.WriteRawTag(56);
        output.WriteBool(SedationRequired);
      }
      if (HasFunnelDetail) {
        output.WriteRawTag(66);
        output.WriteString(FunnelDetail);
      }
      // Writes nothing for an empty list; otherwise writes one tag-74 entry per procedure, in list
      // order.
      requestedProcedures_.WriteTo(ref output, _repeated_requestedProcedures_codec);
      if (HasReservationMemo) {
        output.WriteRawTag(82);
        output.WriteString(ReservationMemo);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to match, byte for byte, what InternalWriteTo produces, because the library uses this
      // total to size output buffers and the length prefix when the message is nested.
      int size = 0;
      if (VisitorId.Length != 0) {
        // One tag byte, since field numbers below 16 fit in one, plus a varint length and the
        // UTF-8 bytes. Example: a VisitorId of "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VisitorId);
      }
      if (ReservationGroupId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReservationGroupId);
      }
      if (ZoneId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneId);
      }
      if (StartDateTimeUtc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartDateTimeUtc);
      }
      if (EndDateTimeUtc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndDateTimeUtc);
      }
      if (HasConsultationRequired) {
        // One tag byte and one varint byte, because a bool encodes as 0 or 1.
        size += 1 + 1;
      }
      if (HasSedationRequired) {
        size += 1 + 1;
      }
      if (HasFunnelDetail) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FunnelDetail);
      }
      // Counts the tag, length prefix and body of every procedure, and is zero when the list is
      // empty.
      size += requestedProcedures_.CalculateSize(_repeated_requestedProcedures_codec);
      if (HasReservationMemo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReservationMemo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReserveByVisitorIdCommand other) {
      // A null source is ignored rather than throwing, and merging never clears a field here.
      if (other == null) {
        return;
      }
      // Implicit-presence strings are overwritten only when the source value is non-empty, so an
      // empty source value cannot blank out one already held.
      if (other.VisitorId.Length != 0) {
        VisitorId = other.VisitorId;
      }
      if (other.ReservationGroupId.Length != 0) {
        ReservationGroupId = other.ReservationGroupId;
      }
      if (other.ZoneId.Length != 0) {
        ZoneId = other.ZoneId;
      }
      if (other.StartDateTimeUtc.Length != 0) {
        StartDateTimeUtc = other.StartDateTimeUtc;
      }
      if (other.EndDateTimeUtc.Length != 0) {
        EndDateTimeUtc = other.EndDateTimeUtc;
      }
      // Bools and optional strings are copied when the source marks them present, which also sets
      // presence here. Example: a source with SedationRequired explicitly false turns a true here
      // into false.
      if (other.HasConsultationRequired) {
        ConsultationRequired = other.ConsultationRequired;
      }
      if (other.HasSedationRequired) {
        SedationRequired = other.SedationRequired;
      }
      if (other.HasFunnelDetail) {
        FunnelDetail = other.FunnelDetail;
      }
      // Procedures are appended, not replaced: merging a source with two procedures into a command
      // holding one leaves three.
      requestedProcedures_.Add(other.requestedProcedures_);
      if (other.HasReservationMemo) {
        ReservationMemo = other.ReservationMemo;
      }
      // Unknown fields from the source are combined with the ones already held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands parsing to InternalMergeFrom. Fields already set stay unless the
      // input overwrites them, so reusing an instance mixes old and new data and appends to the
      // procedure list.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A scalar field that appears
      // twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below lands here and is stored so it survives a later WriteTo.
            // That includes a known field number arriving with a different wire type, because the
            // switch matches the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            VisitorId = input.ReadString();
            break;
          }
          case 18: {
            ReservationGroupId = input.ReadString();
            break;
          }
          case 26: {
            ZoneId = input.ReadString();
            break;
          }
          case 34: {
            StartDateTimeUtc = input.ReadString();
            break;
          }
          case 42: {
            EndDateTimeUtc = input.ReadString();
            break;
          }
          case 48: {
            // Assigning through the setter sets the presence bit, so a parsed false still reports
            // HasConsultationRequired as true.
            ConsultationRequired = input.ReadBool();
            break;
          }
          case 56: {
            SedationRequired = input.ReadBool();
            break;
          }
          case 66: {
            FunnelDetail = input.ReadString();
            break;
          }
          case 74: {
            // Each occurrence of tag 74 decodes one ReservationRequestedProcedure and appends it
            // to the list.
            requestedProcedures_.AddEntriesFrom(ref input, _repeated_requestedProcedures_codec);
            break;
          }
          case 82: {
            ReservationMemo = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 예약 생성 결과
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ReserveCommandResponse : pb::IMessage<ReserveCommandResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same pattern as the command's parser: each parse starts from a fresh empty response.
    /// </summary>
    private static readonly pb::MessageParser<ReserveCommandResponse> _parser = new pb::MessageParser<ReserveCommandResponse>(() => new ReserveCommandResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReserveCommandResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this type at position 4 of the same descriptor's MessageTypes list.
      get { return global::Protos.Open.ApiReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReserveCommandResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReserveCommandResponse(ReserveCommandResponse other) : this() {
      // Only one string needs copying; the unknown fields are cloned so the copy has its own set.
      reservationId_ = other.reservationId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReserveCommandResponse Clone() {
      return new ReserveCommandResponse(this);
    }

    /// <summary>Field number for the "reservation_id" field.</summary>
    public const int ReservationIdFieldNumber = 1;
    /// <summary>
    /// Implicit-presence string with no Has accessor: an empty id counts as absent and is not
    /// written.
    /// </summary>
    private string reservationId_ = "";
    /// <summary>
    /// 예약 Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReservationId {
      get { return reservationId_; }
      set {
        reservationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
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
      // Two responses are equal when their ids match and their unknown fields match.
      if (ReservationId != other.ReservationId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The id contributes to the hash only when it is non-empty, matching when it is written.
      if (ReservationId.Length != 0) hash ^= ReservationId.GetHashCode();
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
      // The only known field is field 1, written as tag 10, which is (1 << 3) | 2 for
      // length-delimited.
      if (ReservationId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ReservationId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ReservationId.Length != 0) {
        // Example: a 10-character ASCII id adds 1 tag byte + 1 length byte + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReservationId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReserveCommandResponse other) {
      if (other == null) {
        return;
      }
      // An empty id in the source never replaces one already held.
      if (other.ReservationId.Length != 0) {
        ReservationId = other.ReservationId;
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
      // Reads until ReadTag returns 0; only tag 10 is handled and everything else goes to
      // _unknownFields.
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
            // If tag 10 appears more than once, each read overwrites the last, so the final id in
            // the input wins.
            ReservationId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
