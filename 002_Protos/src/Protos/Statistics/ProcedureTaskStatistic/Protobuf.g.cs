#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Statistics.ProcedureTaskStatistic {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ProcedureTaskStatistic : pb::IMessage<ProcedureTaskStatistic>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<ProcedureTaskStatistic> _parser = new pb::MessageParser<ProcedureTaskStatistic>(() => new ProcedureTaskStatistic());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProcedureTaskStatistic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Protos.Statistics.ProcedureTaskStatistic.ProcedureTaskStatisticsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcedureTaskStatistic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcedureTaskStatistic(ProcedureTaskStatistic other) : this() {
      _hasBits0 = other._hasBits0;
      scheduleId_ = other.scheduleId_;
      taskSequence_ = other.taskSequence_;
      completedDateTimeUtc_ = other.completedDateTimeUtc_;
      productCategoryNames_ = other.productCategoryNames_.Clone();
      productTitle_ = other.productTitle_;
      productOptionTitle_ = other.productOptionTitle_;
      procedureName_ = other.procedureName_;
      title_ = other.title_;
      medicineAndMachineNames_ = other.medicineAndMachineNames_.Clone();
      unit_ = other.unit_ != null ? other.unit_.Clone() : null;
      ticketPrice_ = other.ticketPrice_;
      paymentRequired_ = other.paymentRequired_;
      roomAssignedDateTimeUtc_ = other.roomAssignedDateTimeUtc_;
      doctorCallDateTimeUtc_ = other.doctorCallDateTimeUtc_;
      doctorAssignedDateTimeUtc_ = other.doctorAssignedDateTimeUtc_;
      doctorNames_ = other.doctorNames_.Clone();
      assigneeNames_ = other.assigneeNames_.Clone();
      zoneTitle_ = other.zoneTitle_;
      roomTitle_ = other.roomTitle_;
      anesthesiaType_ = other.anesthesiaType_;
      counselorName_ = other.counselorName_;
      visitorId_ = other.visitorId_;
      visitorChartNumber_ = other.visitorChartNumber_;
      visitorName_ = other.visitorName_;
      visitorCreatedDateTimeUtc_ = other.visitorCreatedDateTimeUtc_;
      visitorPhone_ = other.visitorPhone_ != null ? other.visitorPhone_.Clone() : null;
      visitorGender_ = other.visitorGender_;
      visitorNationality_ = other.visitorNationality_;
      visitorDateOfBirth_ = other.visitorDateOfBirth_;
      visitorFunnelName_ = other.visitorFunnelName_;
      visitorFunnelDetail_ = other.visitorFunnelDetail_;
      visitorFunnelCategoryName_ = other.visitorFunnelCategoryName_;
      visitorCategoryName_ = other.visitorCategoryName_;
      visitorCategoryNames_ = other.visitorCategoryNames_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcedureTaskStatistic Clone() {
      return new ProcedureTaskStatistic(this);
    }

    /// <summary>Field number for the "schedule_id" field.</summary>
    public const int ScheduleIdFieldNumber = 1;
    private string scheduleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ScheduleId {
      get { return scheduleId_; }
      set {
        scheduleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "task_sequence" field.</summary>
    public const int TaskSequenceFieldNumber = 2;
    private int taskSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TaskSequence {
      get { return taskSequence_; }
      set {
        taskSequence_ = value;
      }
    }

    /// <summary>Field number for the "completed_date_time_utc" field.</summary>
    public const int CompletedDateTimeUtcFieldNumber = 3;
    private string completedDateTimeUtc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompletedDateTimeUtc {
      get { return completedDateTimeUtc_; }
      set {
        completedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "product_category_names" field.</summary>
    public const int ProductCategoryNamesFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_productCategoryNames_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> productCategoryNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ProductCategoryNames {
      get { return productCategoryNames_; }
    }

    /// <summary>Field number for the "product_title" field.</summary>
    public const int ProductTitleFieldNumber = 5;
    private readonly static string ProductTitleDefaultValue = "";

    private string productTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductTitle {
      get { return productTitle_ ?? ProductTitleDefaultValue; }
      set {
        productTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "product_title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductTitle {
      get { return productTitle_ != null; }
    }
    /// <summary>Clears the value of the "product_title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductTitle() {
      productTitle_ = null;
    }

    /// <summary>Field number for the "product_option_title" field.</summary>
    public const int ProductOptionTitleFieldNumber = 6;
    private readonly static string ProductOptionTitleDefaultValue = "";

    private string productOptionTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductOptionTitle {
      get { return productOptionTitle_ ?? ProductOptionTitleDefaultValue; }
      set {
        productOptionTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "product_option_title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductOptionTitle {
      get { return productOptionTitle_ != null; }
    }
    /// <summary>Clears the value of the "product_option_title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductOptionTitle() {
      productOptionTitle_ = null;
    }

    /// <summary>Field number for the "procedure_name" field.</summary>
    public const int ProcedureNameFieldNumber = 7;
    private readonly static string ProcedureNameDefaultValue = "";

    private string procedureName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProcedureName {
      get { return procedureName_ ?? ProcedureNameDefaultValue; }
      set {
        procedureName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "procedure_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProcedureName {
      get { return procedureName_ != null; }
    }
    /// <summary>Clears the value of the "procedure_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProcedureName() {
      procedureName_ = null;
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 8;
    private readonly static string TitleDefaultValue = "";

    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_ ?? TitleDefaultValue; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTitle {
      get { return title_ != null; }
    }
    /// <summary>Clears the value of the "title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTitle() {
      title_ = null;
    }

    /// <summary>Field number for the "medicine_and_machine_names" field.</summary>
    public const int MedicineAndMachineNamesFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _repeated_medicineAndMachineNames_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> medicineAndMachineNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> MedicineAndMachineNames {
      get { return medicineAndMachineNames_; }
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 10;
    private global::Protos.Procedure.Unit unit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Procedure.Unit Unit {
      get { return unit_; }
      set {
        unit_ = value;
      }
    }

    /// <summary>Field number for the "ticket_price" field.</summary>
    public const int TicketPriceFieldNumber = 11;
    private int ticketPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TicketPrice {
      get { return ticketPrice_; }
      set {
        ticketPrice_ = value;
      }
    }

    /// <summary>Field number for the "payment_required" field.</summary>
    public const int PaymentRequiredFieldNumber = 12;
    private bool paymentRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PaymentRequired {
      get { return paymentRequired_; }
      set {
        paymentRequired_ = value;
      }
    }

    /// <summary>Field number for the "room_assigned_date_time_utc" field.</summary>
    public const int RoomAssignedDateTimeUtcFieldNumber = 13;
    private readonly static string RoomAssignedDateTimeUtcDefaultValue = "";

    private string roomAssignedDateTimeUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RoomAssignedDateTimeUtc {
      get { return roomAssignedDateTimeUtc_ ?? RoomAssignedDateTimeUtcDefaultValue; }
      set {
        roomAssignedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "room_assigned_date_time_utc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRoomAssignedDateTimeUtc {
      get { return roomAssignedDateTimeUtc_ != null; }
    }
    /// <summary>Clears the value of the "room_assigned_date_time_utc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRoomAssignedDateTimeUtc() {
      roomAssignedDateTimeUtc_ = null;
    }

    /// <summary>Field number for the "doctor_call_date_time_utc" field.</summary>
    public const int DoctorCallDateTimeUtcFieldNumber = 14;
    private readonly static string DoctorCallDateTimeUtcDefaultValue = "";

    private string doctorCallDateTimeUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DoctorCallDateTimeUtc {
      get { return doctorCallDateTimeUtc_ ?? DoctorCallDateTimeUtcDefaultValue; }
      set {
        doctorCallDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "doctor_call_date_time_utc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDoctorCallDateTimeUtc {
      get { return doctorCallDateTimeUtc_ != null; }
    }
    /// <summary>Clears the value of the "doctor_call_date_time_utc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDoctorCallDateTimeUtc() {
      doctorCallDateTimeUtc_ = null;
    }

    /// <summary>Field number for the "doctor_assigned_date_time_utc" field.</summary>
    public const int DoctorAssignedDateTimeUtcFieldNumber = 15;
    private readonly static string DoctorAssignedDateTimeUtcDefaultValue = "";

    private string doctorAssignedDateTimeUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DoctorAssignedDateTimeUtc {
      get { return doctorAssignedDateTimeUtc_ ?? DoctorAssignedDateTimeUtcDefaultValue; }
      set {
        doctorAssignedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "doctor_assigned_date_time_utc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDoctorAssignedDateTimeUtc {
      get { return doctorAssignedDateTimeUtc_ != null; }
    }
    /// <summary>Clears the value of the "doctor_assigned_date_time_utc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDoctorAssignedDateTimeUtc() {
      doctorAssignedDateTimeUtc_ = null;
    }

    /// <summary>Field number for the "doctor_names" field.</summary>
    public const int DoctorNamesFieldNumber = 16;
    private static readonly pb::FieldCodec<string> _repeated_doctorNames_codec
        = pb::FieldCodec.ForString(130);
    private readonly pbc::RepeatedField<string> doctorNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> DoctorNames {
      get { return doctorNames_; }
    }

    /// <summary>Field number for the "assignee_names" field.</summary>
    public const int AssigneeNamesFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _repeated_assigneeNames_codec
        = pb::FieldCodec.ForString(138);
    private readonly pbc::RepeatedField<string> assigneeNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> AssigneeNames {
      get { return assigneeNames_; }
    }

    /// <summary>Field number for the "zone_title" field.</summary>
    public const int ZoneTitleFieldNumber = 18;
    private readonly static string ZoneTitleDefaultValue = "";

    private string zoneTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ZoneTitle {
      get { return zoneTitle_ ?? ZoneTitleDefaultValue; }
      set {
        zoneTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "zone_title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasZoneTitle {
      get { return zoneTitle_ != null; }
    }
    /// <summary>Clears the value of the "zone_title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearZoneTitle() {
      zoneTitle_ = null;
    }

    /// <summary>Field number for the "room_title" field.</summary>
    public const int RoomTitleFieldNumber = 19;
    private readonly static string RoomTitleDefaultValue = "";

    private string roomTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RoomTitle {
      get { return roomTitle_ ?? RoomTitleDefaultValue; }
      set {
        roomTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "room_title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRoomTitle {
      get { return roomTitle_ != null; }
    }
    /// <summary>Clears the value of the "room_title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRoomTitle() {
      roomTitle_ = null;
    }

    /// <summary>Field number for the "anesthesia_type" field.</summary>
    public const int AnesthesiaTypeFieldNumber = 20;
    private readonly static global::Protos.Schedule.Flow.AnesthesiaType AnesthesiaTypeDefaultValue = global::Protos.Schedule.Flow.AnesthesiaType.Unspecified;

    private global::Protos.Schedule.Flow.AnesthesiaType anesthesiaType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Schedule.Flow.AnesthesiaType AnesthesiaType {
      get { if ((_hasBits0 & 1) != 0) { return anesthesiaType_; } else { return AnesthesiaTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        anesthesiaType_ = value;
      }
    }
    /// <summary>Gets whether the "anesthesia_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnesthesiaType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "anesthesia_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnesthesiaType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "counselor_name" field.</summary>
    public const int CounselorNameFieldNumber = 21;
    private readonly static string CounselorNameDefaultValue = "";

    private string counselorName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CounselorName {
      get { return counselorName_ ?? CounselorNameDefaultValue; }
      set {
        counselorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "counselor_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCounselorName {
      get { return counselorName_ != null; }
    }
    /// <summary>Clears the value of the "counselor_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCounselorName() {
      counselorName_ = null;
    }

    /// <summary>Field number for the "visitor_id" field.</summary>
    public const int VisitorIdFieldNumber = 22;
    private string visitorId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorId {
      get { return visitorId_; }
      set {
        visitorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "visitor_chart_number" field.</summary>
    public const int VisitorChartNumberFieldNumber = 23;
    private string visitorChartNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorChartNumber {
      get { return visitorChartNumber_; }
      set {
        visitorChartNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "visitor_name" field.</summary>
    public const int VisitorNameFieldNumber = 24;
    private string visitorName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorName {
      get { return visitorName_; }
      set {
        visitorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "visitor_created_date_time_utc" field.</summary>
    public const int VisitorCreatedDateTimeUtcFieldNumber = 25;
    private readonly static string VisitorCreatedDateTimeUtcDefaultValue = "";

    private string visitorCreatedDateTimeUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorCreatedDateTimeUtc {
      get { return visitorCreatedDateTimeUtc_ ?? VisitorCreatedDateTimeUtcDefaultValue; }
      set {
        visitorCreatedDateTimeUtc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "visitor_created_date_time_utc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVisitorCreatedDateTimeUtc {
      get { return visitorCreatedDateTimeUtc_ != null; }
    }
    /// <summary>Clears the value of the "visitor_created_date_time_utc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVisitorCreatedDateTimeUtc() {
      visitorCreatedDateTimeUtc_ = null;
    }

    /// <summary>Field number for the "visitor_phone" field.</summary>
    public const int VisitorPhoneFieldNumber = 26;
    private global::Protos.Phone visitorPhone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Phone VisitorPhone {
      get { return visitorPhone_; }
      set {
        visitorPhone_ = value;
      }
    }

    /// <summary>Field number for the "visitor_gender" field.</summary>
    public const int VisitorGenderFieldNumber = 27;
    private readonly static global::Protos.Gender VisitorGenderDefaultValue = global::Protos.Gender.Unspecified;

    private global::Protos.Gender visitorGender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Gender VisitorGender {
      get { if ((_hasBits0 & 2) != 0) { return visitorGender_; } else { return VisitorGenderDefaultValue; } }
      set {
        _hasBits0 |= 2;
        visitorGender_ = value;
      }
    }
    /// <summary>Gets whether the "visitor_gender" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVisitorGender {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "visitor_gender" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVisitorGender() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "visitor_nationality" field.</summary>
    public const int VisitorNationalityFieldNumber = 28;
    private readonly static string VisitorNationalityDefaultValue = "";

    private string visitorNationality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorNationality {
      get { return visitorNationality_ ?? VisitorNationalityDefaultValue; }
      set {
        visitorNationality_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "visitor_nationality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVisitorNationality {
      get { return visitorNationality_ != null; }
    }
    /// <summary>Clears the value of the "visitor_nationality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVisitorNationality() {
      visitorNationality_ = null;
    }

    /// <summary>Field number for the "visitor_date_of_birth" field.</summary>
    public const int VisitorDateOfBirthFieldNumber = 29;
    private readonly static string VisitorDateOfBirthDefaultValue = "";

    private string visitorDateOfBirth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorDateOfBirth {
      get { return visitorDateOfBirth_ ?? VisitorDateOfBirthDefaultValue; }
      set {
        visitorDateOfBirth_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "visitor_date_of_birth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVisitorDateOfBirth {
      get { return visitorDateOfBirth_ != null; }
    }
    /// <summary>Clears the value of the "visitor_date_of_birth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVisitorDateOfBirth() {
      visitorDateOfBirth_ = null;
    }

    /// <summary>Field number for the "visitor_funnel_name" field.</summary>
    public const int VisitorFunnelNameFieldNumber = 30;
    private readonly static string VisitorFunnelNameDefaultValue = "";

    private string visitorFunnelName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorFunnelName {
      get { return visitorFunnelName_ ?? VisitorFunnelNameDefaultValue; }
      set {
        visitorFunnelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "visitor_funnel_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVisitorFunnelName {
      get { return visitorFunnelName_ != null; }
    }
    /// <summary>Clears the value of the "visitor_funnel_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVisitorFunnelName() {
      visitorFunnelName_ = null;
    }

    /// <summary>Field number for the "visitor_funnel_detail" field.</summary>
    public const int VisitorFunnelDetailFieldNumber = 31;
    private readonly static string VisitorFunnelDetailDefaultValue = "";

    private string visitorFunnelDetail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorFunnelDetail {
      get { return visitorFunnelDetail_ ?? VisitorFunnelDetailDefaultValue; }
      set {
        visitorFunnelDetail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "visitor_funnel_detail" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVisitorFunnelDetail {
      get { return visitorFunnelDetail_ != null; }
    }
    /// <summary>Clears the value of the "visitor_funnel_detail" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVisitorFunnelDetail() {
      visitorFunnelDetail_ = null;
    }

    /// <summary>Field number for the "visitor_funnel_category_name" field.</summary>
    public const int VisitorFunnelCategoryNameFieldNumber = 32;
    private readonly static string VisitorFunnelCategoryNameDefaultValue = "";

    private string visitorFunnelCategoryName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorFunnelCategoryName {
      get { return visitorFunnelCategoryName_ ?? VisitorFunnelCategoryNameDefaultValue; }
      set {
        visitorFunnelCategoryName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "visitor_funnel_category_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVisitorFunnelCategoryName {
      get { return visitorFunnelCategoryName_ != null; }
    }
    /// <summary>Clears the value of the "visitor_funnel_category_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVisitorFunnelCategoryName() {
      visitorFunnelCategoryName_ = null;
    }

    /// <summary>Field number for the "visitor_category_name" field.</summary>
    public const int VisitorCategoryNameFieldNumber = 33;
    private readonly static string VisitorCategoryNameDefaultValue = "";

    private string visitorCategoryName_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VisitorCategoryName {
      get { return visitorCategoryName_ ?? VisitorCategoryNameDefaultValue; }
      set {
        visitorCategoryName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "visitor_category_name" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVisitorCategoryName {
      get { return visitorCategoryName_ != null; }
    }
    /// <summary>Clears the value of the "visitor_category_name" field</summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVisitorCategoryName() {
      visitorCategoryName_ = null;
    }

    /// <summary>Field number for the "visitor_category_names" field.</summary>
    public const int VisitorCategoryNamesFieldNumber = 34;
    private static readonly pb::FieldCodec<string> _repeated_visitorCategoryNames_codec
        = pb::FieldCodec.ForString(274);
    private readonly pbc::RepeatedField<string> visitorCategoryNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> VisitorCategoryNames {
      get { return visitorCategoryNames_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProcedureTaskStatistic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProcedureTaskStatistic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScheduleId != other.ScheduleId) return false;
      if (TaskSequence != other.TaskSequence) return false;
      if (CompletedDateTimeUtc != other.CompletedDateTimeUtc) return false;
      if(!productCategoryNames_.Equals(other.productCategoryNames_)) return false;
      if (ProductTitle != other.ProductTitle) return false;
      if (ProductOptionTitle != other.ProductOptionTitle) return false;
      if (ProcedureName != other.ProcedureName) return false;
      if (Title != other.Title) return false;
      if(!medicineAndMachineNames_.Equals(other.medicineAndMachineNames_)) return false;
      if (!object.Equals(Unit, other.Unit)) return false;
      if (TicketPrice != other.TicketPrice) return false;
      if (PaymentRequired != other.PaymentRequired) return false;
      if (RoomAssignedDateTimeUtc != other.RoomAssignedDateTimeUtc) return false;
      if (DoctorCallDateTimeUtc != other.DoctorCallDateTimeUtc) return false;
      if (DoctorAssignedDateTimeUtc != other.DoctorAssignedDateTimeUtc) return false;
      if(!doctorNames_.Equals(other.doctorNames_)) return false;
      if(!assigneeNames_.Equals(other.assigneeNames_)) return false;
      if (ZoneTitle != other.ZoneTitle) return false;
      if (RoomTitle != other.RoomTitle) return false;
      if (AnesthesiaType != other.AnesthesiaType) return false;
      if (CounselorName != other.CounselorName) return false;
      if (VisitorId != other.VisitorId) return false;
      if (VisitorChartNumber != other.VisitorChartNumber) return false;
      if (VisitorName != other.VisitorName) return false;
      if (VisitorCreatedDateTimeUtc != other.VisitorCreatedDateTimeUtc) return false;
      if (!object.Equals(VisitorPhone, other.VisitorPhone)) return false;
      if (VisitorGender != other.VisitorGender) return false;
      if (VisitorNationality != other.VisitorNationality) return false;
      if (VisitorDateOfBirth != other.VisitorDateOfBirth) return false;
      if (VisitorFunnelName != other.VisitorFunnelName) return false;
      if (VisitorFunnelDetail != other.VisitorFunnelDetail) return false;
      if (VisitorFunnelCategoryName != other.VisitorFunnelCategoryName) return false;
      if (VisitorCategoryName != other.VisitorCategoryName) return false;
      if(!visitorCategoryNames_.Equals(other.visitorCategoryNames_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ScheduleId.Length != 0) hash ^= ScheduleId.GetHashCode();
      if (TaskSequence != 0) hash ^= TaskSequence.GetHashCode();
      if (CompletedDateTimeUtc.Length != 0) hash ^= CompletedDateTimeUtc.GetHashCode();
      hash ^= productCategoryNames_.GetHashCode();
      if (HasProductTitle) hash ^= ProductTitle.GetHashCode();
      if (HasProductOptionTitle) hash ^= ProductOptionTitle.GetHashCode();
      if (HasProcedureName) hash ^= ProcedureName.GetHashCode();
      if (HasTitle) hash ^= Title.GetHashCode();
      hash ^= medicineAndMachineNames_.GetHashCode();
      if (unit_ != null) hash ^= Unit.GetHashCode();
      if (TicketPrice != 0) hash ^= TicketPrice.GetHashCode();
      if (PaymentRequired != false) hash ^= PaymentRequired.GetHashCode();
      if (HasRoomAssignedDateTimeUtc) hash ^= RoomAssignedDateTimeUtc.GetHashCode();
      if (HasDoctorCallDateTimeUtc) hash ^= DoctorCallDateTimeUtc.GetHashCode();
      if (HasDoctorAssignedDateTimeUtc) hash ^= DoctorAssignedDateTimeUtc.GetHashCode();
      hash ^= doctorNames_.GetHashCode();
      hash ^= assigneeNames_.GetHashCode();
      if (HasZoneTitle) hash ^= ZoneTitle.GetHashCode();
      if (HasRoomTitle) hash ^= RoomTitle.GetHashCode();
      if (HasAnesthesiaType) hash ^= AnesthesiaType.GetHashCode();
      if (HasCounselorName) hash ^= CounselorName.GetHashCode();
      if (VisitorId.Length != 0) hash ^= VisitorId.GetHashCode();
      if (VisitorChartNumber.Length != 0) hash ^= VisitorChartNumber.GetHashCode();
      if (VisitorName.Length != 0) hash ^= VisitorName.GetHashCode();
      if (HasVisitorCreatedDateTimeUtc) hash ^= VisitorCreatedDateTimeUtc.GetHashCode();
      if (visitorPhone_ != null) hash ^= VisitorPhone.GetHashCode();
      if (HasVisitorGender) hash ^= VisitorGender.GetHashCode();
      if (HasVisitorNationality) hash ^= VisitorNationality.GetHashCode();
      if (HasVisitorDateOfBirth) hash ^= VisitorDateOfBirth.GetHashCode();
      if (HasVisitorFunnelName) hash ^= VisitorFunnelName.GetHashCode();
      if (HasVisitorFunnelDetail) hash ^= VisitorFunnelDetail.GetHashCode();
      if (HasVisitorFunnelCategoryName) hash ^= VisitorFunnelCategoryName.GetHashCode();
      if (HasVisitorCategoryName) hash ^= VisitorCategoryName.GetHashCode();
      hash ^= visitorCategoryNames_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ScheduleId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ScheduleId);
      }
      if (TaskSequence != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TaskSequence);
      }
      if (CompletedDateTimeUtc.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CompletedDateTimeUtc);
      }
      productCategoryNames_.WriteTo(ref output, _repeated_productCategoryNames_codec);
      if (HasProductTitle) {
        output.WriteRawTag(42);
        output.WriteString(ProductTitle);
      }
      if (HasProductOptionTitle) {
        output.WriteRawTag(50);
        output.WriteString(ProductOptionTitle);
      }
      if (HasProcedureName) {
        output.WriteRawTag(58);
        output.WriteString(ProcedureName);
      }
      if (HasTitle) {
        output.WriteRawTag(66);
        output.WriteString(Title);
      }
      medicineAndMachineNames_.WriteTo(ref output, _repeated_medicineAndMachineNames_codec);
      if (unit_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Unit);
      }
      if (TicketPrice != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(TicketPrice);
      }
      if (PaymentRequired != false) {
        output.WriteRawTag(96);
        output.WriteBool(PaymentRequired);
      }
      if (HasRoomAssignedDateTimeUtc) {
        output.WriteRawTag(106);
        output.WriteString(RoomAssignedDateTimeUtc);
      }
      if (HasDoctorCallDateTimeUtc) {
        output.WriteRawTag(114);
        output.WriteString(DoctorCallDateTimeUtc);
      }
      if (HasDoctorAssignedDateTimeUtc) {
        output.WriteRawTag(122);
        output.WriteString(DoctorAssignedDateTimeUtc);
      }
      doctorNames_.WriteTo(ref output, _repeated_doctorNames_codec);
      assigneeNames_.WriteTo(ref output, _repeated_assigneeNames_codec);
      if (HasZoneTitle) {
        output.WriteRawTag(146, 1);
        output.WriteString(ZoneTitle);
      }
      if (HasRoomTitle) {
        output.WriteRawTag(154, 1);
        output.WriteString(RoomTitle);
      }
      if (HasAnesthesiaType) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) AnesthesiaType);
      }
      if (HasCounselorName) {
        output.WriteRawTag(170, 1);
        output.WriteString(CounselorName);
      }
      if (VisitorId.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(VisitorId);
      }
      if (VisitorChartNumber.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(VisitorChartNumber);
      }
      if (VisitorName.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(VisitorName);
      }
      if (HasVisitorCreatedDateTimeUtc) {
        output.WriteRawTag(202, 1);
        output.WriteString(VisitorCreatedDateTimeUtc);
      }
      if (visitorPhone_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(VisitorPhone);
      }
      if (HasVisitorGender) {
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) VisitorGender);
      }
      if (HasVisitorNationality) {
        output.WriteRawTag(226, 1);
        output.WriteString(VisitorNationality);
      }
      if (HasVisitorDateOfBirth) {
        output.WriteRawTag(234, 1);
        output.WriteString(VisitorDateOfBirth);
      }
      if (HasVisitorFunnelName) {
        output.WriteRawTag(242, 1);
        output.WriteString(VisitorFunnelName);
      }
      if (HasVisitorFunnelDetail) {
        output.WriteRawTag(250, 1);
        output.WriteString(VisitorFunnelDetail);
      }
      if (HasVisitorFunnelCategoryName) {
        output.WriteRawTag(130, 2);
        output.WriteString(VisitorFunnelCategoryName);
      }
      if (HasVisitorCategoryName) {
        output.WriteRawTag(138, 2);
        output.WriteString(VisitorCategoryName);
      }
      visitorCategoryNames_.WriteTo(ref output, _repeated_visitorCategoryNames_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ScheduleId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScheduleId);
      }
      if (TaskSequence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskSequence);
      }
      if (CompletedDateTimeUtc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompletedDateTimeUtc);
      }
      size += productCategoryNames_.CalculateSize(_repeated_productCategoryNames_codec);
      if (HasProductTitle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductTitle);
      }
      if (HasProductOptionTitle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductOptionTitle);
      }
      if (HasProcedureName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcedureName);
      }
      if (HasTitle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      size += medicineAndMachineNames_.CalculateSize(_repeated_medicineAndMachineNames_codec);
      if (unit_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unit);
      }
      if (TicketPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TicketPrice);
      }
      if (PaymentRequired != false) {
        size += 1 + 1;
      }
      if (HasRoomAssignedDateTimeUtc) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomAssignedDateTimeUtc);
      }
      if (HasDoctorCallDateTimeUtc) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DoctorCallDateTimeUtc);
      }
      if (HasDoctorAssignedDateTimeUtc) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DoctorAssignedDateTimeUtc);
      }
      size += doctorNames_.CalculateSize(_repeated_doctorNames_codec);
      size += assigneeNames_.CalculateSize(_repeated_assigneeNames_codec);
      if (HasZoneTitle) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ZoneTitle);
      }
      if (HasRoomTitle) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomTitle);
      }
      if (HasAnesthesiaType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnesthesiaType);
      }
      if (HasCounselorName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CounselorName);
      }
      if (VisitorId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitorId);
      }
      if (VisitorChartNumber.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitorChartNumber);
      }
      if (VisitorName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitorName);
      }
      if (HasVisitorCreatedDateTimeUtc) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitorCreatedDateTimeUtc);
      }
      if (visitorPhone_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VisitorPhone);
      }
      if (HasVisitorGender) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VisitorGender);
      }
      if (HasVisitorNationality) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitorNationality);
      }
      if (HasVisitorDateOfBirth) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitorDateOfBirth);
      }
      if (HasVisitorFunnelName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitorFunnelName);
      }
      if (HasVisitorFunnelDetail) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitorFunnelDetail);
      }
      if (HasVisitorFunnelCategoryName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitorFunnelCategoryName);
      }
      if (HasVisitorCategoryName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitorCategoryName);
      }
      size += visitorCategoryNames_.CalculateSize(_repeated_visitorCategoryNames_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProcedureTaskStatistic other) {
      if (other == null) {
        return;
      }
      if (other.ScheduleId.Length != 0) {
        ScheduleId = other.ScheduleId;
      }
      if (other.TaskSequence != 0) {
        TaskSequence = other.TaskSequence;
      }
      if (other.CompletedDateTimeUtc.Length != 0) {
        CompletedDateTimeUtc = other.CompletedDateTimeUtc;
      }
      productCategoryNames_.Add(other.productCategoryNames_);
      if (other.HasProductTitle) {
        ProductTitle = other.ProductTitle;
      }
      if (other.HasProductOptionTitle) {
        ProductOptionTitle = other.ProductOptionTitle;
      }
      if (other.HasProcedureName) {
        ProcedureName = other.ProcedureName;
      }
      if (other.HasTitle) {
        Title = other.Title;
      }
      medicineAndMachineNames_.Add(other.medicineAndMachineNames_);
      if (other.unit_ != null) {
        if (unit_ == null) {
          Unit = new global::Protos.Procedure.Unit();
        }
        Unit.MergeFrom(other.Unit);
      }
      if (other.TicketPrice != 0) {
        TicketPrice = other.TicketPrice;
      }
      if (other.PaymentRequired != false) {
        PaymentRequired = other.PaymentRequired;
      }
      if (other.HasRoomAssignedDateTimeUtc) {
        RoomAssignedDateTimeUtc = other.RoomAssignedDateTimeUtc;
      }
      if (other.HasDoctorCallDateTimeUtc) {
        DoctorCallDateTimeUtc = other.DoctorCallDateTimeUtc;
      }
      if (other.HasDoctorAssignedDateTimeUtc) {
        DoctorAssignedDateTimeUtc = other.DoctorAssignedDateTimeUtc;
      }
      doctorNames_.Add(other.doctorNames_);
      assigneeNames_.Add(other.assigneeNames_);
      if (other.HasZoneTitle) {
        ZoneTitle = other.ZoneTitle;
      }
      if (other.HasRoomTitle) {
        RoomTitle = other.RoomTitle;
      }
      if (other.HasAnesthesiaType) {
        AnesthesiaType = other.AnesthesiaType;
      }
      if (other.HasCounselorName) {
        CounselorName = other.CounselorName;
      }
      if (other.VisitorId.Length != 0) {
        VisitorId = other.VisitorId;
      }
      if (other.VisitorChartNumber.Length != 0) {
        VisitorChartNumber = other.VisitorChartNumber;
      }
      if (other.VisitorName.Length != 0) {
        VisitorName = other.VisitorName;
      }
      if (other.HasVisitorCreatedDateTimeUtc) {
        VisitorCreatedDateTimeUtc = other.VisitorCreatedDateTimeUtc;
      }
      if (other.visitorPhone_ != null) {
        if (visitorPhone_ == null) {
          VisitorPhone = new global::Protos.Phone();
        }
        VisitorPhone.MergeFrom(other.VisitorPhone);
      }
      if (other.HasVisitorGender) {
        VisitorGender = other.VisitorGender;
      }
      if (other.HasVisitorNationality) {
        VisitorNationality = other.VisitorNationality;
      }
      if (other.HasVisitorDateOfBirth) {
        VisitorDateOfBirth = other.VisitorDateOfBirth;
      }
      if (other.HasVisitorFunnelName) {
        VisitorFunnelName = other.VisitorFunnelName;
      }
      if (other.HasVisitorFunnelDetail) {
        VisitorFunnelDetail = other.VisitorFunnelDetail;
      }
      if (other.HasVisitorFunnelCategoryName) {
        VisitorFunnelCategoryName = other.VisitorFunnelCategoryName;
      }
      if (other.HasVisitorCategoryName) {
        VisitorCategoryName = other.VisitorCategoryName;
      }
      visitorCategoryNames_.Add(other.visitorCategoryNames_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Generated code always uses parameterless constructor, but linker used for Xamarin is not aware of this")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 16: {
            TaskSequence = input.ReadInt32();
            break;
          }
          case 26: {
            CompletedDateTimeUtc = input.ReadString();
            break;
          }
          case 34: {
            productCategoryNames_.AddEntriesFrom(ref input, _repeated_productCategoryNames_codec);
            break;
          }
          case 42: {
            ProductTitle = input.ReadString();
            break;
          }
          case 50: {
            ProductOptionTitle = input.ReadString();
            break;
          }
          case 58: {
            ProcedureName = input.ReadString();
            break;
          }
          case 66: {
            Title = input.ReadString();
            break;
          }
          case 74: {
            medicineAndMachineNames_.AddEntriesFrom(ref input, _repeated_medicineAndMachineNames_codec);
            break;
          }
          case 82: {
            if (unit_ == null) {
              Unit = new global::Protos.Procedure.Unit();
            }
            input.ReadMessage(Unit);
            break;
          }
          case 88: {
            TicketPrice = input.ReadInt32();
            break;
          }
          case 96: {
            PaymentRequired = input.ReadBool();
            break;
          }
          case 106: {
            RoomAssignedDateTimeUtc = input.ReadString();
            break;
          }
          case 114: {
            DoctorCallDateTimeUtc = input.ReadString();
            break;
          }
          case 122: {
            DoctorAssignedDateTimeUtc = input.ReadString();
            break;
          }
          case 130: {
            doctorNames_.AddEntriesFrom(ref input, _repeated_doctorNames_codec);
            break;
          }
          case 138: {
            assigneeNames_.AddEntriesFrom(ref input, _repeated_assigneeNames_codec);
            break;
          }
          case 146: {
            ZoneTitle = input.ReadString();
            break;
          }
          case 154: {
            RoomTitle = input.ReadString();
            break;
          }
          case 160: {
            AnesthesiaType = (global::Protos.Schedule.Flow.AnesthesiaType) input.ReadEnum();
            break;
          }
          case 170: {
            CounselorName = input.ReadString();
            break;
          }
          case 178: {
            VisitorId = input.ReadString();
            break;
          }
          case 186: {
            VisitorChartNumber = input.ReadString();
            break;
          }
          case 194: {
            VisitorName = input.ReadString();
            break;
          }
          case 202: {
            VisitorCreatedDateTimeUtc = input.ReadString();
            break;
          }
          case 210: {
            if (visitorPhone_ == null) {
              VisitorPhone = new global::Protos.Phone();
            }
            input.ReadMessage(VisitorPhone);
            break;
          }
          case 216: {
            VisitorGender = (global::Protos.Gender) input.ReadEnum();
            break;
          }
          case 226: {
            VisitorNationality = input.ReadString();
            break;
          }
          case 234: {
            VisitorDateOfBirth = input.ReadString();
            break;
          }
          case 242: {
            VisitorFunnelName = input.ReadString();
            break;
          }
          case 250: {
            VisitorFunnelDetail = input.ReadString();
            break;
          }
          case 258: {
            VisitorFunnelCategoryName = input.ReadString();
            break;
          }
          case 266: {
            VisitorCategoryName = input.ReadString();
            break;
          }
          case 274: {
            visitorCategoryNames_.AddEntriesFrom(ref input, _repeated_visitorCategoryNames_codec);
            break;
          }
        }
      }
    }
}

#endregion

}

#endregion Designer generated code
