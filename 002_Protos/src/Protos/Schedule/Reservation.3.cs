/*
 * Two protocol buffer messages that keep their fields private, expose them through properties, and
 * round-trip through the Google.Protobuf buffer API. InternalWriteTo emits present fields in
 * field-number order, and CalculateSize must mirror it byte for byte. InternalMergeFrom dispatches
 * on wire tags and keeps any unrecognised tag in an unknown-field set, which is written back out,
 * so foreign data survives a parse-and-write cycle. Presence is tracked in three ways: empty
 * strings and null sub-messages mean absent, the two booleans use bits in _hasBits0, and the memo
 * uses a null reference. MergeFrom(other) overlays a second instance using the same presence
 * rules, while the repeated procedure list only ever grows by appending.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Schedule {
#region Messages
/// <summary>
/// 예약 변경
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class UpdateReservationCommand : pb::IMessage<UpdateReservationCommand>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; its factory gives each parse a fresh instance, so parsing through Parser never
  /// mutates an existing command.
  /// </summary>
  private static readonly pb::MessageParser<UpdateReservationCommand> _parser = new pb::MessageParser<UpdateReservationCommand>(() => new UpdateReservationCommand());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle; it stays null until one
  /// arrives, and it takes part in output, size, equality and hash.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the two optional booleans: bit value 1 marks consultation_required as set
  /// and bit value 2 marks sedation_required; no other bits are used here.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpdateReservationCommand> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves the schema by position in the reflection descriptor's message list, so this index
    // has to stay in step with the order of messages in that descriptor.
    get { return global::Protos.Schedule.ReservationReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateReservationCommand() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateReservationCommand(UpdateReservationCommand other) : this() {
    // Copying the bits along with the raw bool values keeps the copy's Has answers identical to
    // the source's.
    _hasBits0 = other._hasBits0;
    // Strings are immutable, so sharing the reference is enough; the four sub-messages below are
    // cloned so that changing the copy's nested objects cannot reach the original.
    scheduleId_ = other.scheduleId_;
    reservationGroupId_ = other.reservationGroupId_;
    startDateTime_ = other.startDateTime_;
    endDateTime_ = other.endDateTime_;
    consultationRequired_ = other.consultationRequired_;
    sedationRequired_ = other.sedationRequired_;
    counselor_ = other.counselor_ != null ? other.counselor_.Clone() : null;
    doctor_ = other.doctor_ != null ? other.doctor_.Clone() : null;
    funnel_ = other.funnel_ != null ? other.funnel_.Clone() : null;
    reservationMemo_ = other.reservationMemo_;
    zoneId_ = other.zoneId_;
    reservationAssignee_ = other.reservationAssignee_ != null ? other.reservationAssignee_.Clone() : null;
    // Unknown fields are cloned as well, so each instance can later merge into its own set
    // independently.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateReservationCommand Clone() {
    return new UpdateReservationCommand(this);
  }

  /// <summary>Field number for the "schedule_id" field.</summary>
  public const int ScheduleIdFieldNumber = 1;
  /// <summary>
  /// A proto3 scalar without presence: an empty string means not set, and it is never written to
  /// the wire.
  /// </summary>
  private string scheduleId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ScheduleId {
    get { return scheduleId_; }
    set {
      // Null is rejected, so the field is cleared by assigning an empty string.
      scheduleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "reservation_group_id" field.</summary>
  public const int ReservationGroupIdFieldNumber = 2;
  private string reservationGroupId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReservationGroupId {
    get { return reservationGroupId_; }
    set {
      reservationGroupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "start_date_time" field.</summary>
  public const int StartDateTimeFieldNumber = 3;
  private string startDateTime_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StartDateTime {
    get { return startDateTime_; }
    set {
      startDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "end_date_time" field.</summary>
  public const int EndDateTimeFieldNumber = 4;
  private string endDateTime_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EndDateTime {
    get { return endDateTime_; }
    set {
      endDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "consultation_required" field.</summary>
  public const int ConsultationRequiredFieldNumber = 5;
  /// <summary>
  /// The getter returns this while bit 1 is clear, so reading an unset flag yields false without
  /// looking at the stored value.
  /// </summary>
  private static readonly bool ConsultationRequiredDefaultValue = false;

  private bool consultationRequired_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ConsultationRequired {
    // The backing field may still hold an old value after ClearConsultationRequired; the getter
    // ignores it whenever the bit is clear.
    get { if ((_hasBits0 & 1) != 0) { return consultationRequired_; } else { return ConsultationRequiredDefaultValue; } }
    set {
      // Setting any value, even false, marks the field present, so an explicit false is serialized
      // and HasConsultationRequired becomes true.
      _hasBits0 |= 1;
      consultationRequired_ = value;
    }
  }
  /// <summary>Gets whether the "consultation_required" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasConsultationRequired {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "consultation_required" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearConsultationRequired() {
    // Only the bit is cleared; the stored bool stays in place but is masked by the getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "sedation_required" field.</summary>
  public const int SedationRequiredFieldNumber = 6;
  private static readonly bool SedationRequiredDefaultValue = false;

  private bool sedationRequired_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SedationRequired {
    // Same scheme as ConsultationRequired, using bit value 2. Example: starting from _hasBits0 =
    // 0, setting SedationRequired = true makes it 2, so HasSedationRequired is true and
    // HasConsultationRequired stays false.
    get { if ((_hasBits0 & 2) != 0) { return sedationRequired_; } else { return SedationRequiredDefaultValue; } }
    set {
      _hasBits0 |= 2;
      sedationRequired_ = value;
    }
  }
  /// <summary>Gets whether the "sedation_required" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSedationRequired {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "sedation_required" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSedationRequired() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "counselor" field.</summary>
  public const int CounselorFieldNumber = 7;
  /// <summary>
  /// Sub-message fields use null to mean not set; the setter accepts null, which removes the field
  /// from the output.
  /// </summary>
  private global::Protos.Schedule.Counselor counselor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Protos.Schedule.Counselor Counselor {
    get { return counselor_; }
    set {
      counselor_ = value;
    }
  }

  /// <summary>Field number for the "doctor" field.</summary>
  public const int DoctorFieldNumber = 8;
  private global::Protos.Schedule.Doctor doctor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Protos.Schedule.Doctor Doctor {
    get { return doctor_; }
    set {
      doctor_ = value;
    }
  }

  /// <summary>Field number for the "funnel" field.</summary>
  public const int FunnelFieldNumber = 9;
  private global::Protos.Schedule.ReservationFunnel funnel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Protos.Schedule.ReservationFunnel Funnel {
    get { return funnel_; }
    set {
      funnel_ = value;
    }
  }

  /// <summary>Field number for the "reservation_memo" field.</summary>
  public const int ReservationMemoFieldNumber = 10;
  private static readonly string ReservationMemoDefaultValue = "";

  /// <summary>
  /// Unlike the other strings, the memo starts null, so the reference itself records presence: null
  /// means unset, while an empty string assigned through the setter counts as set and is written
  /// out.
  /// </summary>
  private string reservationMemo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ReservationMemo {
    // Readers always get a non-null string, and HasReservationMemo tells unset apart from empty.
    get { return reservationMemo_ ?? ReservationMemoDefaultValue; }
    set {
      reservationMemo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "reservation_memo" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasReservationMemo {
    get { return reservationMemo_ != null; }
  }
  /// <summary>Clears the value of the "reservation_memo" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearReservationMemo() {
    // Clearing goes back to null rather than to an empty string; since the setter rejects null,
    // this is the only way to make HasReservationMemo false again.
    reservationMemo_ = null;
  }

  /// <summary>Field number for the "zone_id" field.</summary>
  public const int ZoneIdFieldNumber = 11;
  /// <summary>
  /// A plain proto3 string again, with no Has/Clear pair, so an empty value means absent.
  /// </summary>
  private string zoneId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ZoneId {
    get { return zoneId_; }
    set {
      zoneId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "reservation_assignee" field.</summary>
  public const int ReservationAssigneeFieldNumber = 12;
  private global::Protos.Schedule.ReservationAssignee reservationAssignee_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Protos.Schedule.ReservationAssignee ReservationAssignee {
    get { return reservationAssignee_; }
    set {
      reservationAssignee_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, which the typed overload turns into false.
    return Equals(other as UpdateReservationCommand);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpdateReservationCommand other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters: strings by value, and sub-messages through
    // object.Equals, which treats two nulls as equal and otherwise calls the nested message's
    // Equals.
    if (ScheduleId != other.ScheduleId) return false;
    if (ReservationGroupId != other.ReservationGroupId) return false;
    if (StartDateTime != other.StartDateTime) return false;
    if (EndDateTime != other.EndDateTime) return false;
    if (ConsultationRequired != other.ConsultationRequired) return false;
    if (SedationRequired != other.SedationRequired) return false;
    if (!object.Equals(Counselor, other.Counselor)) return false;
    if (!object.Equals(Doctor, other.Doctor)) return false;
    if (!object.Equals(Funnel, other.Funnel)) return false;
    if (ReservationMemo != other.ReservationMemo) return false;
    if (ZoneId != other.ZoneId) return false;
    if (!object.Equals(ReservationAssignee, other.ReservationAssignee)) return false;
    // Unknown fields take part in equality, so two commands with identical known fields but
    // different unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field only, matching what the serializer
    // would write; absent fields leave the hash unchanged.
    int hash = 1;
    if (ScheduleId.Length != 0) hash ^= ScheduleId.GetHashCode();
    if (ReservationGroupId.Length != 0) hash ^= ReservationGroupId.GetHashCode();
    if (StartDateTime.Length != 0) hash ^= StartDateTime.GetHashCode();
    if (EndDateTime.Length != 0) hash ^= EndDateTime.GetHashCode();
    if (HasConsultationRequired) hash ^= ConsultationRequired.GetHashCode();
    if (HasSedationRequired) hash ^= SedationRequired.GetHashCode();
    if (counselor_ != null) hash ^= Counselor.GetHashCode();
    if (doctor_ != null) hash ^= Doctor.GetHashCode();
    if (funnel_ != null) hash ^= Funnel.GetHashCode();
    if (HasReservationMemo) hash ^= ReservationMemo.GetHashCode();
    if (ZoneId.Length != 0) hash ^= ZoneId.GetHashCode();
    if (reservationAssignee_ != null) hash ^= ReservationAssignee.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the library's JSON diagnostic text, which the DebuggerDisplay attribute on the
    // class also shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the library, which calls back into InternalWriteTo through
    // IBufferMessage.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is the field number shifted left three bits, OR'd with the wire type. Field 1
    // with length-delimited type 2 gives 1*8+2 = 10. Fields are emitted in ascending field-number
    // order.
    if (ScheduleId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ScheduleId);
    }
    if (ReservationGroupId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ReservationGroupId);
    }
    if (StartDateTime.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(StartDateTime);
    }
    if (EndDateTime.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(EndDateTime);
    }
    if (HasConsultationRequired) {
      // Booleans use varint wire type 0, so field 5 gives 5*8+0 = 40 and field 6 gives 48.
      output.WriteRawTag(40);
      output.WriteBool(ConsultationRequired);
    }
    if (HasSedationRequired) {
      output.WriteRawTag(48);
      output.WriteBool(SedationRequired);
    }
    if (counselor_ != null) {
      // Field 7 as a length-delimited message gives 7*8+2 = 58; WriteMessage writes the nested
      // message's length before its bytes.
      output.WriteRawTag(58);
      output.WriteMessage(Counselor);
    }
    if (doctor_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Doctor);
    }
    if (funnel_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(Funnel);
    }
    if (HasReservationMemo) {
      // Written whenever the memo is present, even when it is empty, so an explicit empty memo
      // survives the trip; field 10 gives 10*8+2 = 82.
      output.WriteRawTag(82);
      output.WriteString(ReservationMemo);
    }
    if (ZoneId.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(ZoneId);
    }
    if (reservationAssignee_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(ReservationAssignee);
    }
    if (_unknownFields != null) {
      // Unrecognised fields are appended after the known ones, so a message that was parsed and
      // written again keeps data this class does not understand.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match InternalWriteTo field for field, because the library sizes buffers and length
    // prefixes from this total.
    int size = 0;
    if (ScheduleId.Length != 0) {
      // Each leading 1 is the tag byte; every field number here is at most 12, so every tag fits
      // in one byte. ComputeStringSize adds the length prefix to the UTF-8 byte count, so "ab"
      // costs 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ScheduleId);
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
      // One tag byte plus one varint byte, since true and false each encode as a single byte.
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
    if (ZoneId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneId);
    }
    if (reservationAssignee_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReservationAssignee);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpdateReservationCommand other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Scalar strings are overwritten only when the source value is non-empty, so an empty string
    // in the source cannot blank out a value here.
    if (other.ScheduleId.Length != 0) {
      ScheduleId = other.ScheduleId;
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
    // Flags are taken from the source only when they are set there; an explicit false in the
    // source therefore does overwrite a true here.
    if (other.HasConsultationRequired) {
      ConsultationRequired = other.ConsultationRequired;
    }
    if (other.HasSedationRequired) {
      SedationRequired = other.SedationRequired;
    }
    // Sub-messages are merged field by field into this instance's object rather than replaced. An
    // object is created first if none exists here, so the result never shares the source's object.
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
    // Because presence is tracked, a source memo that was explicitly set to an empty string still
    // overwrites this memo.
    if (other.HasReservationMemo) {
      ReservationMemo = other.ReservationMemo;
    }
    if (other.ZoneId.Length != 0) {
      ZoneId = other.ZoneId;
    }
    if (other.reservationAssignee_ != null) {
      if (reservationAssignee_ == null) {
        ReservationAssignee = new global::Protos.Schedule.ReservationAssignee();
      }
      ReservationAssignee.MergeFrom(other.ReservationAssignee);
    }
    // Unknown fields from both instances are combined into this one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reading goes through the library, which calls back into InternalMergeFrom; fields already
    // set here are overwritten or merged, not reset first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input or at the current length limit, which ends the loop
    // normally.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group, meaning this message was embedded as a group and its
    // end has been reached.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // is kept in the unknown-field set instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a scalar field occurs more than once, each occurrence replaces the earlier value,
          // so the last one on the wire wins.
          ScheduleId = input.ReadString();
          break;
        }
        case 18: {
          ReservationGroupId = input.ReadString();
          break;
        }
        case 26: {
          StartDateTime = input.ReadString();
          break;
        }
        case 34: {
          EndDateTime = input.ReadString();
          break;
        }
        case 40: {
          // Goes through the setter, so reading the field from the wire sets its presence bit even
          // when the value is false.
          ConsultationRequired = input.ReadBool();
          break;
        }
        case 48: {
          SedationRequired = input.ReadBool();
          break;
        }
        case 58: {
          // A second occurrence of a message field is merged into the object created by the first
          // one, instead of replacing it.
          if (counselor_ == null) {
            Counselor = new global::Protos.Schedule.Counselor();
          }
          input.ReadMessage(Counselor);
          break;
        }
        case 66: {
          if (doctor_ == null) {
            Doctor = new global::Protos.Schedule.Doctor();
          }
          input.ReadMessage(Doctor);
          break;
        }
        case 74: {
          if (funnel_ == null) {
            Funnel = new global::Protos.Schedule.ReservationFunnel();
          }
          input.ReadMessage(Funnel);
          break;
        }
        case 82: {
          // Read through the setter, so a memo present on the wire counts as set even when it is
          // empty.
          ReservationMemo = input.ReadString();
          break;
        }
        case 90: {
          ZoneId = input.ReadString();
          break;
        }
        case 98: {
          if (reservationAssignee_ == null) {
            ReservationAssignee = new global::Protos.Schedule.ReservationAssignee();
          }
          input.ReadMessage(ReservationAssignee);
          break;
        }
      }
    }
  }

}

/// <summary>
/// 필요 검사 목록 변경
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ReplaceReservationRequestedProceduresCommand : pb::IMessage<ReplaceReservationRequestedProceduresCommand>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that builds a fresh command for each parse, as in the class above.
  /// </summary>
  private static readonly pb::MessageParser<ReplaceReservationRequestedProceduresCommand> _parser = new pb::MessageParser<ReplaceReservationRequestedProceduresCommand>(() => new ReplaceReservationRequestedProceduresCommand());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReplaceReservationRequestedProceduresCommand> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Protos.Schedule.ReservationReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReplaceReservationRequestedProceduresCommand() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReplaceReservationRequestedProceduresCommand(ReplaceReservationRequestedProceduresCommand other) : this() {
    // The list is cloned, so adding or removing procedures on the copy leaves the original's list
    // untouched.
    scheduleId_ = other.scheduleId_;
    requestedProcedures_ = other.requestedProcedures_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ReplaceReservationRequestedProceduresCommand Clone() {
    return new ReplaceReservationRequestedProceduresCommand(this);
  }

  /// <summary>Field number for the "schedule_id" field.</summary>
  public const int ScheduleIdFieldNumber = 1;
  private string scheduleId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ScheduleId {
    get { return scheduleId_; }
    set {
      scheduleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "requested_procedures" field.</summary>
  public const int RequestedProceduresFieldNumber = 2;
  /// <summary>
  /// Codec for the repeated message field: tag 18 is field 2 with length-delimited wire type 2
  /// (2*8+2), and each entry is parsed with the element type's own parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Protos.Schedule.ReservationRequestedProcedure> _repeated_requestedProcedures_codec
      = pb::FieldCodec.ForMessage(18, global::Protos.Schedule.ReservationRequestedProcedure.Parser);
  /// <summary>
  /// Readonly and created up front, so the property never returns null; callers change the list in
  /// place because there is no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::Protos.Schedule.ReservationRequestedProcedure> requestedProcedures_ = new pbc::RepeatedField<global::Protos.Schedule.ReservationRequestedProcedure>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Protos.Schedule.ReservationRequestedProcedure> RequestedProcedures {
    get { return requestedProcedures_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ReplaceReservationRequestedProceduresCommand);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ReplaceReservationRequestedProceduresCommand other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScheduleId != other.ScheduleId) return false;
    // RepeatedField equality compares elements one by one in order, so the same procedures in a
    // different order make two commands unequal.
    if(!requestedProcedures_.Equals(other.requestedProcedures_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ScheduleId.Length != 0) hash ^= ScheduleId.GetHashCode();
    // Always mixed in, even for an empty list, because the list itself is never null.
    hash ^= requestedProcedures_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ScheduleId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ScheduleId);
    }
    // Writes one tag-18 record per element in list order; an empty list writes nothing.
    requestedProcedures_.WriteTo(ref output, _repeated_requestedProcedures_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ScheduleId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ScheduleId);
    }
    // Counts one tag byte, a length prefix and the body for each element, mirroring the write
    // above.
    size += requestedProcedures_.CalculateSize(_repeated_requestedProcedures_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ReplaceReservationRequestedProceduresCommand other) {
    if (other == null) {
      return;
    }
    if (other.ScheduleId.Length != 0) {
      ScheduleId = other.ScheduleId;
    }
    // Merging appends the source's procedures after the existing ones instead of replacing them,
    // so the list has to be cleared beforehand to end up with only the source's entries.
    requestedProcedures_.Add(other.requestedProcedures_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
          ScheduleId = input.ReadString();
          break;
        }
        case 18: {
          // Each tag-18 record appends one parsed procedure, so entries build up across
          // occurrences in wire order.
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
