/*
 * Defines three Protocol Buffers message types for schedule events. Two of them carry a sequence
 * number and a UTC timestamp string. The third carries a stream id, a sequence, a call time, a
 * repeated list of FlowTaskDoctor messages, a nested FlowTaskProcedureConfiguration and a caller
 * id. Each type pairs a static MessageParser and a descriptor looked up by index in
 * EventReflection with field accessors, value equality, hashing, size calculation and the binary
 * read and write paths. Writing goes through WriteTo, which hands the message to the output
 * stream, and the stream calls back into InternalWriteTo. Reading goes through
 * MergeFrom(CodedInputStream), which the input stream routes to InternalMergeFrom. Fields at their
 * default (0, empty string, null, empty list) are skipped when writing and when merging, and tags
 * the type does not recognize are kept in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Schedule.Event {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProcedureTaskCompleted : pb::IMessage<ProcedureTaskCompleted>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda gives each parse a new empty
    /// instance, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ProcedureTaskCompleted> _parser = new pb::MessageParser<ProcedureTaskCompleted>(() => new ProcedureTaskCompleted());
    /// <summary>
    /// Holds data read for tags this type does not handle, so that data is written back out
    /// unchanged. It stays null until such data is read or merged, which is why hashing, writing
    /// and sizing test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ProcedureTaskCompleted> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position among the message types in EventReflection's
      // file descriptor. A mismatch would make reflection-based code, such as the JSON formatter
      // used by ToString, describe the wrong message.
      get { return global::Protos.Schedule.Event.EventReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcedureTaskCompleted() {
      // OnConstruction is a partial method. If no other part of the class implements it, the call
      // is removed. Any implementation also runs for copies, because the copy constructor chains
      // to this constructor.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcedureTaskCompleted(ProcedureTaskCompleted other) : this() {
      sequence_ = other.sequence_;
      raisedDateTimeUtc_ = other.raisedDateTimeUtc_;
      // Strings are immutable and can be shared, but the unknown-field set is cloned, so later
      // merges into the copy do not change the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcedureTaskCompleted Clone() {
      return new ProcedureTaskCompleted(this);
    }

    /// <summary>
    /// Field number 1 with the varint wire type gives the wire tag 8 used below: (1 &lt;&lt; 3) |
    /// 0.
    /// </summary>
    public const int SequenceFieldNumber = 1;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    public const int RaisedDateTimeUtcFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter rejects null. The Length checks
    /// below therefore never see null, and an empty string stands for "not set".
    /// </summary>
    private string raisedDateTimeUtc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RaisedDateTimeUtc {
      get { return raisedDateTimeUtc_; }
      set {
        // A null value throws ArgumentNullException here. To clear the field, assign the empty
        // string.
        raisedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProcedureTaskCompleted);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ProcedureTaskCompleted other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields first and then the unknown fields, so two messages that differ only in
      // unrecognized data are not equal.
      if (Sequence != other.Sequence) return false;
      if (RaisedDateTimeUtc != other.RaisedDateTimeUtc) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are left out of the hash. Equal messages still hash alike, because their
      // defaults compare equal as well.
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (RaisedDateTimeUtc.Length != 0) hash ^= RaisedDateTimeUtc.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream writes the message through InternalWriteTo below. CalculateSize gives the exact
      // byte count this produces.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint and tag 18 is field 2 as a length-delimited string, (2 << 3)
      // | 2. Default values are not written, so a message with every field at its default
      // serializes to zero bytes.
      if (Sequence != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Sequence);
      }
      if (RaisedDateTimeUtc.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RaisedDateTimeUtc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Sequence != 0) {
        // Each present field costs one tag byte, since both tags are below 128, plus its payload.
        // For example, Sequence = 300 adds 1 + 2 = 3 bytes. A negative Sequence is sign-extended
        // and takes 1 + 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (RaisedDateTimeUtc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RaisedDateTimeUtc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ProcedureTaskCompleted other) {
      // A null source is ignored. Only non-default values overwrite, so a merge can never reset
      // Sequence to 0 or the timestamp to empty.
      if (other == null) {
        return;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.RaisedDateTimeUtc.Length != 0) {
        RaisedDateTimeUtc = other.RaisedDateTimeUtc;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading merges into this instance. Fields already set keep their values unless the input
      // carries them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group. ReadTag
      // returns 0 at the end of input, which ends the loop.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            // Tags without a case are kept as unknown fields rather than dropped. This includes a
            // known field number sent with an unexpected wire type, such as field 1 as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same field appears again later in the input, the later value overwrites the
            // earlier one.
            Sequence = input.ReadInt32();
            break;
          }
          case 18: {
            RaisedDateTimeUtc = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProcedureTaskCompleteRevoked : pb::IMessage<ProcedureTaskCompleteRevoked>, pb::IBufferMessage {
    /// <summary>
    /// Has the same two fields, numbers and tags as ProcedureTaskCompleted, so the bytes written by
    /// one parse as the other. Only the descriptor index tells the two types apart.
    /// </summary>
    private static readonly pb::MessageParser<ProcedureTaskCompleteRevoked> _parser = new pb::MessageParser<ProcedureTaskCompleteRevoked>(() => new ProcedureTaskCompleteRevoked());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ProcedureTaskCompleteRevoked> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 must match this message's position in EventReflection's message list, just as 21
      // does for the previous type.
      get { return global::Protos.Schedule.Event.EventReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcedureTaskCompleteRevoked() {
      // Runs the optional partial hook declared below. The copy constructor reaches it too,
      // through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcedureTaskCompleteRevoked(ProcedureTaskCompleteRevoked other) : this() {
      sequence_ = other.sequence_;
      raisedDateTimeUtc_ = other.raisedDateTimeUtc_;
      // The unknown fields are cloned, so the copy and the original can be merged into
      // independently.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcedureTaskCompleteRevoked Clone() {
      return new ProcedureTaskCompleteRevoked(this);
    }

    public const int SequenceFieldNumber = 1;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>
    /// Field number 2 with the length-delimited wire type yields tag 18.
    /// </summary>
    public const int RaisedDateTimeUtcFieldNumber = 2;
    private string raisedDateTimeUtc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RaisedDateTimeUtc {
      get { return raisedDateTimeUtc_; }
      set {
        // Rejects null with ArgumentNullException. The empty string is the unset value, and it is
        // neither written nor merged.
        raisedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProcedureTaskCompleteRevoked);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ProcedureTaskCompleteRevoked other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Sequence != other.Sequence) return false;
      if (RaisedDateTimeUtc != other.RaisedDateTimeUtc) return false;
      // The static object.Equals handles the case where either unknown-field set is still null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default fields are skipped here as in Equals, so a Sequence of 0 adds nothing to the hash.
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (RaisedDateTimeUtc.Length != 0) hash ^= RaisedDateTimeUtc.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and unknown fields are appended after the known
      // ones.
      if (Sequence != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Sequence);
      }
      if (RaisedDateTimeUtc.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RaisedDateTimeUtc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Sequence != 0) {
        // The 1 counts the single tag byte. ComputeInt32Size returns the varint length of the
        // value, from 1 up to 10 bytes for negative numbers.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (RaisedDateTimeUtc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RaisedDateTimeUtc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ProcedureTaskCompleteRevoked other) {
      // As in the previous type, only non-default source values replace current ones, and unknown
      // fields from both sides are combined.
      if (other == null) {
        return;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.RaisedDateTimeUtc.Length != 0) {
        RaisedDateTimeUtc = other.RaisedDateTimeUtc;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Stops at an end-group tag. Ordinary input ends when ReadTag returns 0.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            // Fields this type does not know are stored rather than discarded, so a later write
            // re-emits them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Sequence = input.ReadInt32();
            break;
          }
          case 18: {
            RaisedDateTimeUtc = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProcedureTaskDoctorCalled : pb::IMessage<ProcedureTaskDoctorCalled>, pb::IBufferMessage {
    /// <summary>
    /// The parser is shared across threads of use, but each parse builds its own new instance, so
    /// parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<ProcedureTaskDoctorCalled> _parser = new pb::MessageParser<ProcedureTaskDoctorCalled>(() => new ProcedureTaskDoctorCalled());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ProcedureTaskDoctorCalled> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 must match this message's position among EventReflection's message types.
      get { return global::Protos.Schedule.Event.EventReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcedureTaskDoctorCalled() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcedureTaskDoctorCalled(ProcedureTaskDoctorCalled other) : this() {
      streamId_ = other.streamId_;
      sequence_ = other.sequence_;
      doctorCallDateTimeUtc_ = other.doctorCallDateTimeUtc_;
      // The doctor list is cloned along with its elements, and the configuration is cloned when
      // present. The copy therefore shares no mutable nested message with the original.
      doctors_ = other.doctors_.Clone();
      procedureConfiguration_ = other.procedureConfiguration_ != null ? other.procedureConfiguration_.Clone() : null;
      callerId_ = other.callerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcedureTaskDoctorCalled Clone() {
      return new ProcedureTaskDoctorCalled(this);
    }

    /// <summary>
    /// Unlike the two smaller types, this type numbers StreamId as field 1, which moves Sequence to
    /// field 2 and its tag to 16.
    /// </summary>
    public const int StreamIdFieldNumber = 1;
    private string streamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StreamId {
      get { return streamId_; }
      set {
        streamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SequenceFieldNumber = 2;
    private int sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    public const int DoctorCallDateTimeUtcFieldNumber = 3;
    private string doctorCallDateTimeUtc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DoctorCallDateTimeUtc {
      get { return doctorCallDateTimeUtc_; }
      set {
        doctorCallDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DoctorsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 as length-delimited, (4 &lt;&lt; 3) | 2. Each doctor is written as its own
    /// tagged entry and read with FlowTaskDoctor's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Protos.Schedule.Flow.FlowTaskDoctor> _repeated_doctors_codec
        = pb::FieldCodec.ForMessage(34, global::Protos.Schedule.Flow.FlowTaskDoctor.Parser);
    /// <summary>
    /// Readonly and never null, and it has no setter. Callers add, remove or clear entries through
    /// the Doctors collection itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::Protos.Schedule.Flow.FlowTaskDoctor> doctors_ = new pbc::RepeatedField<global::Protos.Schedule.Flow.FlowTaskDoctor>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Protos.Schedule.Flow.FlowTaskDoctor> Doctors {
      get { return doctors_; }
    }

    public const int ProcedureConfigurationFieldNumber = 5;
    /// <summary>
    /// Unlike the strings, this field defaults to null, meaning absent. The setter accepts null, so
    /// a caller can clear it.
    /// </summary>
    private global::Protos.Schedule.Flow.FlowTaskProcedureConfiguration procedureConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Protos.Schedule.Flow.FlowTaskProcedureConfiguration ProcedureConfiguration {
      get { return procedureConfiguration_; }
      set {
        procedureConfiguration_ = value;
      }
    }

    public const int CallerIdFieldNumber = 6;
    private string callerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CallerId {
      get { return callerId_; }
      set {
        callerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProcedureTaskDoctorCalled);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ProcedureTaskDoctorCalled other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StreamId != other.StreamId) return false;
      if (Sequence != other.Sequence) return false;
      if (DoctorCallDateTimeUtc != other.DoctorCallDateTimeUtc) return false;
      // RepeatedField equality compares the counts and then the elements pairwise in order, so the
      // same doctors in a different order are not equal.
      if(!doctors_.Equals(other.doctors_)) return false;
      // object.Equals returns true when both configurations are null and false when only one is.
      // Otherwise it defers to the nested message's Equals.
      if (!object.Equals(ProcedureConfiguration, other.ProcedureConfiguration)) return false;
      if (CallerId != other.CallerId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (StreamId.Length != 0) hash ^= StreamId.GetHashCode();
      if (Sequence != 0) hash ^= Sequence.GetHashCode();
      if (DoctorCallDateTimeUtc.Length != 0) hash ^= DoctorCallDateTimeUtc.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= doctors_.GetHashCode();
      if (procedureConfiguration_ != null) hash ^= ProcedureConfiguration.GetHashCode();
      if (CallerId.Length != 0) hash ^= CallerId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (StreamId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(StreamId);
      }
      if (Sequence != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Sequence);
      }
      if (DoctorCallDateTimeUtc.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DoctorCallDateTimeUtc);
      }
      // Writes each doctor as a separate tag-34 entry carrying its own length prefix. An empty
      // list writes nothing.
      doctors_.WriteTo(ref output, _repeated_doctors_codec);
      if (procedureConfiguration_ != null) {
        // Tag 42 is field 5 as length-delimited. A configuration that is present but empty is
        // still written as the tag plus a zero length, so its presence survives a round trip.
        output.WriteRawTag(42);
        output.WriteMessage(ProcedureConfiguration);
      }
      if (CallerId.Length != 0) {
        // Tag 50 is field 6 as length-delimited, (6 << 3) | 2.
        output.WriteRawTag(50);
        output.WriteString(CallerId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StreamId);
      }
      if (Sequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sequence);
      }
      if (DoctorCallDateTimeUtc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DoctorCallDateTimeUtc);
      }
      // Adds the tag byte, length prefix and body of every doctor, and adds 0 for an empty list.
      size += doctors_.CalculateSize(_repeated_doctors_codec);
      if (procedureConfiguration_ != null) {
        // ComputeMessageSize includes the nested message's length prefix, so only the tag byte is
        // added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcedureConfiguration);
      }
      if (CallerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CallerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ProcedureTaskDoctorCalled other) {
      if (other == null) {
        return;
      }
      if (other.StreamId.Length != 0) {
        StreamId = other.StreamId;
      }
      if (other.Sequence != 0) {
        Sequence = other.Sequence;
      }
      if (other.DoctorCallDateTimeUtc.Length != 0) {
        DoctorCallDateTimeUtc = other.DoctorCallDateTimeUtc;
      }
      // Doctors from the source are appended after the existing ones rather than replacing them.
      // For example, 2 existing and 3 incoming entries give 5.
      doctors_.Add(other.doctors_);
      if (other.procedureConfiguration_ != null) {
        // The nested configuration is merged field by field into the existing one rather than
        // replaced. An empty instance is created first when none is present.
        if (procedureConfiguration_ == null) {
          ProcedureConfiguration = new global::Protos.Schedule.Flow.FlowTaskProcedureConfiguration();
        }
        ProcedureConfiguration.MergeFrom(other.ProcedureConfiguration);
      }
      if (other.CallerId.Length != 0) {
        CallerId = other.CallerId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            StreamId = input.ReadString();
            break;
          }
          case 16: {
            Sequence = input.ReadInt32();
            break;
          }
          case 26: {
            DoctorCallDateTimeUtc = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 entry appends one doctor, so entries spread across the input accumulate
            // in the order they arrive.
            doctors_.AddEntriesFrom(ref input, _repeated_doctors_codec);
            break;
          }
          case 42: {
            // A second field-5 entry merges into the configuration already read instead of
            // replacing it, matching MergeFrom(ProcedureTaskDoctorCalled).
            if (procedureConfiguration_ == null) {
              ProcedureConfiguration = new global::Protos.Schedule.Flow.FlowTaskProcedureConfiguration();
            }
            input.ReadMessage(ProcedureConfiguration);
            break;
          }
          case 50: {
            // Like the other strings, a repeated CallerId entry overwrites the earlier value.
            CallerId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
