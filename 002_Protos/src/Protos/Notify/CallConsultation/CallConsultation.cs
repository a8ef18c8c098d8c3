/*
 * Protocol Buffers message classes for a call-consultation list query and its date-time range.
 * FindCallConsultationsQuery carries paging (cursor, limit), text filters (visitor name, phone
 * number), an optional nested Sort, an optional nested DateTimeRange and an account id.
 * DateTimeRange holds start and end UTC values as strings. Each class writes through
 * InternalWriteTo, sizes itself with CalculateSize and parses by reading tags in
 * InternalMergeFrom; tags it doesn't recognise are kept in _unknownFields and written back out.
 * The query tracks presence explicitly (null strings, a bit for limit), while DateTimeRange treats
 * an empty string as unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Notify.CallConsultation {

#region Messages
/// <summary>
/// 一覧
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class FindCallConsultationsQuery : pb::IMessage<FindCallConsultationsQuery>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared, stateless parser; the factory lambda makes a fresh empty instance for every parse, so
  /// parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<FindCallConsultationsQuery> _parser = new pb::MessageParser<FindCallConsultationsQuery>(() => new FindCallConsultationsQuery());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in; when non-null it takes part in
  /// equality, hashing, sizing and output.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for scalar fields that cannot be null; only the lowest bit (value 1) is used,
  /// and it records whether Limit has been set.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Exposed as property for consistency with collections")]
  public static pb::MessageParser<FindCallConsultationsQuery> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Exposed as property for consistency with collections")]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 binds this class to the eighth message type in the reflection descriptor, so it
    // depends on the order of messages in the schema file.
    get { return CallConsultationReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindCallConsultationsQuery() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindCallConsultationsQuery(FindCallConsultationsQuery other) : this() {
    // Copying the bit field keeps Limit's set/unset state and not only its value.
    _hasBits0 = other._hasBits0;
    cursor_ = other.cursor_;
    limit_ = other.limit_;
    visitorName_ = other.visitorName_;
    phoneNumber_ = other.phoneNumber_;
    // Nested messages are deep-cloned so later edits to the copy never reach the original; a null
    // stays null, which keeps the field absent.
    Sort = other.sort_ != null ? other.Sort.Clone() : null;
    Range = other.range_ != null ? other.Range.Clone() : null;
    accountId_ = other.accountId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindCallConsultationsQuery Clone() {
    return new FindCallConsultationsQuery(this);
  }

  /// <summary>Field number for the "cursor" field.</summary>
  public const int CursorFieldNumber = 1;
  private string cursor_;
  /// <summary>
  /// 検索カーソル
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Cursor {
    // Returns "" when unset, so only HasCursor can tell an unset cursor from one set to an empty
    // string.
    get { return cursor_ ?? ""; }
    set {
      // Null is rejected with an ArgumentNullException; ClearCursor is the way to unset the field.
      cursor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "cursor" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCursor {
    get { return cursor_ != null; }
  }
  /// <summary>Clears the value of the "cursor" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCursor() {
    // A null backing field makes HasCursor false, so the cursor is skipped in hashing, output,
    // sizing and merging.
    cursor_ = null;
  }

  /// <summary>Field number for the "limit" field.</summary>
  public const int LimitFieldNumber = 2;
  private int limit_;
  /// <summary>
  /// 検索件数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Limit {
    // While the bit is clear this returns 0 whatever limit_ holds; for example, after Limit = 25
    // and then ClearLimit, limit_ is still 25 but Limit reads 0.
    get { if ((_hasBits0 & 1) != 0) { return limit_; } else { return 0; } }
    set {
      // Any assignment, even of 0, marks the field present, so a Limit of 0 is still written to
      // the wire.
      _hasBits0 |= 1;
      limit_ = value;
    }
  }
  /// <summary>Gets whether the "limit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLimit {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "limit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLimit() {
    // Only the presence bit is cleared; the stale value in limit_ is left but can no longer be
    // read.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "visitor_name" field.</summary>
  public const int VisitorNameFieldNumber = 3;
  private string visitorName_;
  /// <summary>
  /// 訪問者名（部分一致で判定）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VisitorName {
    get { return visitorName_ ?? ""; }
    set {
      visitorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "visitor_name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasVisitorName {
    get { return visitorName_ != null; }
  }
  /// <summary>Clears the value of the "visitor_name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVisitorName() {
    visitorName_ = null;
  }

  /// <summary>Field number for the "phone_number" field.</summary>
  public const int PhoneNumberFieldNumber = 4;
  private string phoneNumber_;
  /// <summary>
  /// 訪問者の電話番号（部分一致で判定）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PhoneNumber {
    get { return phoneNumber_ ?? ""; }
    set {
      phoneNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "phone_number" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPhoneNumber {
    get { return phoneNumber_ != null; }
  }
  /// <summary>Clears the value of the "phone_number" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPhoneNumber() {
    phoneNumber_ = null;
  }

  /// <summary>Field number for the "sort" field.</summary>
  public const int SortFieldNumber = 5;
  /// <summary>
  /// Sort has no Has or Clear members: a non-null reference means present, and assigning null
  /// clears it.
  /// </summary>
  private global::Protos.Notify.CallConsultation.Sort sort_;
  /// <summary>
  /// ソート
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Protos.Notify.CallConsultation.Sort Sort {
    get { return sort_; }
    set {
      sort_ = value;
    }
  }

  /// <summary>Field number for the "range" field.</summary>
  public const int RangeFieldNumber = 6;
  /// <summary>
  /// Like Sort, presence of the range is just a non-null reference; the setter accepts null.
  /// </summary>
  private global::Protos.Notify.CallConsultation.DateTimeRange range_;
  /// <summary>
  /// 日時範囲
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Protos.Notify.CallConsultation.DateTimeRange Range {
    get { return range_; }
    set {
      range_ = value;
    }
  }

  /// <summary>Field number for the "account_id" field.</summary>
  public const int AccountIdFieldNumber = 7;
  private string accountId_;
  /// <summary>
  /// 1st call アカウントID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AccountId {
    get { return accountId_ ?? ""; }
    set {
      accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "account_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAccountId {
    get { return accountId_ != null; }
  }
  /// <summary>Clears the value of the "account_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountId() {
    accountId_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindCallConsultationsQuery);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindCallConsultationsQuery other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset string equals an empty one here; a query with
    // Cursor unset and one with Cursor = "" compare equal even though HasCursor differs. Likewise
    // an unset Limit equals a Limit of 0.
    if (Cursor != other.Cursor) return false;
    if (Limit != other.Limit) return false;
    if (VisitorName != other.VisitorName) return false;
    if (PhoneNumber != other.PhoneNumber) return false;
    // The static object.Equals handles null on either side before it defers to the nested
    // message's own Equals.
    if (!object.Equals(Sort, other.Sort)) return false;
    if (!object.Equals(Range, other.Range)) return false;
    if (AccountId != other.AccountId) return false;
    // Unknown fields must match as well; two null sets count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only present fields are mixed in by XOR, so a default instance hashes to 1.
    int hash = 1;
    if (HasCursor) hash ^= Cursor.GetHashCode();
    if (HasLimit) hash ^= Limit.GetHashCode();
    if (HasVisitorName) hash ^= VisitorName.GetHashCode();
    if (HasPhoneNumber) hash ^= PhoneNumber.GetHashCode();
    if (sort_ != null) hash ^= Sort.GetHashCode();
    if (range_ != null) hash ^= Range.GetHashCode();
    if (HasAccountId) hash ^= AccountId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON diagnostic text for debugging and logging, and the DebuggerDisplay attribute
    // shows this text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage dispatches to the InternalWriteTo implementation below through
    // IBufferMessage.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is (field number << 3) | wire type: cursor 1<<3|2 = 10, limit 2<<3|0 = 16, visitor
    // name 26, phone number 34, sort 42, range 50, account id 58. Fields go out in field-number
    // order.
    if (HasCursor) {
      output.WriteRawTag(10);
      output.WriteString(Cursor);
    }
    if (HasLimit) {
      output.WriteRawTag(16);
      output.WriteInt32(Limit);
    }
    if (HasVisitorName) {
      output.WriteRawTag(26);
      output.WriteString(VisitorName);
    }
    if (HasPhoneNumber) {
      output.WriteRawTag(34);
      output.WriteString(PhoneNumber);
    }
    // Nested messages are written length-delimited, and WriteMessage puts their size before their
    // bytes.
    if (sort_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Sort);
    }
    if (range_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Range);
    }
    if (HasAccountId) {
      output.WriteRawTag(58);
      output.WriteString(AccountId);
    }
    // Unknown fields are appended after the known ones, so data from a newer schema survives a
    // parse-and-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field costs one tag byte (every tag here is below 128) plus its payload; for
    // example, Cursor "abc" adds 1 + (1 length byte + 3) = 5. A negative Limit costs 1 + 10,
    // because negative int32 values are encoded as 10-byte varints.
    int size = 0;
    if (HasCursor) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cursor);
    }
    if (HasLimit) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Limit);
    }
    if (HasVisitorName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VisitorName);
    }
    if (HasPhoneNumber) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneNumber);
    }
    if (sort_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sort);
    }
    if (range_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Range);
    }
    if (HasAccountId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindCallConsultationsQuery other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; absent ones leave the current values
    // alone, so a merge can never clear a field.
    if (other.HasCursor) {
      Cursor = other.Cursor;
    }
    if (other.HasLimit) {
      Limit = other.Limit;
    }
    if (other.HasVisitorName) {
      VisitorName = other.VisitorName;
    }
    if (other.HasPhoneNumber) {
      PhoneNumber = other.PhoneNumber;
    }
    // Nested messages are merged field by field rather than replaced, with an empty instance
    // created first when this side has none.
    if (other.sort_ != null) {
      if (sort_ == null) {
        Sort = new global::Protos.Notify.CallConsultation.Sort();
      }
      Sort.MergeFrom(other.Sort);
    }
    if (other.range_ != null) {
      if (range_ == null) {
        Range = new global::Protos.Notify.CallConsultation.DateTimeRange();
      }
      Range.MergeFrom(other.Range);
    }
    if (other.HasAccountId) {
      AccountId = other.AccountId;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sets up a parse context and drives InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Only exact tags match a case, so a known field number with an unexpected wire type,
            // such as tag 8 (field 1 as a varint), is stored as an unknown field rather than read.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Cursor = input.ReadString();
            break;
          }
          case 16: {
            // Assigning through the property sets the presence bit, so a parsed 0 counts as
            // present.
            Limit = input.ReadInt32();
            break;
          }
          case 26: {
            VisitorName = input.ReadString();
            break;
          }
          case 34: {
            PhoneNumber = input.ReadString();
            break;
          }
          case 42: {
            // A repeated occurrence of field 5 merges into the existing Sort instead of replacing
            // it, which is the protobuf rule for embedded messages.
            if (sort_ == null) {
              Sort = new global::Protos.Notify.CallConsultation.Sort();
            }
            input.ReadMessage(Sort);
            break;
          }
          case 50: {
            if (range_ == null) {
              Range = new global::Protos.Notify.CallConsultation.DateTimeRange();
            }
            input.ReadMessage(Range);
            break;
          }
          case 58: {
            // For scalar string fields the last occurrence in the input wins, because each read
            // simply overwrites.
            AccountId = input.ReadString();
            break;
          }
        }
    }
  }
}

/// <summary>
/// 日時範囲
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DateTimeRange : pb::IMessage<DateTimeRange>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that creates a fresh empty range for each parse.
  /// </summary>
  private static readonly pb::MessageParser<DateTimeRange> _parser = new pb::MessageParser<DateTimeRange>(() => new DateTimeRange());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Exposed as property for consistency with collections")]
  public static pb::MessageParser<DateTimeRange> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Exposed as property for consistency with collections")]
  public static pbr::MessageDescriptor Descriptor {
    // Index 8 binds this class to the ninth message type in the reflection descriptor, right after
    // the query.
    get { return CallConsultationReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DateTimeRange() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DateTimeRange(DateTimeRange other) : this() {
    // Both strings are copied directly, and there is no presence state to carry over.
    startDateTimeUtc_ = other.startDateTimeUtc_;
    endDateTimeUtc_ = other.endDateTimeUtc_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DateTimeRange Clone() {
    return new DateTimeRange(this);
  }

  /// <summary>Field number for the "start_date_time_utc" field.</summary>
  public const int StartDateTimeUtcFieldNumber = 1;
  /// <summary>
  /// Starts as "" and never holds null, so the getter never returns null; with no Has member, empty
  /// means unset.
  /// </summary>
  private string startDateTimeUtc_ = "";
  /// <summary>
  /// 開始日時
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StartDateTimeUtc {
    get { return startDateTimeUtc_; }
    set {
      // Null is rejected; assigning "" is the way to clear the value.
      startDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "end_date_time_utc" field.</summary>
  public const int EndDateTimeUtcFieldNumber = 2;
  private string endDateTimeUtc_ = "";
  /// <summary>
  /// 終了日時
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EndDateTimeUtc {
    get { return endDateTimeUtc_; }
    set {
      endDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DateTimeRange);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DateTimeRange other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string comparison is ordinal, so values that differ only in case or form are unequal.
    if (StartDateTimeUtc != other.StartDateTimeUtc) return false;
    if (EndDateTimeUtc != other.EndDateTimeUtc) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped, so a default range hashes to 1.
    if (StartDateTimeUtc.Length != 0) hash ^= StartDateTimeUtc.GetHashCode();
    if (EndDateTimeUtc.Length != 0) hash ^= EndDateTimeUtc.GetHashCode();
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
    // Empty values are not written at all, so a field set to "" reads back the same as one never
    // set. Tags are 1<<3|2 = 10 and 2<<3|2 = 18.
    if (StartDateTimeUtc.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(StartDateTimeUtc);
    }
    if (EndDateTimeUtc.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(EndDateTimeUtc);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // A 20-character string adds 1 tag byte + 1 length byte + 20 = 22 bytes.
    if (StartDateTimeUtc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StartDateTimeUtc);
    }
    if (EndDateTimeUtc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EndDateTimeUtc);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DateTimeRange other) {
    if (other == null) {
      return;
    }
    // An empty value in other does not overwrite, so merging cannot blank out an existing start or
    // end.
    if (other.StartDateTimeUtc.Length != 0) {
      StartDateTimeUtc = other.StartDateTimeUtc;
    }
    if (other.EndDateTimeUtc.Length != 0) {
      EndDateTimeUtc = other.EndDateTimeUtc;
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
    // Same loop as in the query: it reads until ReadTag returns 0 and sends unmatched tags to
    // unknown fields.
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
            StartDateTimeUtc = input.ReadString();
            break;
          }
          case 18: {
            EndDateTimeUtc = input.ReadString();
            break;
          }
        }
    }
  }
}
#endregion

}

#endregion Designer generated code
