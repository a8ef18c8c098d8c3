#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.PurchaseStatistics {

  /// <summary>Holder for reflection information generated from protos/statistics/transaction-statistics.proto</summary>
  public static partial class TransactionStatisticsReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. Because the runtime finishes that constructor
    /// before running the Descriptor getter, callers never see it unset unless initialization
    /// threw.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public entry point for the file-level schema, which the three message classes can use to
    /// reach their own message descriptors.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per application domain, before the first access to a member of
    /// this class. If any step throws, for example on a malformed Base64 text or an unresolved
    /// import, the type is left in a failed state. Every later access then throws
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static TransactionStatisticsReflection() {
      // The pieces are joined before decoding, so splitting the literal across lines changes
      // nothing. Editing any single piece by hand corrupts the serialized descriptor, and the
      // constructor then fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5wcm90b3Mvc3RhdGlzdGljcy90cmFuc2FjdGlvbi1zdGF0aXN0aWNzLnBy",
            "b3RvEhlwcm90b3MucHVyY2hhc2VTdGF0aXN0aWNzGhJwcm90b3MvZW1wdHku",
            "cHJvdG8aE3Byb3Rvcy9nZW5kZXIucHJvdG8aEnByb3Rvcy9waG9uZS5wcm90",
            "bxoecHJvdG9zL3B1cmNoYXNlL3B1cmNoYXNlLnByb3RvGhxnb29nbGUvYXBp",
            "L2Fubm90YXRpb25zLnByb3RvIpQOChVUcmFuc2FjdGlvblN0YXRpc3RpY3MS",
            "HgoKcHVyY2hhc2VJZBgBIAEoCVIKcHVyY2hhc2VJZBImCg5jcmVhdGVkVGlt",
            "ZVV0YxgCIAEoCVIOY3JlYXRlZFRpbWVVdGMSMgoUcHVyY2hhc2VBc3NpZ25l",
            "ZU5hbWUYAyABKAlSFHB1cmNoYXNlQXNzaWduZWVOYW1lEiIKDGFzc2lnbmVl",
            "TmFtZRgEIAEoCVIMYXNzaWduZWVOYW1lEkkKC3BheW1lbnRUeXBlGAUgASgO",
            "MicucHJvdG9zLnB1cmNoYXNlLlRyYW5zYWN0aW9uUGF5bWVudFR5cGVSC3Bh",
            "eW1lbnRUeXBlEi0KD2NhcmRDb21wYW55TmFtZRgGIAEoCUgAUg9jYXJkQ29t",
            "cGFueU5hbWWIAQESOQoVY2FyZEluc3RhbGxtZW50TW9udGhzGAcgASgFSAFS",
            "FWNhcmRJbnN0YWxsbWVudE1vbnRoc4gBARI1ChNlYXN5UGF5UHJvdmlkZXJO",
            "YW1lGAggASgJSAJSE2Vhc3lQYXlQcm92aWRlck5hbWWIAQESJwoMcGxhdGZv",
            "cm1OYW1lGAkgASgJSANSDHBsYXRmb3JtTmFtZYgBARIeCgp0YXhDaGFyZ2Vk",
            "GAogASgIUgp0YXhDaGFyZ2VkEiQKDXBheW1lbnRBbW91bnQYCyABKAVSDXBh",
            "eW1lbnRBbW91bnQSHAoJdmF0QW1vdW50GAwgASgFUgl2YXRBbW91bnQSJgoO",
            "cHJvdmlkZWRBbW91bnQYDSABKAVSDnByb3ZpZGVkQW1vdW50EjMKEmNhcmRB",
            "cHByb3ZhbE51bWJlchgOIAEoCUgEUhJjYXJkQXBwcm92YWxOdW1iZXKIAQES",
            "PwoYaW5jb21lVGF4RGVkdWN0aW9uTnVtYmVyGA8gASgJSAVSGGluY29tZVRh",
            "eERlZHVjdGlvbk51bWJlcogBARI6CgZzdGF0dXMYECABKA4yIi5wcm90b3Mu",
            "cHVyY2hhc2UuVHJhbnNhY3Rpb25TdGF0dXNSBnN0YXR1cxIcCgl2aXNpdG9y",
            "SWQYESABKAlSCXZpc2l0b3JJZBIuChJ2aXNpdG9yQ2hhcnROdW1iZXIYEiAB",
            "KAlSEnZpc2l0b3JDaGFydE51bWJlchIgCgt2aXNpdG9yTmFtZRgTIAEoCVIL",
            "dmlzaXRvck5hbWUSNgoMdmlzaXRvclBob25lGBQgASgLMg0ucHJvdG9zLlBo",
            "b25lSAZSDHZpc2l0b3JQaG9uZYgBARI5Cg12aXNpdG9yR2VuZGVyGBUgASgO",
            "Mg4ucHJvdG9zLkdlbmRlckgHUg12aXNpdG9yR2VuZGVyiAEBEjMKEnZpc2l0",
            "b3JOYXRpb25hbGl0eRgWIAEoCUgIUhJ2aXNpdG9yTmF0aW9uYWxpdHmIAQES",
            "QQoZdmlzaXRvckNyZWF0ZWREYXRlVGltZVV0YxgXIAEoCUgJUhl2aXNpdG9y",
            "Q3JlYXRlZERhdGVUaW1lVXRjiAEBEjMKEnZpc2l0b3JEYXRlT2ZCaXJ0aBgY",
            "IAEoCUgKUhJ2aXNpdG9yRGF0ZU9mQmlydGiIAQESMQoRdmlzaXRvckZ1bm5l",
            "bE5hbWUYGSABKAlIC1IRdmlzaXRvckZ1bm5lbE5hbWWIAQESNQoTdmlzaXRv",
            "ckZ1bm5lbERldGFpbBgaIAEoCUgMUhN2aXNpdG9yRnVubmVsRGV0YWlsiAEB",
            "EkEKGXZpc2l0b3JGdW5uZWxDYXRlZ29yeU5hbWUYGyABKAlIDVIZdmlzaXRv",
            "ckZ1bm5lbENhdGVnb3J5TmFtZYgBARI5ChN2aXNpdG9yQ2F0ZWdvcnlOYW1l",
            "GBwgASgJQgIYAUgOUhN2aXNpdG9yQ2F0ZWdvcnlOYW1liAEBEjIKFHZpc2l0",
            "b3JDYXRlZ29yeU5hbWVzGB0gAygJUhR2aXNpdG9yQ2F0ZWdvcnlOYW1lc0IS",
            "ChBfY2FyZENvbXBhbnlOYW1lQhgKFl9jYXJkSW5zdGFsbG1lbnRNb250aHNC",
            "FgoUX2Vhc3lQYXlQcm92aWRlck5hbWVCDwoNX3BsYXRmb3JtTmFtZUIVChNf",
            "Y2FyZEFwcHJvdmFsTnVtYmVyQhsKGV9pbmNvbWVUYXhEZWR1Y3Rpb25OdW1i",
            "ZXJCDwoNX3Zpc2l0b3JQaG9uZUIQCg5fdmlzaXRvckdlbmRlckIVChNfdmlz",
            "aXRvck5hdGlvbmFsaXR5QhwKGl92aXNpdG9yQ3JlYXRlZERhdGVUaW1lVXRj",
            "QhUKE192aXNpdG9yRGF0ZU9mQmlydGhCFAoSX3Zpc2l0b3JGdW5uZWxOYW1l",
            "QhYKFF92aXNpdG9yRnVubmVsRGV0YWlsQhwKGl92aXNpdG9yRnVubmVsQ2F0",
            "ZWdvcnlOYW1lQhYKFF92aXNpdG9yQ2F0ZWdvcnlOYW1lIocFCh1HZXRUcmFu",
            "c2FjdGlvblN0YXRpc3RpY3NRdWVyeRIuChJjcmVhdGVkVGltZVV0Y0Zyb20Y",
            "ASABKAlSEmNyZWF0ZWRUaW1lVXRjRnJvbRIqChBjcmVhdGVkVGltZVV0Y1Rv",
            "GAIgASgJUhBjcmVhdGVkVGltZVV0Y1RvEiAKC2Fzc2lnbmVlSWRzGAQgAygJ",
            "Ugthc3NpZ25lZUlkcxJJCgtwYXltZW50VHlwZRgFIAMoDjInLnByb3Rvcy5w",
            "dXJjaGFzZS5UcmFuc2FjdGlvblBheW1lbnRUeXBlUgtwYXltZW50VHlwZRIj",
            "Cgp0YXhDaGFyZ2VkGAYgASgISABSCnRheENoYXJnZWSIAQESMQoRcGF5bWVu",
            "dEFtb3VudEZyb20YByABKAVIAVIRcGF5bWVudEFtb3VudEZyb22IAQESLQoP",
            "cGF5bWVudEFtb3VudFRvGAggASgFSAJSD3BheW1lbnRBbW91bnRUb4gBARI/",
            "CgZzdGF0dXMYCSABKA4yIi5wcm90b3MucHVyY2hhc2UuVHJhbnNhY3Rpb25T",
            "dGF0dXNIA1IGc3RhdHVziAEBEiEKCXZpc2l0b3JJZBgKIAEoCUgEUgl2aXNp",
            "dG9ySWSIAQESMAoTcHVyY2hhc2VBc3NpZ25lZUlkcxgLIAMoCVITcHVyY2hh",
            "c2VBc3NpZ25lZUlkcxIuChJ2aXNpdG9yQ2F0ZWdvcnlJZHMYDCADKAlSEnZp",
            "c2l0b3JDYXRlZ29yeUlkc0INCgtfdGF4Q2hhcmdlZEIUChJfcGF5bWVudEFt",
            "b3VudEZyb21CEgoQX3BheW1lbnRBbW91bnRUb0IJCgdfc3RhdHVzQgwKCl92",
            "aXNpdG9ySWQiaAogR2V0VHJhbnNhY3Rpb25TdGF0aXN0aWNzUmVzcG9uc2US",
            "RAoEZGF0YRgBIAMoCzIwLnByb3Rvcy5wdXJjaGFzZVN0YXRpc3RpY3MuVHJh",
            "bnNhY3Rpb25TdGF0aXN0aWNzUgRkYXRhMvsBCh9UcmFuc2FjdGlvblN0YXRp",
            "c3RpY3NDb250cm9sbGVyEtcBChhnZXRUcmFuc2FjdGlvblN0YXRpc3RpY3MS",
            "OC5wcm90b3MucHVyY2hhc2VTdGF0aXN0aWNzLkdldFRyYW5zYWN0aW9uU3Rh",
            "dGlzdGljc1F1ZXJ5GjsucHJvdG9zLnB1cmNoYXNlU3RhdGlzdGljcy5HZXRU",
            "cmFuc2FjdGlvblN0YXRpc3RpY3NSZXNwb25zZSJEgtPkkwI+IjkvdGVuYW50",
            "cy97dGVuYW50SWR9L3N0YXRpc3RpY3MvZ2V0LXRyYW5zYWN0aW9uLXN0YXRp",
            "c3RpY3M6ASpCG0IXUHVyY2hhc2VTdGF0aXN0aWNzUHJvdG9QAWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // imported types such as phone, gender and the purchase enums are resolved before this file
      // links to them. The outer GeneratedClrTypeInfo has null file-level enums and extensions,
      // and its three entries follow the message order in the descriptor. In each entry, the first
      // name array is paired by position with the message's fields, so the 29 names for
      // TransactionStatistics and the 11 for the query must keep their order. The second array
      // lists oneof names, 15 and 5 of them, each matching a property already in the first array.
      // The response has a single property, Data, and no oneofs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Protos.EmptyReflection.Descriptor, global::Protos.GenderReflection.Descriptor, global::Protos.PhoneReflection.Descriptor, global::Protos.Purchase.PurchaseReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PurchaseStatistics.TransactionStatistics), global::Protos.PurchaseStatistics.TransactionStatistics.Parser, new[]{ "PurchaseId", "CreatedTimeUtc", "PurchaseAssigneeName", "AssigneeName", "PaymentType", "CardCompanyName", "CardInstallmentMonths", "EasyPayProviderName", "PlatformName", "TaxCharged", "PaymentAmount", "VatAmount", "ProvidedAmount", "CardApprovalNumber", "IncomeTaxDeductionNumber", "Status", "VisitorId", "VisitorChartNumber", "VisitorName", "VisitorPhone", "VisitorGender", "VisitorNationality", "VisitorCreatedDateTimeUtc", "VisitorDateOfBirth", "VisitorFunnelName", "VisitorFunnelDetail", "VisitorFunnelCategoryName", "VisitorCategoryName", "VisitorCategoryNames" }, new[]{ "CardCompanyName", "CardInstallmentMonths", "EasyPayProviderName", "PlatformName", "CardApprovalNumber", "IncomeTaxDeductionNumber", "VisitorPhone", "VisitorGender", "VisitorNationality", "VisitorCreatedDateTimeUtc", "VisitorDateOfBirth", "VisitorFunnelName", "VisitorFunnelDetail", "VisitorFunnelCategoryName", "VisitorCategoryName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PurchaseStatistics.GetTransactionStatisticsQuery), global::Protos.PurchaseStatistics.GetTransactionStatisticsQuery.Parser, new[]{ "CreatedTimeUtcFrom", "CreatedTimeUtcTo", "AssigneeIds", "PaymentType", "TaxCharged", "PaymentAmountFrom", "PaymentAmountTo", "Status", "VisitorId", "PurchaseAssigneeIds", "VisitorCategoryIds" }, new[]{ "TaxCharged", "PaymentAmountFrom", "PaymentAmountTo", "Status", "VisitorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PurchaseStatistics.GetTransactionStatisticsResponse), global::Protos.PurchaseStatistics.GetTransactionStatisticsResponse.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
