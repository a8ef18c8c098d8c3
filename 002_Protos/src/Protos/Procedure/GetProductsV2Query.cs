/*
 * Holds a protocol buffers query message with ten scalar fields and converts it to and from the
 * binary wire format through Google.Protobuf. Each field has its own presence rule. String fields
 * count as set when their backing field is not null, bool, page and enum fields use one bit each
 * of _hasBits0, and Size counts as set only when non-zero. WriteTo and CalculateSize both emit
 * exactly the fields that are set, in field-number order, so they must change together. Parsing
 * fills an instance through the property setters and keeps unrecognised tags in _unknownFields, so
 * they are written back unchanged.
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
/// Instances are mutable and the class has no locking, so Clone an instance before handing it to
/// code that may change it.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class GetProductsV2Query : pb::IMessage<GetProductsV2Query>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds tags read during parsing that match no field of this message. It stays null until the
  /// first such tag arrives, and it is re-emitted by InternalWriteTo and counted by CalculateSize.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits are 1 IncludePromotions, 2 Deleted, 4 Page, 8 DisplayChannel and 16 Closed. When
  /// a bit is cleared the getter returns the default, even though the backing field keeps its old
  /// value.
  /// </summary>
  private int _hasBits0;

  public static pb::MessageParser<GetProductsV2Query> Parser { get { return _parser; } }
  /// <summary>
  /// Factory used by Parser when parsing, so each parse starts from a fresh empty instance.
  /// </summary>
  private static readonly pb::MessageParser<GetProductsV2Query> _parser = new pb::MessageParser<GetProductsV2Query>(() => new GetProductsV2Query());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 27 is this message's position in the message list of ProductReflection's file
    // descriptor. It has to stay aligned with that list, or reflection and JSON formatting will
    // describe the wrong type.
    get { return global::Protos.Procedure.ProductReflection.Descriptor.MessageTypes[27]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetProductsV2Query() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetProductsV2Query(GetProductsV2Query other) : this() {
    // Copies the presence bits together with the raw backing fields, so a cleared field stays
    // cleared in the copy. Strings are immutable, so sharing their references is enough.
    _hasBits0 = other._hasBits0;
    categoryId_ = other.categoryId_;
    includePromotions_ = other.includePromotions_;
    size_ = other.size_;
    title_ = other.title_;
    deleted_ = other.deleted_;
    page_ = other.page_;
    displayChannel_ = other.displayChannel_;
    targetCountryCode_ = other.targetCountryCode_;
    baseDateTimeUtc_ = other.baseDateTimeUtc_;
    closed_ = other.closed_;
    // The unknown-field set is cloned rather than shared with the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetProductsV2Query Clone() {
    return new GetProductsV2Query(this);
  }

  /// <summary>Field number for the "category_id" field.</summary>
  public const int CategoryIdFieldNumber = 1;
  /// <summary>
  /// The getter returns this while categoryId_ is null, so reads never see null. The setter rejects
  /// null, and only ClearCategoryId puts the field back to unset.
  /// </summary>
  private readonly static string CategoryIdDefaultValue = "";
  private string categoryId_;
  public string CategoryId {
    get { return categoryId_ ?? CategoryIdDefaultValue; }
    set {
      categoryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "category_id" field is set</summary>
  public bool HasCategoryId {
    // For string fields, presence is the null check itself, so an explicitly assigned empty string
    // counts as set and is serialized.
    get { return categoryId_ != null; }
  }
  /// <summary>Clears the value of the "category_id" field</summary>
  public void ClearCategoryId() {
    categoryId_ = null;
  }

  /// <summary>Field number for the "include_promotions" field.</summary>
  public const int IncludePromotionsFieldNumber = 2;
  private readonly static bool IncludePromotionsDefaultValue = false;
  private bool includePromotions_;
  public bool IncludePromotions {
    // Reads through bit 1 rather than the backing field, so after ClearIncludePromotions the
    // getter returns false whatever was stored before.
    get { if ((_hasBits0 & 1) != 0) { return includePromotions_; } else { return IncludePromotionsDefaultValue; } }
    set {
      _hasBits0 |= 1;
      includePromotions_ = value;
    }
  }
  /// <summary>Gets whether the "include_promotions" field is set</summary>
  public bool HasIncludePromotions {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "include_promotions" field</summary>
  public void ClearIncludePromotions() {
    // Only clears the presence bit. includePromotions_ is left untouched but is hidden by the
    // getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "size" field.</summary>
  public const int SizeFieldNumber = 3;
  /// <summary>
  /// Size has no presence tracking. A value of 0 cannot be told apart from unset, is never written
  /// to the wire and is not copied by MergeFrom.
  /// </summary>
  private int size_;
  public int Size {
    get { return size_; }
    set {
      size_ = value;
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 4;
  private readonly static string TitleDefaultValue = "";
  private string title_;
  public string Title {
    get { return title_ ?? TitleDefaultValue; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "title" field is set</summary>
  public bool HasTitle {
    get { return title_ != null; }
  }
  /// <summary>Clears the value of the "title" field</summary>
  public void ClearTitle() {
    title_ = null;
  }

  /// <summary>Field number for the "deleted" field.</summary>
  public const int DeletedFieldNumber = 5;
  private readonly static bool DeletedDefaultValue = false;
  private bool deleted_;
  public bool Deleted {
    get { if ((_hasBits0 & 2) != 0) { return deleted_; } else { return DeletedDefaultValue; } }
    set {
      _hasBits0 |= 2;
      deleted_ = value;
    }
  }
  /// <summary>Gets whether the "deleted" field is set</summary>
  public bool HasDeleted {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "deleted" field</summary>
  public void ClearDeleted() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "page" field.</summary>
  public const int PageFieldNumber = 6;
  private readonly static int PageDefaultValue = 0;
  private int page_;
  public int Page {
    // Page is tracked by bit 4, so an explicit Page = 0 is set, written and merged, unlike Size,
    // whose 0 means absent.
    get { if ((_hasBits0 & 4) != 0) { return page_; } else { return PageDefaultValue; } }
    set {
      _hasBits0 |= 4;
      page_ = value;
    }
  }
  /// <summary>Gets whether the "page" field is set</summary>
  public bool HasPage {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "page" field</summary>
  public void ClearPage() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "display_channel" field.</summary>
  public const int DisplayChannelFieldNumber = 7;
  /// <summary>
  /// Default used while bit 8 is clear, so an unset DisplayChannel reads as Unknown.
  /// </summary>
  private readonly static global::Protos.Procedure.DisplayChannel DisplayChannelDefaultValue = global::Protos.Procedure.DisplayChannel.Unknown;
  private global::Protos.Procedure.DisplayChannel displayChannel_;
  public global::Protos.Procedure.DisplayChannel DisplayChannel {
    get { if ((_hasBits0 & 8) != 0) { return displayChannel_; } else { return DisplayChannelDefaultValue; } }
    set {
      _hasBits0 |= 8;
      displayChannel_ = value;
    }
  }
  /// <summary>Gets whether the "display_channel" field is set</summary>
  public bool HasDisplayChannel {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "display_channel" field</summary>
  public void ClearDisplayChannel() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "target_country_code" field.</summary>
  public const int TargetCountryCodeFieldNumber = 8;
  private readonly static string TargetCountryCodeDefaultValue = "";
  private string targetCountryCode_;
  public string TargetCountryCode {
    get { return targetCountryCode_ ?? TargetCountryCodeDefaultValue; }
    set {
      targetCountryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "target_country_code" field is set</summary>
  public bool HasTargetCountryCode {
    get { return targetCountryCode_ != null; }
  }
  /// <summary>Clears the value of the "target_country_code" field</summary>
  public void ClearTargetCountryCode() {
    targetCountryCode_ = null;
  }

  /// <summary>Field number for the "base_date_time_utc" field.</summary>
  public const int BaseDateTimeUtcFieldNumber = 9;
  private readonly static string BaseDateTimeUtcDefaultValue = "";
  private string baseDateTimeUtc_;
  public string BaseDateTimeUtc {
    get { return baseDateTimeUtc_ ?? BaseDateTimeUtcDefaultValue; }
    set {
      baseDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "base_date_time_utc" field is set</summary>
  public bool HasBaseDateTimeUtc {
    get { return baseDateTimeUtc_ != null; }
  }
  /// <summary>Clears the value of the "base_date_time_utc" field</summary>
  public void ClearBaseDateTimeUtc() {
    baseDateTimeUtc_ = null;
  }

  /// <summary>Field number for the "closed" field.</summary>
  public const int ClosedFieldNumber = 10;
  private readonly static bool ClosedDefaultValue = false;
  private bool closed_;
  public bool Closed {
    // Closed uses bit 16, the fifth and last presence bit in _hasBits0.
    get { if ((_hasBits0 & 16) != 0) { return closed_; } else { return ClosedDefaultValue; } }
    set {
      _hasBits0 |= 16;
      closed_ = value;
    }
  }
  /// <summary>Gets whether the "closed" field is set</summary>
  public bool HasClosed {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "closed" field</summary>
  public void ClearClosed() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GetProductsV2Query);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GetProductsV2Query other) {
    // The null and self checks come first. The field comparisons then go through the getters, so
    // an unset field equals one explicitly set to its default.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CategoryId != other.CategoryId) return false;
    if (IncludePromotions != other.IncludePromotions) return false;
    if (Size != other.Size) return false;
    if (Title != other.Title) return false;
    if (Deleted != other.Deleted) return false;
    if (Page != other.Page) return false;
    if (DisplayChannel != other.DisplayChannel) return false;
    if (TargetCountryCode != other.TargetCountryCode) return false;
    if (BaseDateTimeUtc != other.BaseDateTimeUtc) return false;
    if (Closed != other.Closed) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from a seed of 1 and XORs in only the fields that are present, plus the unknown
    // fields.
    int hash = 1;
    if (HasCategoryId) hash ^= CategoryId.GetHashCode();
    if (HasIncludePromotions) hash ^= IncludePromotions.GetHashCode();
    if (Size != 0) hash ^= Size.GetHashCode();
    if (HasTitle) hash ^= Title.GetHashCode();
    if (HasDeleted) hash ^= Deleted.GetHashCode();
    if (HasPage) hash ^= Page.GetHashCode();
    if (HasDisplayChannel) hash ^= DisplayChannel.GetHashCode();
    if (HasTargetCountryCode) hash ^= TargetCountryCode.GetHashCode();
    if (HasBaseDateTimeUtc) hash ^= BaseDateTimeUtc.GetHashCode();
    if (HasClosed) hash ^= Closed.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
    // shows.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to InternalWriteTo through the IBufferMessage path.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left by three, combined with the wire type. category_id
    // is field 1 with length-delimited type 2, giving (1 << 3) | 2 = 10. Bools, ints and enums use
    // varint type 0, so closed (field 10) gets 80.
    if (HasCategoryId) {
      output.WriteRawTag(10);
      output.WriteString(CategoryId);
    }
    if (HasIncludePromotions) {
      output.WriteRawTag(16);
      output.WriteBool(IncludePromotions);
    }
    if (Size != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Size);
    }
    if (HasTitle) {
      output.WriteRawTag(34);
      output.WriteString(Title);
    }
    if (HasDeleted) {
      output.WriteRawTag(40);
      output.WriteBool(Deleted);
    }
    if (HasPage) {
      output.WriteRawTag(48);
      output.WriteInt32(Page);
    }
    if (HasDisplayChannel) {
      output.WriteRawTag(56);
      output.WriteEnum((int) DisplayChannel);
    }
    if (HasTargetCountryCode) {
      output.WriteRawTag(66);
      output.WriteString(TargetCountryCode);
    }
    if (HasBaseDateTimeUtc) {
      output.WriteRawTag(74);
      output.WriteString(BaseDateTimeUtc);
    }
    if (HasClosed) {
      output.WriteRawTag(80);
      output.WriteBool(Closed);
    }
    // Unknown fields are written last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Every tag here is below 128 and fits in one byte, which is the leading 1 in each term. For
    // example, CategoryId "abc" adds 1 + (1 length byte + 3) = 5 bytes, and each bool adds 1 + 1.
    int size = 0;
    if (HasCategoryId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryId);
    }
    if (HasIncludePromotions) {
      size += 1 + 1;
    }
    if (Size != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Size);
    }
    if (HasTitle) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (HasDeleted) {
      size += 1 + 1;
    }
    if (HasPage) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
    }
    if (HasDisplayChannel) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DisplayChannel);
    }
    if (HasTargetCountryCode) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetCountryCode);
    }
    if (HasBaseDateTimeUtc) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BaseDateTimeUtc);
    }
    if (HasClosed) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GetProductsV2Query other) {
    // A null source merges nothing. Otherwise each field present in other overwrites this one,
    // while absent fields keep their current values, and Size is copied only when non-zero.
    if (other == null) {
      return;
    }
    if (other.HasCategoryId) {
      CategoryId = other.CategoryId;
    }
    if (other.HasIncludePromotions) {
      IncludePromotions = other.IncludePromotions;
    }
    if (other.Size != 0) {
      Size = other.Size;
    }
    if (other.HasTitle) {
      Title = other.Title;
    }
    if (other.HasDeleted) {
      Deleted = other.Deleted;
    }
    if (other.HasPage) {
      Page = other.Page;
    }
    if (other.HasDisplayChannel) {
      DisplayChannel = other.DisplayChannel;
    }
    if (other.HasTargetCountryCode) {
      TargetCountryCode = other.TargetCountryCode;
    }
    if (other.HasBaseDateTimeUtc) {
      BaseDateTimeUtc = other.BaseDateTimeUtc;
    }
    if (other.HasClosed) {
      Closed = other.Closed;
    }
    // Unknown fields from other are combined into this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads the message from the stream by way of InternalMergeFrom, merging into the existing
    // values rather than resetting them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here hands control back to the reader of the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags are kept rather than dropped. This includes a known field number sent
            // with a different wire type, because its tag differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The setters mark presence. A field that appears twice in the input is overwritten,
            // so the last occurrence wins.
            CategoryId = input.ReadString();
            break;
          }
          case 16: {
            IncludePromotions = input.ReadBool();
            break;
          }
          case 24: {
            Size = input.ReadInt32();
            break;
          }
          case 34: {
            Title = input.ReadString();
            break;
          }
          case 40: {
            Deleted = input.ReadBool();
            break;
          }
          case 48: {
            Page = input.ReadInt32();
            break;
          }
          case 56: {
            // ReadEnum returns a raw int. Through the cast, values with no named DisplayChannel
            // member are kept as that number.
            DisplayChannel = (global::Protos.Procedure.DisplayChannel) input.ReadEnum();
            break;
          }
          case 66: {
            TargetCountryCode = input.ReadString();
            break;
          }
          case 74: {
            BaseDateTimeUtc = input.ReadString();
            break;
          }
          case 80: {
            Closed = input.ReadBool();
            break;
          }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
