/*
 * Holds the fields of one hospital update request. Each string field is kept as null while it is
 * absent, so that an absent field can be told apart from an empty value. The request also has an
 * optional nested AddressContract and a repeated list of language strings. Data comes in through
 * the public setters or through the static Parser, whose InternalMergeFrom reads tagged fields
 * from a stream, and goes out through WriteTo, which walks the same fields in ascending
 * field-number order. CalculateSize must count exactly the bytes InternalWriteTo emits, so both
 * methods and InternalMergeFrom's case labels must change together whenever a field is added or
 * renumbered. Tags this type does not recognize are kept in _unknownFields and written back out,
 * so passing a message through unchanged does not drop them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Hospital {

  #region Messages
  /// <summary>
  /// 병원 수정 Command
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateHospitalCommand : pb::IMessage<UpdateHospitalCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless parser; its factory hands every parse a fresh, empty instance, so parsed
    /// messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<UpdateHospitalCommand> _parser = new pb::MessageParser<UpdateHospitalCommand>(() => new UpdateHospitalCommand());
    /// <summary>
    /// Stays null until an unrecognized tag is read or a MergeFrom source carries one; every reader
    /// of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateHospitalCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type of the HospitalReflection file descriptor; that
      // order must match this class, or reflection and JSON formatting would describe a different
      // message.
      get { return global::Protos.Hospital.HospitalReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateHospitalCommand() {
    }

    /// <summary>
    /// Builds a deep copy: strings are immutable in .NET and are shared by reference, while the
    /// nested message, the list and the unknown fields are copied, so changing the copy leaves the
    /// source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateHospitalCommand(UpdateHospitalCommand other) : this() {
      // Copies the backing field rather than the property, so an unset (null) value stays unset in
      // the copy instead of becoming an empty string.
      companyRegistrationNumber_ = other.companyRegistrationNumber_;
      businessLicenseImageUrl_ = other.businessLicenseImageUrl_;
      companyName_ = other.companyName_;
      hospitalName_ = other.hospitalName_;
      representativeName_ = other.representativeName_;
      hospitalPhoneNumber_ = other.hospitalPhoneNumber_;
      // A null address stays null; otherwise the nested message is cloned, so later merges on
      // either instance do not reach the other.
      addressContract_ = other.addressContract_ != null ? other.addressContract_.Clone() : null;
      websiteUrl_ = other.websiteUrl_;
      taxBillEmail_ = other.taxBillEmail_;
      logoImageUrl_ = other.logoImageUrl_;
      representativeStampImageUrl_ = other.representativeStampImageUrl_;
      hospitalMapImageUrl_ = other.hospitalMapImageUrl_;
      nationality_ = other.nationality_;
      // languages_ is readonly and never null, so Clone needs no check; the cloned list replaces
      // the empty one created by the field initializer.
      languages_ = other.languages_.Clone();
      // Copies the unrecognized tags as well, so re-serializing the copy writes them out just as
      // the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateHospitalCommand Clone() {
      // Returns a deep copy through the copy constructor; see it for which members are shared and
      // which are duplicated.
      return new UpdateHospitalCommand(this);
    }

    /// <summary>
    /// 사업자등록번호 10자리(-)제외
    /// </summary>
    public const int CompanyRegistrationNumberFieldNumber = 1;
    /// <summary>
    /// This is the value the getter returns while the field is unset. It never reaches the wire,
    /// because InternalWriteTo checks HasCompanyRegistrationNumber rather than comparing against
    /// this value.
    /// </summary>
    private static readonly string CompanyRegistrationNumberDefaultValue = "";

    /// <summary>
    /// Null means the field was never set or was cleared; any non-null string, including an empty
    /// one, counts as present.
    /// </summary>
    private string companyRegistrationNumber_;
    /// <summary>
    /// 폐업이 아닌 상업활동 하는 신고 등록 번호 10자
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyRegistrationNumber {
      // Reading an unset field yields an empty string, so callers that must tell "absent" from
      // "empty" have to use HasCompanyRegistrationNumber.
      get { return companyRegistrationNumber_ ?? CompanyRegistrationNumberDefaultValue; }
      set {
        // Null is rejected here, so Clear is the only way back to the unset state. Assigning an
        // empty string marks the field present, and it is then written as tag 10 with length 0.
        companyRegistrationNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "CompanyRegistrationNumber" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCompanyRegistrationNumber {
      // This presence test drives InternalWriteTo, CalculateSize, GetHashCode and MergeFrom.
      get { return companyRegistrationNumber_ != null; }
    }
    /// <summary>Clears the value of the "CompanyRegistrationNumber" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCompanyRegistrationNumber() {
      // Once cleared, the field is left out of serialization and is not copied when this instance
      // is merged into another.
      companyRegistrationNumber_ = null;
    }

    /// <summary>Field number for the "BusinessLicenseImageUrl" field.</summary>
    public const int BusinessLicenseImageUrlFieldNumber = 2;
    private static readonly string BusinessLicenseImageUrlDefaultValue = "";

    private string businessLicenseImageUrl_;
    /// <summary>
    /// 통신판매업자 등록증의 스캔사본 또는 사진
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BusinessLicenseImageUrl {
      get { return businessLicenseImageUrl_ ?? BusinessLicenseImageUrlDefaultValue; }
      set {
        // Same presence rules as CompanyRegistrationNumber; field number 2 with wire type 2 gives
        // tag 2*8+2 = 18 on the wire.
        businessLicenseImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "BusinessLicenseImageUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBusinessLicenseImageUrl {
      get { return businessLicenseImageUrl_ != null; }
    }
    /// <summary>Clears the value of the "BusinessLicenseImageUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBusinessLicenseImageUrl() {
      businessLicenseImageUrl_ = null;
    }

    /// <summary>Field number for the "CompanyName" field.</summary>
    public const int CompanyNameFieldNumber = 3;
    private static readonly string CompanyNameDefaultValue = "";

    private string companyName_;
    /// <summary>
    /// 사업자명 또는 회사명. 병원 운영이 아닌 홈페이지 운영업체 이름.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompanyName {
      get { return companyName_ ?? CompanyNameDefaultValue; }
      set {
        // Field 3 is written under tag 3*8+2 = 26.
        companyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "CompanyName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCompanyName {
      get { return companyName_ != null; }
    }
    /// <summary>Clears the value of the "CompanyName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCompanyName() {
      companyName_ = null;
    }

    /// <summary>Field number for the "HospitalName" field.</summary>
    public const int HospitalNameFieldNumber = 4;
    private static readonly string HospitalNameDefaultValue = "";

    private string hospitalName_;
    /// <summary>
    /// 병원 명
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HospitalName {
      get { return hospitalName_ ?? HospitalNameDefaultValue; }
      set {
        // Field 4, tag 34; a null assignment throws before the old value is replaced, so the
        // previous name survives a failed set.
        hospitalName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "HospitalName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHospitalName {
      get { return hospitalName_ != null; }
    }
    /// <summary>Clears the value of the "HospitalName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHospitalName() {
      hospitalName_ = null;
    }

    /// <summary>Field number for the "RepresentativeName" field.</summary>
    public const int RepresentativeNameFieldNumber = 5;
    private static readonly string RepresentativeNameDefaultValue = "";

    /// <summary>
    /// Follows the same null-as-unset pattern as the other strings; field 5, tag 42.
    /// </summary>
    private string representativeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RepresentativeName {
      get { return representativeName_ ?? RepresentativeNameDefaultValue; }
      set {
        representativeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "RepresentativeName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRepresentativeName {
      get { return representativeName_ != null; }
    }
    /// <summary>Clears the value of the "RepresentativeName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRepresentativeName() {
      representativeName_ = null;
    }

    /// <summary>Field number for the "HospitalPhoneNumber" field.</summary>
    public const int HospitalPhoneNumberFieldNumber = 6;
    private static readonly string HospitalPhoneNumberDefaultValue = "";

    private string hospitalPhoneNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HospitalPhoneNumber {
      get { return hospitalPhoneNumber_ ?? HospitalPhoneNumberDefaultValue; }
      set {
        // Field 6, tag 50; the value is stored exactly as given, with no format check on the
        // number.
        hospitalPhoneNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "HospitalPhoneNumber" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHospitalPhoneNumber {
      get { return hospitalPhoneNumber_ != null; }
    }
    /// <summary>Clears the value of the "HospitalPhoneNumber" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHospitalPhoneNumber() {
      hospitalPhoneNumber_ = null;
    }

    /// <summary>Field number for the "AddressContract" field.</summary>
    public const int AddressContractFieldNumber = 7;
    /// <summary>
    /// Nested message for field 7; unlike the string fields it has no default value and no
    /// Has/Clear members, and presence is simply addressContract_ != null.
    /// </summary>
    private global::Protos.Hospital.AddressContract addressContract_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Protos.Hospital.AddressContract AddressContract {
      get { return addressContract_; }
      set {
        // Accepts null, which removes the address; the instance is stored by reference, so later
        // changes to the object passed in show up in this message.
        addressContract_ = value;
      }
    }

    /// <summary>Field number for the "WebsiteUrl" field.</summary>
    public const int WebsiteUrlFieldNumber = 8;
    private static readonly string WebsiteUrlDefaultValue = "";

    private string websiteUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WebsiteUrl {
      get { return websiteUrl_ ?? WebsiteUrlDefaultValue; }
      set {
        // Field 8, tag 66; any string is accepted without checking its form.
        websiteUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "WebsiteUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWebsiteUrl {
      get { return websiteUrl_ != null; }
    }
    /// <summary>Clears the value of the "WebsiteUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWebsiteUrl() {
      websiteUrl_ = null;
    }

    /// <summary>Field number for the "TaxBillEmail" field.</summary>
    public const int TaxBillEmailFieldNumber = 9;
    private static readonly string TaxBillEmailDefaultValue = "";

    private string taxBillEmail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaxBillEmail {
      get { return taxBillEmail_ ?? TaxBillEmailDefaultValue; }
      set {
        // Field 9, tag 74.
        taxBillEmail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "TaxBillEmail" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTaxBillEmail {
      get { return taxBillEmail_ != null; }
    }
    /// <summary>Clears the value of the "TaxBillEmail" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTaxBillEmail() {
      taxBillEmail_ = null;
    }

    /// <summary>Field number for the "LogoImageUrl" field.</summary>
    public const int LogoImageUrlFieldNumber = 10;
    private static readonly string LogoImageUrlDefaultValue = "";

    private string logoImageUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LogoImageUrl {
      get { return logoImageUrl_ ?? LogoImageUrlDefaultValue; }
      set {
        // Field 10, tag 82; every tag in this message is below 128, so each still fits in a single
        // varint byte.
        logoImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "LogoImageUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLogoImageUrl {
      get { return logoImageUrl_ != null; }
    }
    /// <summary>Clears the value of the "LogoImageUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLogoImageUrl() {
      logoImageUrl_ = null;
    }

    /// <summary>Field number for the "RepresentativeStampImageUrl" field.</summary>
    public const int RepresentativeStampImageUrlFieldNumber = 11;
    private static readonly string RepresentativeStampImageUrlDefaultValue = "";

    private string representativeStampImageUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RepresentativeStampImageUrl {
      get { return representativeStampImageUrl_ ?? RepresentativeStampImageUrlDefaultValue; }
      set {
        // Field 11, tag 90.
        representativeStampImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "RepresentativeStampImageUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRepresentativeStampImageUrl {
      get { return representativeStampImageUrl_ != null; }
    }
    /// <summary>Clears the value of the "RepresentativeStampImageUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRepresentativeStampImageUrl() {
      representativeStampImageUrl_ = null;
    }

    /// <summary>Field number for the "HospitalMapImageUrl" field.</summary>
    public const int HospitalMapImageUrlFieldNumber = 12;
    private static readonly string HospitalMapImageUrlDefaultValue = "";

    private string hospitalMapImageUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HospitalMapImageUrl {
      get { return hospitalMapImageUrl_ ?? HospitalMapImageUrlDefaultValue; }
      set {
        // Field 12, tag 98.
        hospitalMapImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "HospitalMapImageUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHospitalMapImageUrl {
      get { return hospitalMapImageUrl_ != null; }
    }
    /// <summary>Clears the value of the "HospitalMapImageUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHospitalMapImageUrl() {
      hospitalMapImageUrl_ = null;
    }

    /// <summary>Field number for the "Nationality" field.</summary>
    public const int NationalityFieldNumber = 13;
    private static readonly string NationalityDefaultValue = "";

    private string nationality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nationality {
      get { return nationality_ ?? NationalityDefaultValue; }
      set {
        // Field 13, tag 106, the last singular string field.
        nationality_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Nationality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNationality {
      get { return nationality_ != null; }
    }
    /// <summary>Clears the value of the "Nationality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNationality() {
      nationality_ = null;
    }

    /// <summary>Field number for the "Languages" field.</summary>
    public const int LanguagesFieldNumber = 14;
    /// <summary>
    /// Codec for the list entries: 114 = 14*8+2 is the tag written before each language string and
    /// the case label InternalMergeFrom matches.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_languages_codec
        = pb::FieldCodec.ForString(114);
    /// <summary>
    /// Readonly, so the list object is never replaced; Clone, MergeFrom and parsing all change its
    /// contents in place, and it starts empty rather than null.
    /// </summary>
    private readonly pbc::RepeatedField<string> languages_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Languages {
      // There is no setter; callers add, remove or clear entries through the returned list, and an
      // empty list means no language records are written.
      get { return languages_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as UpdateHospitalCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateHospitalCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits before any field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and one set to an empty string compare
      // equal here; string != in C# is an ordinal value comparison.
      if (CompanyRegistrationNumber != other.CompanyRegistrationNumber) return false;
      if (BusinessLicenseImageUrl != other.BusinessLicenseImageUrl) return false;
      if (CompanyName != other.CompanyName) return false;
      if (HospitalName != other.HospitalName) return false;
      if (RepresentativeName != other.RepresentativeName) return false;
      if (HospitalPhoneNumber != other.HospitalPhoneNumber) return false;
      // object.Equals handles either address being null and otherwise defers to AddressContract's
      // own Equals.
      if (!object.Equals(AddressContract, other.AddressContract)) return false;
      if (WebsiteUrl != other.WebsiteUrl) return false;
      if (TaxBillEmail != other.TaxBillEmail) return false;
      if (LogoImageUrl != other.LogoImageUrl) return false;
      if (RepresentativeStampImageUrl != other.RepresentativeStampImageUrl) return false;
      if (HospitalMapImageUrl != other.HospitalMapImageUrl) return false;
      if (Nationality != other.Nationality) return false;
      // List equality is element by element in order, so ["ko","en"] and ["en","ko"] are not
      // equal.
      if(!languages_.Equals(other.languages_)) return false;
      // Unknown fields take part too, so two messages with the same known values but different
      // unrecognized tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present member; unset strings and a null address
      // contribute nothing.
      int hash = 1;
      if (HasCompanyRegistrationNumber) hash ^= CompanyRegistrationNumber.GetHashCode();
      if (HasBusinessLicenseImageUrl) hash ^= BusinessLicenseImageUrl.GetHashCode();
      if (HasCompanyName) hash ^= CompanyName.GetHashCode();
      if (HasHospitalName) hash ^= HospitalName.GetHashCode();
      if (HasRepresentativeName) hash ^= RepresentativeName.GetHashCode();
      if (HasHospitalPhoneNumber) hash ^= HospitalPhoneNumber.GetHashCode();
      if (addressContract_ != null) hash ^= AddressContract.GetHashCode();
      if (HasWebsiteUrl) hash ^= WebsiteUrl.GetHashCode();
      if (HasTaxBillEmail) hash ^= TaxBillEmail.GetHashCode();
      if (HasLogoImageUrl) hash ^= LogoImageUrl.GetHashCode();
      if (HasRepresentativeStampImageUrl) hash ^= RepresentativeStampImageUrl.GetHashCode();
      if (HasHospitalMapImageUrl) hash ^= HospitalMapImageUrl.GetHashCode();
      if (HasNationality) hash ^= Nationality.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= languages_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text of the message for debugging; the DebuggerDisplay attribute on
      // the class shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the IBufferMessage path, so InternalWriteTo below holds the actual field
      // encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order and only when present; a field set to
      // an empty string is still emitted.
      if (HasCompanyRegistrationNumber) {
        // Each raw tag is fieldNumber*8 + 2, marking a length-delimited value; here 1*8+2 = 10,
        // followed by the UTF-8 byte length and the bytes.
        output.WriteRawTag(10);
        output.WriteString(CompanyRegistrationNumber);
      }
      if (HasBusinessLicenseImageUrl) {
        output.WriteRawTag(18);
        output.WriteString(BusinessLicenseImageUrl);
      }
      if (HasCompanyName) {
        output.WriteRawTag(26);
        output.WriteString(CompanyName);
      }
      if (HasHospitalName) {
        output.WriteRawTag(34);
        output.WriteString(HospitalName);
      }
      if (HasRepresentativeName) {
        output.WriteRawTag(42);
        output.WriteString(RepresentativeName);
      }
      if (HasHospitalPhoneNumber) {
        output.WriteRawTag(50);
        output.WriteString(HospitalPhoneNumber);
      }
      if (addressContract_ != null) {
        output.WriteRawTag(58);
        // The address goes out as tag 58 (7*8+2) followed by its own length-prefixed encoding,
        // written whenever the reference is non-null.
        output.WriteMessage(AddressContract);
      }
      if (HasWebsiteUrl) {
        output.WriteRawTag(66);
        output.WriteString(WebsiteUrl);
      }
      if (HasTaxBillEmail) {
        output.WriteRawTag(74);
        output.WriteString(TaxBillEmail);
      }
      if (HasLogoImageUrl) {
        output.WriteRawTag(82);
        output.WriteString(LogoImageUrl);
      }
      if (HasRepresentativeStampImageUrl) {
        output.WriteRawTag(90);
        output.WriteString(RepresentativeStampImageUrl);
      }
      if (HasHospitalMapImageUrl) {
        output.WriteRawTag(98);
        output.WriteString(HospitalMapImageUrl);
      }
      if (HasNationality) {
        output.WriteRawTag(106);
        output.WriteString(Nationality);
      }
      // Writes one tag-114 record per entry, in list order; an empty list writes nothing.
      languages_.WriteTo(ref output, _repeated_languages_codec);
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal exactly the bytes InternalWriteTo writes, member by member.
      int size = 0;
      if (HasCompanyRegistrationNumber) {
        // The 1 is the single tag byte, and ComputeStringSize adds the length prefix and the UTF-8
        // bytes; "1234567890" costs 1 + 1 + 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyRegistrationNumber);
      }
      if (HasBusinessLicenseImageUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BusinessLicenseImageUrl);
      }
      if (HasCompanyName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyName);
      }
      if (HasHospitalName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HospitalName);
      }
      if (HasRepresentativeName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RepresentativeName);
      }
      if (HasHospitalPhoneNumber) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HospitalPhoneNumber);
      }
      if (addressContract_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddressContract);
      }
      if (HasWebsiteUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WebsiteUrl);
      }
      if (HasTaxBillEmail) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaxBillEmail);
      }
      if (HasLogoImageUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LogoImageUrl);
      }
      if (HasRepresentativeStampImageUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RepresentativeStampImageUrl);
      }
      if (HasHospitalMapImageUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HospitalMapImageUrl);
      }
      if (HasNationality) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nationality);
      }
      // Counts the tag, length and bytes for each entry; for ["ko","en"] that is (1 + 1 + 2) * 2 =
      // 8 bytes.
      size += languages_.CalculateSize(_repeated_languages_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateHospitalCommand other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite ours; an absent field never clears a value
      // here, while one set to an empty string does replace it.
      if (other.HasCompanyRegistrationNumber) {
        CompanyRegistrationNumber = other.CompanyRegistrationNumber;
      }
      if (other.HasBusinessLicenseImageUrl) {
        BusinessLicenseImageUrl = other.BusinessLicenseImageUrl;
      }
      if (other.HasCompanyName) {
        CompanyName = other.CompanyName;
      }
      if (other.HasHospitalName) {
        HospitalName = other.HospitalName;
      }
      if (other.HasRepresentativeName) {
        RepresentativeName = other.RepresentativeName;
      }
      if (other.HasHospitalPhoneNumber) {
        HospitalPhoneNumber = other.HospitalPhoneNumber;
      }
      // The address is merged field by field, not replaced: a missing one is first created empty
      // and then receives the source's values, so it never aliases the source's instance.
      if (other.addressContract_ != null) {
        if (addressContract_ == null) {
          AddressContract = new global::Protos.Hospital.AddressContract();
        }
        AddressContract.MergeFrom(other.AddressContract);
      }
      if (other.HasWebsiteUrl) {
        WebsiteUrl = other.WebsiteUrl;
      }
      if (other.HasTaxBillEmail) {
        TaxBillEmail = other.TaxBillEmail;
      }
      if (other.HasLogoImageUrl) {
        LogoImageUrl = other.LogoImageUrl;
      }
      if (other.HasRepresentativeStampImageUrl) {
        RepresentativeStampImageUrl = other.RepresentativeStampImageUrl;
      }
      if (other.HasHospitalMapImageUrl) {
        HospitalMapImageUrl = other.HospitalMapImageUrl;
      }
      if (other.HasNationality) {
        Nationality = other.Nationality;
      }
      // Languages are appended, not replaced, and duplicates are kept; merging ["en"] into
      // ["ko","en"] gives ["ko","en","en"].
      languages_.Add(other.languages_);
      // Combines this message's unknown fields with the source's, keeping both sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the stream through the IBufferMessage path; fields already set are overwritten or
      // appended exactly as InternalMergeFrom does.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input is used up, which ends the loop; everything parsed so far
      // stays in this message.
      while ((tag = input.ReadTag()) != 0)
      {
      // The low three bits of a tag are the wire type, and 4 is the end-group type; 114 & 7 = 2
      // continues, while a tag such as 12 (1*8+4) stops here.
      if((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the whole tag, field number and wire type together; a known field number sent
      // with another wire type, such as tag 8 for field 1, falls to default.
      switch(tag) {
          default:
            // Unrecognized tags are stored together with their data rather than skipped, so they
            // survive a parse-and-write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated occurrence of a singular field is handled by plain assignment, so the last
          // one in the input wins.
          case 10: {
            CompanyRegistrationNumber = input.ReadString();
            break;
          }
          case 18: {
            BusinessLicenseImageUrl = input.ReadString();
            break;
          }
          case 26: {
            CompanyName = input.ReadString();
            break;
          }
          case 34: {
            HospitalName = input.ReadString();
            break;
          }
          case 42: {
            RepresentativeName = input.ReadString();
            break;
          }
          case 50: {
            HospitalPhoneNumber = input.ReadString();
            break;
          }
          case 58: {
            // Creates the address only the first time tag 58 appears; a later tag 58 merges into
            // the existing one instead of replacing it.
            if (addressContract_ == null) {
              AddressContract = new global::Protos.Hospital.AddressContract();
            }
            input.ReadMessage(AddressContract);
            break;
          }
          case 66: {
            WebsiteUrl = input.ReadString();
            break;
          }
          case 74: {
            TaxBillEmail = input.ReadString();
            break;
          }
          case 82: {
            LogoImageUrl = input.ReadString();
            break;
          }
          case 90: {
            RepresentativeStampImageUrl = input.ReadString();
            break;
          }
          case 98: {
            HospitalMapImageUrl = input.ReadString();
            break;
          }
          case 106: {
            Nationality = input.ReadString();
            break;
          }
          case 114: {
            // Appends to the current list; each tag-114 record adds one entry, so several records
            // keep adding in input order.
            languages_.AddEntriesFrom(ref input, _repeated_languages_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
