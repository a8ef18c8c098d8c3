using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Protos.Schedule.Flow
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class FlowTask : IMessage<FlowTask>, IMessage, IEquatable<FlowTask>, IDeepCloneable<FlowTask>, IBufferMessage
    {
        private static readonly MessageParser<FlowTask> _parser = new MessageParser<FlowTask>(() => new FlowTask());

        private UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<FlowTask> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return FlowReflection.Descriptor.MessageTypes[8]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FlowTask()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FlowTask(FlowTask other) : this()
        {
            _hasBits0 = other._hasBits0;
            type_ = other.type_;
            sequence_ = other.sequence_;
            title_ = other.title_;
            status_ = other.status_;
            paymentRequired_ = other.paymentRequired_;
            assignees_ = other.assignees_.Clone();
            doctors_ = other.doctors_.Clone();
            room_ = other.room_ != null ? other.room_.Clone() : null;
            assigneeMemo_ = other.assigneeMemo_;
            doctorMemo_ = other.doctorMemo_;
            completedDateTimeUtc_ = other.completedDateTimeUtc_;
            readyDateTimeUtc_ = other.readyDateTimeUtc_;
            doctorCallDateTime_ = other.doctorCallDateTime_;
            procedureConfiguration_ = other.procedureConfiguration_ != null ? other.procedureConfiguration_.Clone() : null;
            etceteraConfiguration_ = other.etceteraConfiguration_ != null ? other.etceteraConfiguration_.Clone() : null;
            purchaseId_ = other.purchaseId_;
            calledDoctors_ = other.calledDoctors_.Clone();
            anesthesiaType_ = other.anesthesiaType_;
            memo_ = other.memo_;
            roomAssignedDateTimeUtc_ = other.roomAssignedDateTimeUtc_;
            doctorAssignedDateTimeUtc_ = other.doctorAssignedDateTimeUtc_;
            responsibleDoctor_ = other.responsibleDoctor_ != null ? other.responsibleDoctor_.Clone() : null;
            signed_ = other.signed_;
            signedDateTimeUtc_ = other.signedDateTimeUtc_;
            order_ = other.order_;
            doctorsCalledZone_ = other.doctorsCalledZone_ != null ? other.doctorsCalledZone_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FlowTask Clone()
        {
            return new FlowTask(this);
        }

        public const int TypeFieldNumber = 1;
        private Types.Type type_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.Type Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        public const int SequenceFieldNumber = 2;
        private int sequence_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Sequence
        {
            get { return sequence_; }
            set { sequence_ = value; }
        }

        public const int TitleFieldNumber = 3;
        private string title_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Title
        {
            get { return title_; }
            set { title_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int StatusFieldNumber = 4;
        private Types.Status status_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Types.Status Status
        {
            get { return status_; }
            set { status_ = value; }
        }

        public const int PaymentRequiredFieldNumber = 5;
        private bool paymentRequired_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool PaymentRequired
        {
            get { return paymentRequired_; }
            set { paymentRequired_ = value; }
        }

        public const int AssigneesFieldNumber = 6;
        private static readonly FieldCodec<FlowTaskAssignee> _repeated_assignees_codec
            = FieldCodec.ForMessage(50, FlowTaskAssignee.Parser);
        private readonly RepeatedField<FlowTaskAssignee> assignees_ = new RepeatedField<FlowTaskAssignee>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<FlowTaskAssignee> Assignees
        {
            get { return assignees_; }
        }

        public const int DoctorsFieldNumber = 7;
        private static readonly FieldCodec<FlowTaskDoctor> _repeated_doctors_codec
            = FieldCodec.ForMessage(58, FlowTaskDoctor.Parser);
        private readonly RepeatedField<FlowTaskDoctor> doctors_ = new RepeatedField<FlowTaskDoctor>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<FlowTaskDoctor> Doctors
        {
            get { return doctors_; }
        }

        public const int RoomFieldNumber = 8;
        private RoomContract room_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RoomContract Room
        {
            get { return room_; }
            set { room_ = value; }
        }

        public const int AssigneeMemoFieldNumber = 9;
        private static readonly string AssigneeMemoDefaultValue = "";
        private string assigneeMemo_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string AssigneeMemo
        {
            get { return assigneeMemo_ ?? AssigneeMemoDefaultValue; }
            set { assigneeMemo_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasAssigneeMemo
        {
            get { return assigneeMemo_ != null; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearAssigneeMemo()
        {
            assigneeMemo_ = null;
        }

        public const int DoctorMemoFieldNumber = 10;
        private static readonly string DoctorMemoDefaultValue = "";
        private string doctorMemo_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DoctorMemo
        {
            get { return doctorMemo_ ?? DoctorMemoDefaultValue; }
            set { doctorMemo_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasDoctorMemo
        {
            get { return doctorMemo_ != null; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearDoctorMemo()
        {
            doctorMemo_ = null;
        }

        public const int CompletedDateTimeUtcFieldNumber = 11;
        private static readonly string CompletedDateTimeUtcDefaultValue = "";
        private string completedDateTimeUtc_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CompletedDateTimeUtc
        {
            get { return completedDateTimeUtc_ ?? CompletedDateTimeUtcDefaultValue; }
            set { completedDateTimeUtc_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasCompletedDateTimeUtc
        {
            get { return completedDateTimeUtc_ != null; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearCompletedDateTimeUtc()
        {
            completedDateTimeUtc_ = null;
        }

        public const int ReadyDateTimeUtcFieldNumber = 12;
        private static readonly string ReadyDateTimeUtcDefaultValue = "";
        private string readyDateTimeUtc_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ReadyDateTimeUtc
        {
            get { return readyDateTimeUtc_ ?? ReadyDateTimeUtcDefaultValue; }
            set { readyDateTimeUtc_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasReadyDateTimeUtc
        {
            get { return readyDateTimeUtc_ != null; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearReadyDateTimeUtc()
        {
            readyDateTimeUtc_ = null;
        }

        public const int DoctorCallDateTimeFieldNumber = 13;
        private static readonly string DoctorCallDateTimeDefaultValue = "";
        private string doctorCallDateTime_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DoctorCallDateTime
        {
            get { return doctorCallDateTime_ ?? DoctorCallDateTimeDefaultValue; }
            set { doctorCallDateTime_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasDoctorCallDateTime
        {
            get { return doctorCallDateTime_ != null; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearDoctorCallDateTime()
        {
            doctorCallDateTime_ = null;
        }

        public const int ProcedureConfigurationFieldNumber = 14;
        private FlowTaskProcedureConfiguration procedureConfiguration_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FlowTaskProcedureConfiguration ProcedureConfiguration
        {
            get { return procedureConfiguration_; }
            set { procedureConfiguration_ = value; }
        }

        public const int EtceteraConfigurationFieldNumber = 15;
        private FlowTaskEtceteraConfiguration etceteraConfiguration_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FlowTaskEtceteraConfiguration EtceteraConfiguration
        {
            get { return etceteraConfiguration_; }
            set { etceteraConfiguration_ = value; }
        }

        public const int PurchaseIdFieldNumber = 16;
        private static readonly string PurchaseIdDefaultValue = "";
        private string purchaseId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PurchaseId
        {
            get { return purchaseId_ ?? PurchaseIdDefaultValue; }
            set { purchaseId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasPurchaseId
        {
            get { return purchaseId_ != null; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearPurchaseId()
        {
            purchaseId_ = null;
        }

        public const int CalledDoctorsFieldNumber = 17;
        private static readonly FieldCodec<FlowTaskCalledDoctor> _repeated_calledDoctors_codec
            = FieldCodec.ForMessage(138, FlowTaskCalledDoctor.Parser);
        private readonly RepeatedField<FlowTaskCalledDoctor> calledDoctors_ = new RepeatedField<FlowTaskCalledDoctor>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<FlowTaskCalledDoctor> CalledDoctors
        {
            get { return calledDoctors_; }
        }

        public const int AnesthesiaTypeFieldNumber = 18;
        private AnesthesiaType anesthesiaType_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AnesthesiaType AnesthesiaType
        {
            get { return anesthesiaType_; }
            set { anesthesiaType_ = value; }
        }

        public const int MemoFieldNumber = 19;
        private static readonly string MemoDefaultValue = "";
        private string memo_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Memo
        {
            get { return memo_ ?? MemoDefaultValue; }
            set { memo_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasMemo
        {
            get { return memo_ != null; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearMemo()
        {
            memo_ = null;
        }

        public const int RoomAssignedDateTimeUtcFieldNumber = 20;
        private static readonly string RoomAssignedDateTimeUtcDefaultValue = "";
        private string roomAssignedDateTimeUtc_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RoomAssignedDateTimeUtc
        {
            get { return roomAssignedDateTimeUtc_ ?? RoomAssignedDateTimeUtcDefaultValue; }
            set { roomAssignedDateTimeUtc_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasRoomAssignedDateTimeUtc
        {
            get { return roomAssignedDateTimeUtc_ != null; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearRoomAssignedDateTimeUtc()
        {
            roomAssignedDateTimeUtc_ = null;
        }

        public const int DoctorAssignedDateTimeUtcFieldNumber = 21;
        private static readonly string DoctorAssignedDateTimeUtcDefaultValue = "";
        private string doctorAssignedDateTimeUtc_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DoctorAssignedDateTimeUtc
        {
            get { return doctorAssignedDateTimeUtc_ ?? DoctorAssignedDateTimeUtcDefaultValue; }
            set { doctorAssignedDateTimeUtc_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasDoctorAssignedDateTimeUtc
        {
            get { return doctorAssignedDateTimeUtc_ != null; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearDoctorAssignedDateTimeUtc()
        {
            doctorAssignedDateTimeUtc_ = null;
        }

        public const int ResponsibleDoctorFieldNumber = 22;
        private FlowTaskResponsibleDoctor responsibleDoctor_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FlowTaskResponsibleDoctor ResponsibleDoctor
        {
            get { return responsibleDoctor_; }
            set { responsibleDoctor_ = value; }
        }

        public const int SignedFieldNumber = 23;
        private static readonly bool SignedDefaultValue = false;
        private bool signed_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Signed
        {
            get
            {
                if ((_hasBits0 & 1) != 0) { return signed_; }
                return SignedDefaultValue;
            }
            set
            {
                _hasBits0 |= 1;
                signed_ = value;
            }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasSigned
        {
            get { return (_hasBits0 & 1) != 0; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearSigned()
        {
            _hasBits0 &= ~1;
        }

        public const int SignedDateTimeUtcFieldNumber = 24;
        private static readonly string SignedDateTimeUtcDefaultValue = "";
        private string signedDateTimeUtc_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SignedDateTimeUtc
        {
            get { return signedDateTimeUtc_ ?? SignedDateTimeUtcDefaultValue; }
            set { signedDateTimeUtc_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasSignedDateTimeUtc
        {
            get { return signedDateTimeUtc_ != null; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearSignedDateTimeUtc()
        {
            signedDateTimeUtc_ = null;
        }

        public const int OrderFieldNumber = 25;
        private static readonly int OrderDefaultValue = 0;
        private int order_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Order
        {
            get
            {
                if ((_hasBits0 & 2) != 0) { return order_; }
                return OrderDefaultValue;
            }
            set
            {
                _hasBits0 |= 2;
                order_ = value;
            }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasOrder
        {
            get { return (_hasBits0 & 2) != 0; }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearOrder()
        {
            _hasBits0 &= ~2;
        }

        public const int DoctorsCalledZoneFieldNumber = 26;
        private FlowTaskZone doctorsCalledZone_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public FlowTaskZone DoctorsCalledZone
        {
            get { return doctorsCalledZone_; }
            set { doctorsCalledZone_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as FlowTask);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(FlowTask other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Type != other.Type) return false;
            if (Sequence != other.Sequence) return false;
            if (Title != other.Title) return false;
            if (Status != other.Status) return false;
            if (PaymentRequired != other.PaymentRequired) return false;
            if (!assignees_.Equals(other.assignees_)) return false;
            if (!doctors_.Equals(other.doctors_)) return false;
            if (!object.Equals(Room, other.Room)) return false;
            if (AssigneeMemo != other.AssigneeMemo) return false;
            if (DoctorMemo != other.DoctorMemo) return false;
            if (CompletedDateTimeUtc != other.CompletedDateTimeUtc) return false;
            if (ReadyDateTimeUtc != other.ReadyDateTimeUtc) return false;
            if (DoctorCallDateTime != other.DoctorCallDateTime) return false;
            if (!object.Equals(ProcedureConfiguration, other.ProcedureConfiguration)) return false;
            if (!object.Equals(EtceteraConfiguration, other.EtceteraConfiguration)) return false;
            if (PurchaseId != other.PurchaseId) return false;
            if (!calledDoctors_.Equals(other.calledDoctors_)) return false;
            if (AnesthesiaType != other.AnesthesiaType) return false;
            if (Memo != other.Memo) return false;
            if (RoomAssignedDateTimeUtc != other.RoomAssignedDateTimeUtc) return false;
            if (DoctorAssignedDateTimeUtc != other.DoctorAssignedDateTimeUtc) return false;
            if (!object.Equals(ResponsibleDoctor, other.ResponsibleDoctor)) return false;
            if (Signed != other.Signed) return false;
            if (SignedDateTimeUtc != other.SignedDateTimeUtc) return false;
            if (Order != other.Order) return false;
            if (!object.Equals(DoctorsCalledZone, other.DoctorsCalledZone)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Type != Types.Type.FlowTaskTypeUnspecified) hash ^= Type.GetHashCode();
            if (Sequence != 0) hash ^= Sequence.GetHashCode();
            if (Title.Length != 0) hash ^= Title.GetHashCode();
            if (Status != Types.Status.FlowTaskStatusUnspecified) hash ^= Status.GetHashCode();
            if (PaymentRequired) hash ^= PaymentRequired.GetHashCode();
            hash ^= assignees_.GetHashCode();
            hash ^= doctors_.GetHashCode();
            if (room_ != null) hash ^= Room.GetHashCode();
            if (HasAssigneeMemo) hash ^= AssigneeMemo.GetHashCode();
            if (HasDoctorMemo) hash ^= DoctorMemo.GetHashCode();
            if (HasCompletedDateTimeUtc) hash ^= CompletedDateTimeUtc.GetHashCode();
            if (HasReadyDateTimeUtc) hash ^= ReadyDateTimeUtc.GetHashCode();
            if (HasDoctorCallDateTime) hash ^= DoctorCallDateTime.GetHashCode();
            if (procedureConfiguration_ != null) hash ^= ProcedureConfiguration.GetHashCode();
            if (etceteraConfiguration_ != null) hash ^= EtceteraConfiguration.GetHashCode();
            if (HasPurchaseId) hash ^= PurchaseId.GetHashCode();
            hash ^= calledDoctors_.GetHashCode();
            if (AnesthesiaType != 0) hash ^= AnesthesiaType.GetHashCode();
            if (HasMemo) hash ^= Memo.GetHashCode();
            if (HasRoomAssignedDateTimeUtc) hash ^= RoomAssignedDateTimeUtc.GetHashCode();
            if (HasDoctorAssignedDateTimeUtc) hash ^= DoctorAssignedDateTimeUtc.GetHashCode();
            if (responsibleDoctor_ != null) hash ^= ResponsibleDoctor.GetHashCode();
            if (HasSigned) hash ^= Signed.GetHashCode();
            if (HasSignedDateTimeUtc) hash ^= SignedDateTimeUtc.GetHashCode();
            if (HasOrder) hash ^= Order.GetHashCode();
            if (doctorsCalledZone_ != null) hash ^= DoctorsCalledZone.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Type != Types.Type.FlowTaskTypeUnspecified)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)Type);
            }
            if (Sequence != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Sequence);
            }
            if (Title.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(Title);
            }
            if (Status != Types.Status.FlowTaskStatusUnspecified)
            {
                output.WriteRawTag(32);
                output.WriteEnum((int)Status);
            }
            if (PaymentRequired)
            {
                output.WriteRawTag(40);
                output.WriteBool(PaymentRequired);
            }
            assignees_.WriteTo(ref output, _repeated_assignees_codec);
            doctors_.WriteTo(ref output, _repeated_doctors_codec);
            if (room_ != null)
            {
                output.WriteRawTag(66);
                output.WriteMessage(Room);
            }
            if (HasAssigneeMemo)
            {
                output.WriteRawTag(74);
                output.WriteString(AssigneeMemo);
            }
            if (HasDoctorMemo)
            {
                output.WriteRawTag(82);
                output.WriteString(DoctorMemo);
            }
            if (HasCompletedDateTimeUtc)
            {
                output.WriteRawTag(90);
                output.WriteString(CompletedDateTimeUtc);
            }
            if (HasReadyDateTimeUtc)
            {
                output.WriteRawTag(98);
                output.WriteString(ReadyDateTimeUtc);
            }
            if (HasDoctorCallDateTime)
            {
                output.WriteRawTag(106);
                output.WriteString(DoctorCallDateTime);
            }
            if (procedureConfiguration_ != null)
            {
                output.WriteRawTag(114);
                output.WriteMessage(ProcedureConfiguration);
            }
            if (etceteraConfiguration_ != null)
            {
                output.WriteRawTag(122);
                output.WriteMessage(EtceteraConfiguration);
            }
            if (HasPurchaseId)
            {
                output.WriteRawTag(130, 1);
                output.WriteString(PurchaseId);
            }
            calledDoctors_.WriteTo(ref output, _repeated_calledDoctors_codec);
            if (AnesthesiaType != 0)
            {
                output.WriteRawTag(144, 1);
                output.WriteEnum((int)AnesthesiaType);
            }
            if (HasMemo)
            {
                output.WriteRawTag(154, 1);
                output.WriteString(Memo);
            }
            if (HasRoomAssignedDateTimeUtc)
            {
                output.WriteRawTag(162, 1);
                output.WriteString(RoomAssignedDateTimeUtc);
            }
            if (HasDoctorAssignedDateTimeUtc)
            {
                output.WriteRawTag(170, 1);
                output.WriteString(DoctorAssignedDateTimeUtc);
            }
            if (responsibleDoctor_ != null)
            {
                output.WriteRawTag(178, 1);
                output.WriteMessage(ResponsibleDoctor);
            }
            if (HasSigned)
            {
                output.WriteRawTag(184, 1);
                output.WriteBool(Signed);
            }
            if (HasSignedDateTimeUtc)
            {
                output.WriteRawTag(194, 1);
                output.WriteString(SignedDateTimeUtc);
            }
            if (HasOrder)
            {
                output.WriteRawTag(200, 1);
                output.WriteInt32(Order);
            }
            if (doctorsCalledZone_ != null)
            {
                output.WriteRawTag(210, 1);
                output.WriteMessage(DoctorsCalledZone);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Type != Types.Type.FlowTaskTypeUnspecified)
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Type);
            if (Sequence != 0)
                size += 1 + CodedOutputStream.ComputeInt32Size(Sequence);
            if (Title.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(Title);
            if (Status != Types.Status.FlowTaskStatusUnspecified)
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Status);
            if (PaymentRequired)
                size += 1 + 1;
            size += assignees_.CalculateSize(_repeated_assignees_codec);
            size += doctors_.CalculateSize(_repeated_doctors_codec);
            if (room_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(Room);
            if (HasAssigneeMemo)
                size += 1 + CodedOutputStream.ComputeStringSize(AssigneeMemo);
            if (HasDoctorMemo)
                size += 1 + CodedOutputStream.ComputeStringSize(DoctorMemo);
            if (HasCompletedDateTimeUtc)
                size += 1 + CodedOutputStream.ComputeStringSize(CompletedDateTimeUtc);
            if (HasReadyDateTimeUtc)
                size += 1 + CodedOutputStream.ComputeStringSize(ReadyDateTimeUtc);
            if (HasDoctorCallDateTime)
                size += 1 + CodedOutputStream.ComputeStringSize(DoctorCallDateTime);
            if (procedureConfiguration_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(ProcedureConfiguration);
            if (etceteraConfiguration_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(EtceteraConfiguration);
            if (HasPurchaseId)
                size += 2 + CodedOutputStream.ComputeStringSize(PurchaseId);
            size += calledDoctors_.CalculateSize(_repeated_calledDoctors_codec);
            if (AnesthesiaType != 0)
                size += 2 + CodedOutputStream.ComputeEnumSize((int)AnesthesiaType);
            if (HasMemo)
                size += 2 + CodedOutputStream.ComputeStringSize(Memo);
            if (HasRoomAssignedDateTimeUtc)
                size += 2 + CodedOutputStream.ComputeStringSize(RoomAssignedDateTimeUtc);
            if (HasDoctorAssignedDateTimeUtc)
                size += 2 + CodedOutputStream.ComputeStringSize(DoctorAssignedDateTimeUtc);
            if (responsibleDoctor_ != null)
                size += 2 + CodedOutputStream.ComputeMessageSize(ResponsibleDoctor);
            if (HasSigned)
                size += 2 + 1;
            if (HasSignedDateTimeUtc)
                size += 2 + CodedOutputStream.ComputeStringSize(SignedDateTimeUtc);
            if (HasOrder)
                size += 2 + CodedOutputStream.ComputeInt32Size(Order);
            if (doctorsCalledZone_ != null)
                size += 2 + CodedOutputStream.ComputeMessageSize(DoctorsCalledZone);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(FlowTask other)
        {
            if (other == null) return;
            if (other.Type != Types.Type.FlowTaskTypeUnspecified) Type = other.Type;
            if (other.Sequence != 0) Sequence = other.Sequence;
            if (other.Title.Length != 0) Title = other.Title;
            if (other.Status != Types.Status.FlowTaskStatusUnspecified) Status = other.Status;
            if (other.PaymentRequired) PaymentRequired = other.PaymentRequired;
            assignees_.Add(other.assignees_);
            doctors_.Add(other.doctors_);
            if (other.room_ != null)
            {
                if (room_ == null) Room = new RoomContract();
                Room.MergeFrom(other.Room);
            }
            if (other.HasAssigneeMemo) AssigneeMemo = other.AssigneeMemo;
            if (other.HasDoctorMemo) DoctorMemo = other.DoctorMemo;
            if (other.HasCompletedDateTimeUtc) CompletedDateTimeUtc = other.CompletedDateTimeUtc;
            if (other.HasReadyDateTimeUtc) ReadyDateTimeUtc = other.ReadyDateTimeUtc;
            if (other.HasDoctorCallDateTime) DoctorCallDateTime = other.DoctorCallDateTime;
            if (other.procedureConfiguration_ != null)
            {
                if (procedureConfiguration_ == null) ProcedureConfiguration = new FlowTaskProcedureConfiguration();
                ProcedureConfiguration.MergeFrom(other.ProcedureConfiguration);
            }
            if (other.etceteraConfiguration_ != null)
            {
                if (etceteraConfiguration_ == null) EtceteraConfiguration = new FlowTaskEtceteraConfiguration();
                EtceteraConfiguration.MergeFrom(other.EtceteraConfiguration);
            }
            if (other.HasPurchaseId) PurchaseId = other.PurchaseId;
            calledDoctors_.Add(other.calledDoctors_);
            if (other.AnesthesiaType != 0) AnesthesiaType = other.AnesthesiaType;
            if (other.HasMemo) Memo = other.Memo;
            if (other.HasRoomAssignedDateTimeUtc) RoomAssignedDateTimeUtc = other.RoomAssignedDateTimeUtc;
            if (other.HasDoctorAssignedDateTimeUtc) DoctorAssignedDateTimeUtc = other.DoctorAssignedDateTimeUtc;
            if (other.responsibleDoctor_ != null)
            {
                if (responsibleDoctor_ == null) ResponsibleDoctor = new FlowTaskResponsibleDoctor();
                ResponsibleDoctor.MergeFrom(other.ResponsibleDoctor);
            }
            if (other.HasSigned) Signed = other.Signed;
            if (other.HasSignedDateTimeUtc) SignedDateTimeUtc = other.SignedDateTimeUtc;
            if (other.HasOrder) Order = other.Order;
            if (other.doctorsCalledZone_ != null)
            {
                if (doctorsCalledZone_ == null) DoctorsCalledZone = new FlowTaskZone();
                DoctorsCalledZone.MergeFrom(other.DoctorsCalledZone);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        Type = (Types.Type)input.ReadEnum();
                        break;
                    case 16:
                        Sequence = input.ReadInt32();
                        break;
                    case 26:
                        Title = input.ReadString();
                        break;
                    case 32:
                        Status = (Types.Status)input.ReadEnum();
                        break;
                    case 40:
                        PaymentRequired = input.ReadBool();
                        break;
                    case 50:
                        assignees_.AddEntriesFrom(ref input, _repeated_assignees_codec);
                        break;
                    case 58:
                        doctors_.AddEntriesFrom(ref input, _repeated_doctors_codec);
                        break;
                    case 66:
                        if (room_ == null) Room = new RoomContract();
                        input.ReadMessage(Room);
                        break;
                    case 74:
                        AssigneeMemo = input.ReadString();
                        break;
                    case 82:
                        DoctorMemo = input.ReadString();
                        break;
                    case 90:
                        CompletedDateTimeUtc = input.ReadString();
                        break;
                    case 98:
                        ReadyDateTimeUtc = input.ReadString();
                        break;
                    case 106:
                        DoctorCallDateTime = input.ReadString();
                        break;
                    case 114:
                        if (procedureConfiguration_ == null) ProcedureConfiguration = new FlowTaskProcedureConfiguration();
                        input.ReadMessage(ProcedureConfiguration);
                        break;
                    case 122:
                        if (etceteraConfiguration_ == null) EtceteraConfiguration = new FlowTaskEtceteraConfiguration();
                        input.ReadMessage(EtceteraConfiguration);
                        break;
                    case 130:
                        PurchaseId = input.ReadString();
                        break;
                    case 138:
                        calledDoctors_.AddEntriesFrom(ref input, _repeated_calledDoctors_codec);
                        break;
                    case 144:
                        AnesthesiaType = (AnesthesiaType)input.ReadEnum();
                        break;
                    case 154:
                        Memo = input.ReadString();
                        break;
                    case 162:
                        RoomAssignedDateTimeUtc = input.ReadString();
                        break;
                    case 170:
                        DoctorAssignedDateTimeUtc = input.ReadString();
                        break;
                    case 178:
                        if (responsibleDoctor_ == null) ResponsibleDoctor = new FlowTaskResponsibleDoctor();
                        input.ReadMessage(ResponsibleDoctor);
                        break;
                    case 184:
                        Signed = input.ReadBool();
                        break;
                    case 194:
                        SignedDateTimeUtc = input.ReadString();
                        break;
                    case 200:
                        Order = input.ReadInt32();
                        break;
                    case 210:
                        if (doctorsCalledZone_ == null) DoctorsCalledZone = new FlowTaskZone();
                        input.ReadMessage(DoctorsCalledZone);
                        break;
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static class Types
        {
            public enum Status
            {
                [OriginalName("FLOW_TASK_STATUS_UNSPECIFIED")] FlowTaskStatusUnspecified = 0,
                [OriginalName("WAITING")] Waiting = 1,
                [OriginalName("READY")] Ready = 2,
                [OriginalName("DONE")] Done = 3,
                [OriginalName("NOT_STARTED")] NotStarted = 4,
                [OriginalName("CANCELED")] Canceled = 5,
            }

            public enum Type
            {
                [OriginalName("FLOW_TASK_TYPE_UNSPECIFIED")] FlowTaskTypeUnspecified = 0,
                [OriginalName("PROCEDURE")] Procedure = 1,
                [OriginalName("ETCETERA")] Etcetera = 2,
            }
        }
    }
}
