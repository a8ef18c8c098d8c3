#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Hospital {

  /// <summary>Holder for reflection information generated from protos/hospital/hospital.proto</summary>
  public static class HospitalReflection {

    #region Descriptor
    /// <summary>File descriptor for protos/hospital/hospital.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor to run first, so callers always get
      // the fully built descriptor. If that constructor threw, every access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and not written anywhere else, so every
    /// caller in the process shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first access to any static member of the
    /// class. Descriptor building therefore happens lazily, on first use, and only a single time.
    /// </summary>
    static HospitalReflection() {
      // The chunks carry no meaning on their own: string.Concat rejoins them into one base64
      // string and FromBase64String turns it into the serialized descriptor bytes. Editing any
      // chunk changes those bytes. Malformed base64 throws a FormatException here, which surfaces
      // to callers as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5wcm90b3MvaG9zcGl0YWwvaG9zcGl0YWwucHJvdG8SD3Byb3Rvcy5ob3Nw",
            "aXRhbBoScHJvdG9zL2VtcHR5LnByb3RvGhxnb29nbGUvYXBpL2Fubm90YXRp",
            "b25zLnByb3RvIqYICghIb3NwaXRhbBI6ChhudXJzaW5nSW5zdGl0dXRpb25O",
            "dW1iZXIYASABKAlSGG51cnNpbmdJbnN0aXR1dGlvbk51bWJlchJBChljb21w",
            "YW55UmVnaXN0cmF0aW9uTnVtYmVyGAIgASgJSABSGWNvbXBhbnlSZWdpc3Ry",
            "YXRpb25OdW1iZXKIAQESPQoXYnVzaW5lc3NMaWNlbnNlSW1hZ2VVcmwYAyAB",
            "KAlIAVIXYnVzaW5lc3NMaWNlbnNlSW1hZ2VVcmyIAQESJQoLY29tcGFueU5h",
            "bWUYBCABKAlIAlILY29tcGFueU5hbWWIAQESJwoMaG9zcGl0YWxOYW1lGAUg",
            "ASgJSANSDGhvc3BpdGFsTmFtZYgBARIzChJyZXByZXNlbnRhdGl2ZU5hbWUY",
            "BiABKAlIBFIScmVwcmVzZW50YXRpdmVOYW1liAEBEjUKE2hvc3BpdGFsUGhv",
            "bmVOdW1iZXIYByABKAlIBVITaG9zcGl0YWxQaG9uZU51bWJlcogBARJPCg9h",
            "ZGRyZXNzQ29udHJhY3QYCCABKAsyIC5wcm90b3MuaG9zcGl0YWwuQWRkcmVz",
            "c0NvbnRyYWN0SAZSD2FkZHJlc3NDb250cmFjdIgBARIjCgp3ZWJzaXRlVXJs",
            "GAkgASgJSAdSCndlYnNpdGVVcmyIAQESJwoMdGF4QmlsbEVtYWlsGAogASgJ",
            "SAhSDHRheEJpbGxFbWFpbIgBARInCgxsb2dvSW1hZ2VVcmwYCyABKAlICVIM",
            "bG9nb0ltYWdlVXJsiAEBEkUKG3JlcHJlc2VudGF0aXZlU3RhbXBJbWFnZVVy",
            "bBgMIAEoCUgKUhtyZXByZXNlbnRhdGl2ZVN0YW1wSW1hZ2VVcmyIAQESNQoT",
            "aG9zcGl0YWxNYXBJbWFnZVVybBgNIAEoCUgLUhNob3NwaXRhbE1hcEltYWdl",
            "VXJsiAEBEiUKC25hdGlvbmFsaXR5GA4gASgJSAxSC25hdGlvbmFsaXR5iAEB",
            "EhwKCWxhbmd1YWdlcxgPIAMoCVIJbGFuZ3VhZ2VzQhwKGl9jb21wYW55UmVn",
            "aXN0cmF0aW9uTnVtYmVyQhoKGF9idXNpbmVzc0xpY2Vuc2VJbWFnZVVybEIO",
            "CgxfY29tcGFueU5hbWVCDwoNX2hvc3BpdGFsTmFtZUIVChNfcmVwcmVzZW50",
            "YXRpdmVOYW1lQhYKFF9ob3NwaXRhbFBob25lTnVtYmVyQhIKEF9hZGRyZXNz",
            "Q29udHJhY3RCDQoLX3dlYnNpdGVVcmxCDwoNX3RheEJpbGxFbWFpbEIPCg1f",
            "bG9nb0ltYWdlVXJsQh4KHF9yZXByZXNlbnRhdGl2ZVN0YW1wSW1hZ2VVcmxC",
            "FgoUX2hvc3BpdGFsTWFwSW1hZ2VVcmxCDgoMX25hdGlvbmFsaXR5Im8KD0Fk",
            "ZHJlc3NDb250cmFjdBIYCgdhZGRyZXNzGAEgASgJUgdhZGRyZXNzEigKD2Rl",
            "dGFpbGVkQWRkcmVzcxgCIAEoCVIPZGV0YWlsZWRBZGRyZXNzEhgKB3ppcENv",
            "ZGUYAyABKAlSB3ppcENvZGUiiwEKE1Bvc3RIb3NwaXRhbENvbW1hbmQSOgoY",
            "bnVyc2luZ0luc3RpdHV0aW9uTnVtYmVyGAEgASgJUhhudXJzaW5nSW5zdGl0",
            "dXRpb25OdW1iZXISJwoMaG9zcGl0YWxOYW1lGAIgASgJSABSDGhvc3BpdGFs",
            "TmFtZYgBAUIPCg1faG9zcGl0YWxOYW1lIvcHChVVcGRhdGVIb3NwaXRhbENv",
            "bW1hbmQSQQoZY29tcGFueVJlZ2lzdHJhdGlvbk51bWJlchgBIAEoCUgAUhlj",
            "b21wYW55UmVnaXN0cmF0aW9uTnVtYmVyiAEBEj0KF2J1c2luZXNzTGljZW5z",
            "ZUltYWdlVXJsGAIgASgJSAFSF2J1c2luZXNzTGljZW5zZUltYWdlVXJsiAEB",
            "EiUKC2NvbXBhbnlOYW1lGAMgASgJSAJSC2NvbXBhbnlOYW1liAEBEicKDGhv",
            "c3BpdGFsTmFtZRgEIAEoCUgDUgxob3NwaXRhbE5hbWWIAQESMwoScmVwcmVz",
            "ZW50YXRpdmVOYW1lGAUgASgJSARSEnJlcHJlc2VudGF0aXZlTmFtZYgBARI1",
            "ChNob3NwaXRhbFBob25lTnVtYmVyGAYgASgJSAVSE2hvc3BpdGFsUGhvbmVO",
            "dW1iZXKIAQESTwoPYWRkcmVzc0NvbnRyYWN0GAcgASgLMiAucHJvdG9zLmhv",
            "c3BpdGFsLkFkZHJlc3NDb250cmFjdEgGUg9hZGRyZXNzQ29udHJhY3SIAQES",
            "IwoKd2Vic2l0ZVVybBgIIAEoCUgHUgp3ZWJzaXRlVXJsiAEBEicKDHRheEJp",
            "bGxFbWFpbBgJIAEoCUgIUgx0YXhCaWxsRW1haWyIAQESJwoMbG9nb0ltYWdl",
            "VXJsGAogASgJSAlSDGxvZ29JbWFnZVVybIgBARJFChtyZXByZXNlbnRhdGl2",
            "ZVN0YW1wSW1hZ2VVcmwYCyABKAlIClIbcmVwcmVzZW50YXRpdmVTdGFtcElt",
            "YWdlVXJsiAEBEjUKE2hvc3BpdGFsTWFwSW1hZ2VVcmwYDCABKAlIC1ITaG9z",
            "cGl0YWxNYXBJbWFnZVVybIgBARIlCgtuYXRpb25hbGl0eRgNIAEoCUgMUgtu",
            "YXRpb25hbGl0eYgBARIcCglsYW5ndWFnZXMYDiADKAlSCWxhbmd1YWdlc0Ic",
            "ChpfY29tcGFueVJlZ2lzdHJhdGlvbk51bWJlckIaChhfYnVzaW5lc3NMaWNl",
            "bnNlSW1hZ2VVcmxCDgoMX2NvbXBhbnlOYW1lQg8KDV9ob3NwaXRhbE5hbWVC",
            "FQoTX3JlcHJlc2VudGF0aXZlTmFtZUIWChRfaG9zcGl0YWxQaG9uZU51bWJl",
            "ckISChBfYWRkcmVzc0NvbnRyYWN0Qg0KC193ZWJzaXRlVXJsQg8KDV90YXhC",
            "aWxsRW1haWxCDwoNX2xvZ29JbWFnZVVybEIeChxfcmVwcmVzZW50YXRpdmVT",
            "dGFtcEltYWdlVXJsQhYKFF9ob3NwaXRhbE1hcEltYWdlVXJsQg4KDF9uYXRp",
            "b25hbGl0eSJEChNHZXRIb3NwaXRhbFJlc3BvbnNlEi0KBGRhdGEYASABKAsy",
            "GS5wcm90b3MuaG9zcGl0YWwuSG9zcGl0YWxSBGRhdGEyqQIKEkhvc3BpdGFs",
            "Q29udHJvbGxlchKMAQoOdXBkYXRlSG9zcGl0YWwSJi5wcm90b3MuaG9zcGl0",
            "YWwuVXBkYXRlSG9zcGl0YWxDb21tYW5kGg0ucHJvdG9zLkVtcHR5IkOC0+ST",
            "Aj0iOC90ZW5hbnRzL3t0ZW5hbnRJZH0vdjEvaG9zcGl0YWwvY29tbWFuZHMv",
            "dXBkYXRlLWhvc3BpdGFsOgEqEoMBCgtnZXRIb3NwaXRhbBINLnByb3Rvcy5F",
            "bXB0eRokLnByb3Rvcy5ob3NwaXRhbC5HZXRIb3NwaXRhbFJlc3BvbnNlIj+C",
            "0+STAjkiNC90ZW5hbnRzL3t0ZW5hbnRJZH0vdjEvaG9zcGl0YWwvcXVlcmll",
            "cy9nZXQtaG9zcGl0YWw6ASpCJkINSG9zcGl0YWxQcm90b1ABWhNzcmMvcHJv",
            "dG9zL2hvc3BpdGFsYgZwcm90bzM="));
      // The dependency array supplies the descriptors of the files this one depends on,
      // EmptyReflection and the Google API annotations, so type references inside the bytes can be
      // resolved; reading them runs their own static constructors first. Type-info entries are
      // matched by position to the messages in the bytes, and each property-name array is matched
      // by position to that message's fields, so order matters. The second name array lists oneof
      // names: Hospital gives one for every field except NursingInstitutionNumber and Languages,
      // UpdateHospitalCommand omits only Languages, PostHospitalCommand has only HospitalName, and
      // the null slots mean none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Protos.EmptyReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Hospital.Hospital), global::Protos.Hospital.Hospital.Parser, new[]{ "NursingInstitutionNumber", "CompanyRegistrationNumber", "BusinessLicenseImageUrl", "CompanyName", "HospitalName", "RepresentativeName", "HospitalPhoneNumber", "AddressContract", "WebsiteUrl", "TaxBillEmail", "LogoImageUrl", "RepresentativeStampImageUrl", "HospitalMapImageUrl", "Nationality", "Languages" }, new[]{ "CompanyRegistrationNumber", "BusinessLicenseImageUrl", "CompanyName", "HospitalName", "RepresentativeName", "HospitalPhoneNumber", "AddressContract", "WebsiteUrl", "TaxBillEmail", "LogoImageUrl", "RepresentativeStampImageUrl", "HospitalMapImageUrl", "Nationality" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Hospital.AddressContract), global::Protos.Hospital.AddressContract.Parser, new[]{ "Address", "DetailedAddress", "ZipCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Hospital.PostHospitalCommand), global::Protos.Hospital.PostHospitalCommand.Parser, new[]{ "NursingInstitutionNumber", "HospitalName" }, new[]{ "HospitalName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Hospital.UpdateHospitalCommand), global::Protos.Hospital.UpdateHospitalCommand.Parser, new[]{ "CompanyRegistrationNumber", "BusinessLicenseImageUrl", "CompanyName", "HospitalName", "RepresentativeName", "HospitalPhoneNumber", "AddressContract", "WebsiteUrl", "TaxBillEmail", "LogoImageUrl", "RepresentativeStampImageUrl", "HospitalMapImageUrl", "Nationality", "Languages" }, new[]{ "CompanyRegistrationNumber", "BusinessLicenseImageUrl", "CompanyName", "HospitalName", "RepresentativeName", "HospitalPhoneNumber", "AddressContract", "WebsiteUrl", "TaxBillEmail", "LogoImageUrl", "RepresentativeStampImageUrl", "HospitalMapImageUrl", "Nationality" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Hospital.GetHospitalResponse), global::Protos.Hospital.GetHospitalResponse.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
