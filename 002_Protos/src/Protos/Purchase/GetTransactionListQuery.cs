/*
 * Holds a transaction-list query with three optional strings and two lists of string ids, and
 * converts it to and from the protobuf wire format. Each string tracks presence with a null
 * backing field, so a set empty string differs from an unset one and is written; the Clear methods
 * restore the unset state. The two lists are read-only properties backed by RepeatedField, and
 * they are filled either by parsing or by adding to the returned list. MergeFrom(CodedInputStream)
 * leads to InternalMergeFrom, WriteTo leads to InternalWriteTo, and CalculateSize must match the
 * writer byte for byte. Tags the parser does not recognise are kept in _unknownFields.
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
/// GetTransactionListQuery - запрос на получение списка транзакций
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetTransactionListQuery : pb::IMessage<GetTransactionListQuery>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory supplies a new empty message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<GetTransactionListQuery> _parser = new pb::MessageParser<GetTransactionListQuery>(() => new GetTransactionListQuery());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GetTransactionListQuery> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Protos.Purchase.PurchaseReflection.Descriptor.MessageTypes[43]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetTransactionListQuery() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetTransactionListQuery(GetTransactionListQuery other) : this() {
    startDateTimeUtc_ = other.startDateTimeUtc_;
    endDateTimeUtc_ = other.endDateTimeUtc_;
    // Strings are immutable, so sharing the references is enough for the copy.
    visitorId_ = other.visitorId_;
    // Each list is cloned, so adding to one message's list does not change the other's.
    assigneeIds_ = other.assigneeIds_.Clone();
    purchaseAssigneeIds_ = other.purchaseAssigneeIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetTransactionListQuery Clone() {
    return new GetTransactionListQuery(this);
  }

  /// <summary>Field number for the "Start_Date_Time_UTC" field.</summary>
  public const int StartDateTimeUtcFieldNumber = 1;
  private readonly static string StartDateTimeUtcDefaultValue = "";

  private string startDateTimeUtc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StartDateTimeUtc {
    // An unset field reads as the empty string; HasStartDateTimeUtc is the only way to tell it
    // from an explicitly set empty value.
    get { return startDateTimeUtc_ ?? StartDateTimeUtcDefaultValue; }
    set {
      // Null throws; to unset the field, call ClearStartDateTimeUtc instead.
      startDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "Start_Date_Time_UTC" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasStartDateTimeUtc {
    get { return startDateTimeUtc_ != null; }
  }
  /// <summary>Clears the value of the "Start_Date_Time_UTC" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStartDateTimeUtc() {
    startDateTimeUtc_ = null;
  }

  /// <summary>Field number for the "End_Date_Time_UTC" field.</summary>
  public const int EndDateTimeUtcFieldNumber = 2;
  private readonly static string EndDateTimeUtcDefaultValue = "";

  private string endDateTimeUtc_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EndDateTimeUtc {
    get { return endDateTimeUtc_ ?? EndDateTimeUtcDefaultValue; }
    set {
      endDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "End_Date_Time_UTC" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasEndDateTimeUtc {
    get { return endDateTimeUtc_ != null; }
  }
  /// <summary>Clears the value of the "End_Date_Time_UTC" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEndDateTimeUtc() {
    endDateTimeUtc_ = null;
  }

  /// <summary>Field number for the "Visitor_id" field.</summary>
  public const int VisitorIdFieldNumber = 3;
  private readonly static string VisitorIdDefaultValue = "";

  private string visitorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VisitorId {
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

  /// <summary>Field number for the "assigneeIds" field.</summary>
  public const int AssigneeIdsFieldNumber = 4;
  /// <summary>
  /// Codec for field 4 with tag 34 (4*8+2, length-delimited); each element is written as its own
  /// tagged string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_assigneeIds_codec
      = pb::FieldCodec.ForString(34);
  /// <summary>
  /// The list instance is readonly and never replaced; callers change its contents through
  /// AssigneeIds.
  /// </summary>
  private readonly pbc::RepeatedField<string> assigneeIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AssigneeIds {
    get { return assigneeIds_; }
  }

  /// <summary>Field number for the "purchaseAssigneeIds" field.</summary>
  public const int PurchaseAssigneeIdsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5, length-delimited (5*8+2).
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_purchaseAssigneeIds_codec
      = pb::FieldCodec.ForString(42);
  private readonly pbc::RepeatedField<string> purchaseAssigneeIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> PurchaseAssigneeIds {
    get { return purchaseAssigneeIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GetTransactionListQuery);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GetTransactionListQuery other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The getters turn an unset field into the empty string, so an unset field and a set empty
    // string compare equal here.
    if (StartDateTimeUtc != other.StartDateTimeUtc) return false;
    if (EndDateTimeUtc != other.EndDateTimeUtc) return false;
    if (VisitorId != other.VisitorId) return false;
    // RepeatedField equality compares elements one by one in order, so the same ids in a different
    // order are unequal.
    if(!assigneeIds_.Equals(other.assigneeIds_)) return false;
    if(!purchaseAssigneeIds_.Equals(other.purchaseAssigneeIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasStartDateTimeUtc) hash ^= StartDateTimeUtc.GetHashCode();
    if (HasEndDateTimeUtc) hash ^= EndDateTimeUtc.GetHashCode();
    if (HasVisitorId) hash ^= VisitorId.GetHashCode();
    // The list hashes are always mixed in, even when the lists are empty.
    hash ^= assigneeIds_.GetHashCode();
    hash ^= purchaseAssigneeIds_.GetHashCode();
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
    // Any set string is written, including an empty one; tags 10, 18 and 26 are fields 1 to 3,
    // length-delimited.
    if (HasStartDateTimeUtc) {
      output.WriteRawTag(10);
      output.WriteString(StartDateTimeUtc);
    }
    if (HasEndDateTimeUtc) {
      output.WriteRawTag(18);
      output.WriteString(EndDateTimeUtc);
    }
    if (HasVisitorId) {
      output.WriteRawTag(26);
      output.WriteString(VisitorId);
    }
    // Each list writes one tagged entry per element in list order; an empty list writes nothing.
    assigneeIds_.WriteTo(ref output, _repeated_assigneeIds_codec);
    purchaseAssigneeIds_.WriteTo(ref output, _repeated_purchaseAssigneeIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasStartDateTimeUtc) {
      // Tag byte plus length prefix plus UTF-8 bytes, so a set empty string still costs 1 + 1 = 2
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StartDateTimeUtc);
    }
    if (HasEndDateTimeUtc) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EndDateTimeUtc);
    }
    if (HasVisitorId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VisitorId);
    }
    // Counts the tag, length and bytes of each element; for ["a", "bc"] that is (1+1+1) + (1+1+2)
    // = 7.
    size += assigneeIds_.CalculateSize(_repeated_assigneeIds_codec);
    size += purchaseAssigneeIds_.CalculateSize(_repeated_purchaseAssigneeIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GetTransactionListQuery other) {
    if (other == null) {
      return;
    }
    // A string is copied only when it is set in other, so a field unset in other leaves this one
    // unchanged.
    if (other.HasStartDateTimeUtc) {
      StartDateTimeUtc = other.StartDateTimeUtc;
    }
    if (other.HasEndDateTimeUtc) {
      EndDateTimeUtc = other.EndDateTimeUtc;
    }
    if (other.HasVisitorId) {
      VisitorId = other.VisitorId;
    }
    // Lists are appended to, not replaced, and duplicates are kept: merging ["a"] into ["a"] gives
    // ["a", "a"].
    assigneeIds_.Add(other.assigneeIds_);
    purchaseAssigneeIds_.Add(other.purchaseAssigneeIds_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input; if a string field appears more than
    // once, the last value read is kept.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags go to _unknownFields and are written out again on write; this includes
            // fields 4 and 5 arriving with another wire type.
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
          case 34: {
            // Each occurrence of tag 34 appends one string, so elements spread across the stream
            // are collected in the order they are read.
            assigneeIds_.AddEntriesFrom(ref input, _repeated_assigneeIds_codec);
            break;
          }
          case 42: {
            purchaseAssigneeIds_.AddEntriesFrom(ref input, _repeated_purchaseAssigneeIds_codec);
            break;
          }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
