/*
 * Holds a query message with two time-range strings, a visitor id and an assignee-type enum, and
 * converts it to and from the protobuf wire format. The start and end strings use implicit
 * presence: an empty value counts as unset, so it is neither written nor merged. The visitor id
 * tracks presence with a null backing field, and the enum tracks it with bit 0 of _hasBits0.
 * Reading goes from MergeFrom to InternalMergeFrom and writing goes from WriteTo to
 * InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo emits. Tags the
 * parser does not recognise are kept in _unknownFields so they survive a read and write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Purchase {

#region Messages
/// <summary>
/// GetTransactionListAssignedMeQuery - запрос на получение списка транзакций с
/// отбором по признаку "Где я ответственный
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetTransactionListAssignedMeQuery : pb::IMessage<GetTransactionListAssignedMeQuery>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; its factory gives each parse a new empty message to merge the input into.
  /// </summary>
  private static readonly pb::MessageParser<GetTransactionListAssignedMeQuery> _parser = new pb::MessageParser<GetTransactionListAssignedMeQuery>(() => new GetTransactionListAssignedMeQuery());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for fields that are not strings; only bit 0 is used, and it marks AssigneeType
  /// as set.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GetTransactionListAssignedMeQuery> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[44]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetTransactionListAssignedMeQuery() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetTransactionListAssignedMeQuery(GetTransactionListAssignedMeQuery other) : this() {
    // Copying the bits carries over whether AssigneeType was set, not just its stored value.
    _hasBits0 = other._hasBits0;
    startDateTimeUtc_ = other.startDateTimeUtc_;
    endDateTimeUtc_ = other.endDateTimeUtc_;
    visitorId_ = other.visitorId_;
    assigneeType_ = other.assigneeType_;
    // Unknown fields are cloned rather than shared with the source message.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetTransactionListAssignedMeQuery Clone() {
    return new GetTransactionListAssignedMeQuery(this);
  }

  /// <summary>Field number for the "Start_Date_Time_UTC" field.</summary>
  public const int StartDateTimeUtcFieldNumber = 1;
  private string startDateTimeUtc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StartDateTimeUtc {
    get { return startDateTimeUtc_; }
    set {
      // Null throws; the empty string is this field's unset state, because empty values are
      // skipped when writing.
      startDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "End_Date_Time_UTC" field.</summary>
  public const int EndDateTimeUtcFieldNumber = 2;
  private string endDateTimeUtc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EndDateTimeUtc {
    get { return endDateTimeUtc_; }
    set {
      endDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Visitor_id" field.</summary>
  public const int VisitorIdFieldNumber = 3;
  private readonly static string VisitorIdDefaultValue = "";

  private string visitorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VisitorId {
    // Returns the empty string when unset, so callers never see null; HasVisitorId tells unset
    // apart from a set empty string.
    get { return visitorId_ ?? VisitorIdDefaultValue; }
    set {
      visitorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Visitor_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasVisitorId {
    get { return visitorId_ != null; }
  }
  /// <summary>Clears the value of the "Visitor_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVisitorId() {
    visitorId_ = null;
  }

  /// <summary>Field number for the "assigneeType" field.</summary>
  public const int AssigneeTypeFieldNumber = 4;
  private readonly static global::Protos.Purchase.TransactionListAssigneeType AssigneeTypeDefaultValue = global::Protos.Purchase.TransactionListAssigneeType.Unspecified;

  private global::Protos.Purchase.TransactionListAssigneeType assigneeType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Protos.Purchase.TransactionListAssigneeType AssigneeType {
    // When bit 0 is clear the stored value is ignored and Unspecified is returned, so
    // ClearAssigneeType only needs to clear the bit.
    get { if ((_hasBits0 & 1) != 0) { return assigneeType_; } else { return AssigneeTypeDefaultValue; } }
    set {
      _hasBits0 |= 1;
      assigneeType_ = value;
    }
  }
  /// <summary>Gets whether the "assigneeType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAssigneeType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "assigneeType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAssigneeType() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GetTransactionListAssignedMeQuery);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GetTransactionListAssignedMeQuery other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field compares as its default value.
    if (StartDateTimeUtc != other.StartDateTimeUtc) return false;
    if (EndDateTimeUtc != other.EndDateTimeUtc) return false;
    if (VisitorId != other.VisitorId) return false;
    if (AssigneeType != other.AssigneeType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped here, matching how they are treated as unset when writing.
    if (StartDateTimeUtc.Length != 0) hash ^= StartDateTimeUtc.GetHashCode();
    if (EndDateTimeUtc.Length != 0) hash ^= EndDateTimeUtc.GetHashCode();
    if (HasVisitorId) hash ^= VisitorId.GetHashCode();
    if (HasAssigneeType) hash ^= AssigneeType.GetHashCode();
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
    // A tag is the field number times 8 plus the wire type: 10 is field 1 length-delimited, 18 is
    // field 2, 26 is field 3, and 32 is field 4 as a varint (4*8+0).
    if (StartDateTimeUtc.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(StartDateTimeUtc);
    }
    if (EndDateTimeUtc.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(EndDateTimeUtc);
    }
    if (HasVisitorId) {
      output.WriteRawTag(26);
      output.WriteString(VisitorId);
    }
    // The enum is written whenever its presence bit is set, even if the value is Unspecified.
    if (HasAssigneeType) {
      output.WriteRawTag(32);
      output.WriteEnum((int) AssigneeType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (StartDateTimeUtc.Length != 0) {
      // One tag byte, since every field number here is below 16, plus the length prefix and the
      // UTF-8 bytes; for "abc" that is 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StartDateTimeUtc);
    }
    if (EndDateTimeUtc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EndDateTimeUtc);
    }
    if (HasVisitorId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VisitorId);
    }
    if (HasAssigneeType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AssigneeType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GetTransactionListAssignedMeQuery other) {
    if (other == null) {
      return;
    }
    // An empty string in other never overwrites a value here, because emptiness means unset for
    // these two fields.
    if (other.StartDateTimeUtc.Length != 0) {
      StartDateTimeUtc = other.StartDateTimeUtc;
    }
    if (other.EndDateTimeUtc.Length != 0) {
      EndDateTimeUtc = other.EndDateTimeUtc;
    }
    // Fields with explicit presence are copied whenever they are set in other, even when the value
    // is an empty string or Unspecified.
    if (other.HasVisitorId) {
      VisitorId = other.VisitorId;
    }
    if (other.HasAssigneeType) {
      AssigneeType = other.AssigneeType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; if a field appears twice,
    // the later value wins.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below go to _unknownFields and are written back out by
            // InternalWriteTo; this includes a known field number with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            StartDateTimeUtc = input.ReadString();
            break;
          }
          case 18: {
            EndDateTimeUtc = input.ReadString();
            break;
          }
          case 26: {
            VisitorId = input.ReadString();
            break;
          }
          case 32: {
            // The integer is cast without a range check, so numbers the enum does not define are
            // kept as they are.
            AssigneeType = (global::Protos.Purchase.TransactionListAssigneeType) input.ReadEnum();
            break;
          }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
