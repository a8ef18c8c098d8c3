#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.PurchaseItemStatistics {

  /// <summary>Holder for reflection information generated from protos/statistics/purchase-item-statistics.proto</summary>
  public static class PurchaseItemStatisticsReflection {

    #region Descriptor
    /// <summary>File descriptor for protos/statistics/purchase-item-statistics.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance cached by the static constructor. The runtime finishes that
      // constructor before this getter can run, so the value is set whenever it is read. If the
      // constructor threw, every access fails with a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and it writes it exactly once. Because the
    /// field is private, the Descriptor property is the only way to read it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, on first use of the class, and blocks
    /// other threads until it finishes. Reading the four imported Descriptor properties inside it
    /// starts their own static constructors first. Their descriptors are therefore already built
    /// when they are handed to FromGeneratedCode.
    /// </summary>
    static PurchaseItemStatisticsReflection() {
      // The joined Base64 text is the serialized file descriptor and is copied into a byte array
      // here. Changing any chunk, even dropping one character, makes Convert.FromBase64String
      // throw a FormatException. It can also yield bytes that no longer parse as a descriptor, and
      // either failure breaks type initialization for this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBwcm90b3Mvc3RhdGlzdGljcy9wdXJjaGFzZS1pdGVtLXN0YXRpc3RpY3Mu",
            "cHJvdG8SHXByb3Rvcy5QdXJjaGFzZUl0ZW1TdGF0aXN0aWNzGhNwcm90b3Mv",
            "Z2VuZGVyLnByb3RvGhJwcm90b3MvcGhvbmUucHJvdG8aHnByb3Rvcy9wdXJj",
            "aGFzZS9wdXJjaGFzZS5wcm90bxocZ29vZ2xlL2FwaS9hbm5vdGF0aW9ucy5w",
            "cm90byLXEwoWUHVyY2hhc2VJdGVtU3RhdGlzdGljcxIeCgpwdXJjaGFzZUlk",
            "GAEgASgJUgpwdXJjaGFzZUlkEi4KEmNyZWF0ZWREYXRlVGltZVV0YxgCIAEo",
            "CVISY3JlYXRlZERhdGVUaW1lVXRjEk0KEHB1cmNoYXNlSXRlbVR5cGUYAyAB",
            "KA4yIS5wcm90b3MucHVyY2hhc2UuUHVyY2hhc2VJdGVtVHlwZVIQcHVyY2hh",
            "c2VJdGVtVHlwZRIyChRwcm9kdWN0Q2F0ZWdvcnlOYW1lcxgEIAMoCVIUcHJv",
            "ZHVjdENhdGVnb3J5TmFtZXMSJwoMcHJvZHVjdFRpdGxlGAUgASgJSABSDHBy",
            "b2R1Y3RUaXRsZYgBARIzChJwcm9kdWN0T3B0aW9uVGl0bGUYBiABKAlIAVIS",
            "cHJvZHVjdE9wdGlvblRpdGxliAEBEkAKG3Byb2R1Y3RPcHRpb25Qcm9jZWR1",
            "cmVOYW1lcxgHIAMoCVIbcHJvZHVjdE9wdGlvblByb2NlZHVyZU5hbWVzElIK",
            "JHByb2R1Y3RPcHRpb25NZWRpY2luZUFuZE1hY2hpbmVOYW1lcxgIIAMoCVIk",
            "cHJvZHVjdE9wdGlvbk1lZGljaW5lQW5kTWFjaGluZU5hbWVzEjUKE2V0Y2V0",
            "ZXJhUHJvZHVjdE5hbWUYCSABKAlIAlITZXRjZXRlcmFQcm9kdWN0TmFtZYgB",
            "ARItCg9wcmVwYWlkQ2FyZE5hbWUYCiABKAlIA1IPcHJlcGFpZENhcmROYW1l",
            "iAEBEh4KCmFzc2lnbmVlSWQYCyABKAlSCmFzc2lnbmVlSWQSIgoMYXNzaWdu",
            "ZWVOYW1lGAwgASgJUgxhc3NpZ25lZU5hbWUSHgoKdGF4Q2hhcmdlZBgNIAEo",
            "CFIKdGF4Q2hhcmdlZBIkCg1wYXltZW50QW1vdW50GA4gASgFUg1wYXltZW50",
            "QW1vdW50EhwKCXZhdEFtb3VudBgPIAEoBVIJdmF0QW1vdW50EiYKDnByb3Zp",
            "ZGVkQW1vdW50GBAgASgFUg5wcm92aWRlZEFtb3VudBIwChNvcmlnaW5hbFBy",
            "aWNlQW1vdW50GBEgASgFUhNvcmlnaW5hbFByaWNlQW1vdW50EkcKDnB1cmNo",
            "YXNlU3RhdHVzGBIgASgOMh8ucHJvdG9zLnB1cmNoYXNlLlB1cmNoYXNlU3Rh",
            "dHVzUg5wdXJjaGFzZVN0YXR1cxIcCgl2aXNpdG9ySWQYEyABKAlSCXZpc2l0",
            "b3JJZBIuChJ2aXNpdG9yQ2hhcnROdW1iZXIYFCABKAlSEnZpc2l0b3JDaGFy",
            "dE51bWJlchIgCgt2aXNpdG9yTmFtZRgVIAEoCVILdmlzaXRvck5hbWUSNgoM",
            "dmlzaXRvclBob25lGBYgASgLMg0ucHJvdG9zLlBob25lSARSDHZpc2l0b3JQ",
            "aG9uZYgBARI5Cg12aXNpdG9yR2VuZGVyGBcgASgOMg4ucHJvdG9zLkdlbmRl",
            "ckgFUg12aXNpdG9yR2VuZGVyiAEBEjMKEnZpc2l0b3JOYXRpb25hbGl0eRgY",
            "IAEoCUgGUhJ2aXNpdG9yTmF0aW9uYWxpdHmIAQESMwoSdmlzaXRvckRhdGVP",
            "ZkJpcnRoGBkgASgJSAdSEnZpc2l0b3JEYXRlT2ZCaXJ0aIgBARIxChF2aXNp",
            "dG9yRnVubmVsTmFtZRgaIAEoCUgIUhF2aXNpdG9yRnVubmVsTmFtZYgBARI1",
            "ChN2aXNpdG9yRnVubmVsRGV0YWlsGBsgASgJSAlSE3Zpc2l0b3JGdW5uZWxE",
            "ZXRhaWyIAQESUwoidmlzaXRvckZpcnN0UmVzZXJ2YXRpb25EYXRlVGltZVV0",
            "YxgcIAEoCUgKUiJ2aXNpdG9yRmlyc3RSZXNlcnZhdGlvbkRhdGVUaW1lVXRj",
            "iAEBEksKHnZpc2l0b3JGaXJzdFBheW1lbnREYXRlVGltZVV0YxgdIAEoCUgL",
            "Uh52aXNpdG9yRmlyc3RQYXltZW50RGF0ZVRpbWVVdGOIAQESKQoNY291bnNl",
            "bG9yTmFtZRgeIAEoCUgMUg1jb3Vuc2Vsb3JOYW1liAEBEh8KCHpvbmVOYW1l",
            "GB8gASgJSA1SCHpvbmVOYW1liAEBEjkKFXJlc2VydmF0aW9uRnVubmVsTmFt",
            "ZRggIAEoCUgOUhVyZXNlcnZhdGlvbkZ1bm5lbE5hbWWIAQESPQoXcmVzZXJ2",
            "YXRpb25GdW5uZWxEZXRhaWwYISABKAlID1IXcmVzZXJ2YXRpb25GdW5uZWxE",
            "ZXRhaWyIAQESQQoZdmlzaXRvckNyZWF0ZWREYXRlVGltZVV0YxgiIAEoCUgQ",
            "Uhl2aXNpdG9yQ3JlYXRlZERhdGVUaW1lVXRjiAEBEkEKGXZpc2l0b3JGdW5u",
            "ZWxDYXRlZ29yeU5hbWUYIyABKAlIEVIZdmlzaXRvckZ1bm5lbENhdGVnb3J5",
            "TmFtZYgBARJJCh1yZXNlcnZhdGlvbkZ1bm5lbENhdGVnb3J5TmFtZRgkIAEo",
            "CUgSUh1yZXNlcnZhdGlvbkZ1bm5lbENhdGVnb3J5TmFtZYgBARI5ChN2aXNp",
            "dG9yQ2F0ZWdvcnlOYW1lGCUgASgJQgIYAUgTUhN2aXNpdG9yQ2F0ZWdvcnlO",
            "YW1liAEBEjIKFHZpc2l0b3JDYXRlZ29yeU5hbWVzGCYgAygJUhR2aXNpdG9y",
            "Q2F0ZWdvcnlOYW1lc0IPCg1fcHJvZHVjdFRpdGxlQhUKE19wcm9kdWN0T3B0",
            "aW9uVGl0bGVCFgoUX2V0Y2V0ZXJhUHJvZHVjdE5hbWVCEgoQX3ByZXBhaWRD",
            "YXJkTmFtZUIPCg1fdmlzaXRvclBob25lQhAKDl92aXNpdG9yR2VuZGVyQhUK",
            "E192aXNpdG9yTmF0aW9uYWxpdHlCFQoTX3Zpc2l0b3JEYXRlT2ZCaXJ0aEIU",
            "ChJfdmlzaXRvckZ1bm5lbE5hbWVCFgoUX3Zpc2l0b3JGdW5uZWxEZXRhaWxC",
            "JQojX3Zpc2l0b3JGaXJzdFJlc2VydmF0aW9uRGF0ZVRpbWVVdGNCIQofX3Zp",
            "c2l0b3JGaXJzdFBheW1lbnREYXRlVGltZVV0Y0IQCg5fY291bnNlbG9yTmFt",
            "ZUILCglfem9uZU5hbWVCGAoWX3Jlc2VydmF0aW9uRnVubmVsTmFtZUIaChhf",
            "cmVzZXJ2YXRpb25GdW5uZWxEZXRhaWxCHAoaX3Zpc2l0b3JDcmVhdGVkRGF0",
            "ZVRpbWVVdGNCHAoaX3Zpc2l0b3JGdW5uZWxDYXRlZ29yeU5hbWVCIAoeX3Jl",
            "c2VydmF0aW9uRnVubmVsQ2F0ZWdvcnlOYW1lQhYKFF92aXNpdG9yQ2F0ZWdv",
            "cnlOYW1lIsUECh5HZXRQdXJjaGFzZUl0ZW1TdGF0aXN0aWNzUXVlcnkSNgoW",
            "Y3JlYXRlZERhdGVUaW1lVXRjRnJvbRgBIAEoCVIWY3JlYXRlZERhdGVUaW1l",
            "VXRjRnJvbRIyChRjcmVhdGVkRGF0ZVRpbWVVdGNUbxgCIAEoCVIUY3JlYXRl",
            "ZERhdGVUaW1lVXRjVG8SIAoLYXNzaWduZWVJZHMYAyADKAlSC2Fzc2lnbmVl",
            "SWRzEk8KEXB1cmNoYXNlSXRlbVR5cGVzGAQgAygOMiEucHJvdG9zLnB1cmNo",
            "YXNlLlB1cmNoYXNlSXRlbVR5cGVSEXB1cmNoYXNlSXRlbVR5cGVzEi4KEnBy",
            "b2R1Y3RDYXRlZ29yeUlkcxgFIAMoCVIScHJvZHVjdENhdGVnb3J5SWRzEiMK",
            "CnRheENoYXJnZWQYBiABKAhIAFIKdGF4Q2hhcmdlZIgBARJMCg5wdXJjaGFz",
            "ZVN0YXR1cxgHIAEoDjIfLnByb3Rvcy5wdXJjaGFzZS5QdXJjaGFzZVN0YXR1",
            "c0gBUg5wdXJjaGFzZVN0YXR1c4gBARIhCgl2aXNpdG9ySWQYCCABKAlIAlIJ",
            "dmlzaXRvcklkiAEBEh4KCnByb2R1Y3RJZHMYCSADKAlSCnByb2R1Y3RJZHMS",
            "LgoSdmlzaXRvckNhdGVnb3J5SWRzGAogAygJUhJ2aXNpdG9yQ2F0ZWdvcnlJ",
            "ZHNCDQoLX3RheENoYXJnZWRCEQoPX3B1cmNoYXNlU3RhdHVzQgwKCl92aXNp",
            "dG9ySWQibgohR2V0UHVyY2hhc2VJdGVtU3RhdGlzdGljc1Jlc3BvbnNlEkkK",
            "BGRhdGEYASADKAsyNS5wcm90b3MuUHVyY2hhc2VJdGVtU3RhdGlzdGljcy5Q",
            "dXJjaGFzZUl0ZW1TdGF0aXN0aWNzUgRkYXRhMokCCiBQdXJjaGFzZUl0ZW1T",
            "dGF0aXN0aWNzQ29udHJvbGxlchLkAQoZZ2V0UHVyY2hhc2VJdGVtU3RhdGlz",
            "dGljcxI9LnByb3Rvcy5QdXJjaGFzZUl0ZW1TdGF0aXN0aWNzLkdldFB1cmNo",
            "YXNlSXRlbVN0YXRpc3RpY3NRdWVyeRpALnByb3Rvcy5QdXJjaGFzZUl0ZW1T",
            "dGF0aXN0aWNzLkdldFB1cmNoYXNlSXRlbVN0YXRpc3RpY3NSZXNwb25zZSJG",
            "gtPkkwJAIjsvdGVuYW50cy97dGVuYW50SWR9L3N0YXRpc3RpY3MvZ2V0LXB1",
            "cmNoYXNlLWl0ZW0tc3RhdGlzdGljczoBKkIfQhtQdXJjaGFzZUl0ZW1TdGF0",
            "aXN0aWNzUHJvdG9QAWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported types against the dependency
      // array. It then attaches the given CLR types to the parsed messages in declaration order.
      // The first two nulls mean the file declares no top-level enums and no extensions. Each
      // message entry gives its class, its static parser and its property names in field order.
      // The fourth argument is a list of oneof names, or null when there are none, and the last
      // three nulls mean no nested enums, extensions or nested messages. For example,
      // PurchaseItemStatistics lists 38 properties and 20 oneof names, each matching one of its
      // properties. GetPurchaseItemStatisticsQuery lists 10 properties and 3 oneof names.
      // GetPurchaseItemStatisticsResponse lists the single property Data and passes null for
      // oneofs. These arrays must stay in step with the fields and oneofs in the descriptor bytes.
      // A count or order mismatch makes the reflection wiring fail when the class initializes, or
      // binds accessors to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Protos.GenderReflection.Descriptor, global::Protos.PhoneReflection.Descriptor, global::Protos.Purchase.PurchaseReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PurchaseItemStatistics.PurchaseItemStatistics), global::Protos.PurchaseItemStatistics.PurchaseItemStatistics.Parser, new[]{ "PurchaseId", "CreatedDateTimeUtc", "PurchaseItemType", "ProductCategoryNames", "ProductTitle", "ProductOptionTitle", "ProductOptionProcedureNames", "ProductOptionMedicineAndMachineNames", "EtceteraProductName", "PrepaidCardName", "AssigneeId", "AssigneeName", "TaxCharged", "PaymentAmount", "VatAmount", "ProvidedAmount", "OriginalPriceAmount", "PurchaseStatus", "VisitorId", "VisitorChartNumber", "VisitorName", "VisitorPhone", "VisitorGender", "VisitorNationality", "VisitorDateOfBirth", "VisitorFunnelName", "VisitorFunnelDetail", "VisitorFirstReservationDateTimeUtc", "VisitorFirstPaymentDateTimeUtc", "CounselorName", "ZoneName", "ReservationFunnelName", "ReservationFunnelDetail", "VisitorCreatedDateTimeUtc", "VisitorFunnelCategoryName", "ReservationFunnelCategoryName", "VisitorCategoryName", "VisitorCategoryNames" }, new[]{ "ProductTitle", "ProductOptionTitle", "EtceteraProductName", "PrepaidCardName", "VisitorPhone", "VisitorGender", "VisitorNationality", "VisitorDateOfBirth", "VisitorFunnelName", "VisitorFunnelDetail", "VisitorFirstReservationDateTimeUtc", "VisitorFirstPaymentDateTimeUtc", "CounselorName", "ZoneName", "ReservationFunnelName", "ReservationFunnelDetail", "VisitorCreatedDateTimeUtc", "VisitorFunnelCategoryName", "ReservationFunnelCategoryName", "VisitorCategoryName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PurchaseItemStatistics.GetPurchaseItemStatisticsQuery), global::Protos.PurchaseItemStatistics.GetPurchaseItemStatisticsQuery.Parser, new[]{ "CreatedDateTimeUtcFrom", "CreatedDateTimeUtcTo", "AssigneeIds", "PurchaseItemTypes", "ProductCategoryIds", "TaxCharged", "PurchaseStatus", "VisitorId", "ProductIds", "VisitorCategoryIds" }, new[]{ "TaxCharged", "PurchaseStatus", "VisitorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PurchaseItemStatistics.GetPurchaseItemStatisticsResponse), global::Protos.PurchaseItemStatistics.GetPurchaseItemStatisticsResponse.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
