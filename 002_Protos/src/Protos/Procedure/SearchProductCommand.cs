#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable CS0618 // Type or member is obsolete
namespace Protos.Procedure {

#region Messages
/// <summary>
/// Marked obsolete, so any code outside this file that references it gets compiler warnings.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
[global::System.Obsolete]
public sealed class SearchProductCommand : pb::IMessage<SearchProductCommand>
    , pb::IBufferMessage
{
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Holds the single presence bit, 1, for DisplayChannel. Text needs none.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SearchProductCommand> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<SearchProductCommand> _parser = new pb::MessageParser<SearchProductCommand>(() => new SearchProductCommand());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 28 in the same descriptor list that GetProductsV2Query indexes at 27.
    get { return global::Protos.Procedure.ProductReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SearchProductCommand() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SearchProductCommand(SearchProductCommand other) : this() {
    // Copying _hasBits0 carries DisplayChannel's set or unset state into the clone.
    _hasBits0 = other._hasBits0;
    text_ = other.text_;
    displayChannel_ = other.displayChannel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SearchProductCommand Clone() {
    return new SearchProductCommand(this);
  }

  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string and the setter applies CheckNotNull, so the Length checks below
  /// never meet null.
  /// </summary>
  private string text_ = "";
  public string Text {
    get { return text_; }
    set {
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "display_channel" field.</summary>
  public const int DisplayChannelFieldNumber = 2;
  private readonly static global::Protos.Procedure.DisplayChannel DisplayChannelDefaultValue = global::Protos.Procedure.DisplayChannel.Unknown;
  private global::Protos.Procedure.DisplayChannel displayChannel_;
  public global::Protos.Procedure.DisplayChannel DisplayChannel {
    // When bit 1 is clear the getter returns Unknown, whatever displayChannel_ holds.
    get { if ((_hasBits0 & 1) != 0) { return displayChannel_; } else { return DisplayChannelDefaultValue; } }
    set {
      _hasBits0 |= 1;
      displayChannel_ = value;
    }
  }
  /// <summary>Gets whether the "display_channel" field is set</summary>
  public bool HasDisplayChannel {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "display_channel" field</summary>
  public void ClearDisplayChannel() {
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SearchProductCommand);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SearchProductCommand other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compared through the getters, so an unset DisplayChannel equals one set to Unknown.
    if (Text != other.Text) return false;
    if (DisplayChannel != other.DisplayChannel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An empty Text contributes nothing to the hash, matching how it is skipped on the wire.
    if (Text.Length != 0) hash ^= Text.GetHashCode();
    if (HasDisplayChannel) hash ^= DisplayChannel.GetHashCode();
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
    // Text is field 1 and length-delimited, giving (1 << 3) | 2 = 10. DisplayChannel is field 2
    // and a varint, giving (2 << 3) | 0 = 16.
    if (Text.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Text);
    }
    if (HasDisplayChannel) {
      output.WriteRawTag(16);
      output.WriteEnum((int) DisplayChannel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // For Text "shoe" this adds 1 tag byte + 1 length byte + 4 = 6 bytes.
    if (Text.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (HasDisplayChannel) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DisplayChannel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SearchProductCommand other) {
    if (other == null) {
      return;
    }
    // An empty Text in the source cannot clear this message's Text; only non-empty values replace
    // it.
    if (other.Text.Length != 0) {
      Text = other.Text;
    }
    if (other.HasDisplayChannel) {
      DisplayChannel = other.DisplayChannel;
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
    while ((tag = input.ReadTag()) != 0) {
      // An end-group tag stops parsing and returns to the caller reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept and written back by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Text = input.ReadString();
            break;
          }
          case 16: {
            // The cast keeps numbers that have no named DisplayChannel member.
            DisplayChannel = (global::Protos.Procedure.DisplayChannel) input.ReadEnum();
            break;
          }
      }
    }
  }

}

#endregion

}

#pragma warning restore CS0618 // Type or member is obsolete
#endregion Designer generated code
