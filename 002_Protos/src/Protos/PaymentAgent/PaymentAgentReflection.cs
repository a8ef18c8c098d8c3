#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.PaymentAgent {

  /// <summary>Holder for reflection information generated from protos/payment-agent.proto</summary>
  public static class PaymentAgentReflection {

    #region Descriptor
    /// <summary>File descriptor for protos/payment-agent.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first forces the static constructor to run, so a caller
      // never sees a half-built or null descriptor. If construction threw, this access and every
      // later one throw TypeInitializationException instead of returning, and the class stays
      // unusable for the rest of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed after that. This is why the
    /// getter can return it directly, without a lock or a lazy null check.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, before the first access to Descriptor or any
    /// other static member of this class, so the cost of parsing the descriptor is paid on first
    /// use rather than at startup. The steps must stay in this order: the bytes have to be decoded
    /// before FromGeneratedCode can parse them. The type map also has to be supplied in the same
    /// call, so the descriptor is complete when it is assigned.
    /// </summary>
    static PaymentAgentReflection() {
      // The string pieces are joined in order and decoded as one Base64 text into the bytes of a
      // serialized file descriptor; the split only keeps source lines short. The pieces must not
      // be edited or reordered by hand. Text that is no longer valid Base64 makes FromBase64String
      // throw FormatException. Text that still decodes gives bytes the parser may reject, or may
      // read as a schema that no longer lines up with the C# types listed below. Either failure
      // surfaces through this constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chpwcm90b3MvcGF5bWVudC1hZ2VudC5wcm90bxIUcHJvdG9zLnBheW1lbnRf",
            "YWdlbnQaHGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMucHJvdG8aEnByb3Rvcy9l",
            "bXB0eS5wcm90bxoecHJvdG9zL3B1cmNoYXNlL3B1cmNoYXNlLnByb3RvIj8K",
            "C1ByaWNlQW1vdW50EhQKBXZhbHVlGAEgASgFUgV2YWx1ZRIaCghjdXJyZW5j",
            "eRgCIAEoCVIIY3VycmVuY3kiIQoLQ2FyZENvbXBhbnkSEgoEbmFtZRgBIAEo",
            "CVIEbmFtZSIlCg9FYXN5UGF5UHJvdmlkZXISEgoEbmFtZRgBIAEoCVIEbmFt",
            "ZSIwChhJbnN0YWxsbWVudENvbmZpZ3VyYXRpb24SFAoFbW9udGgYASABKAVS",
            "BW1vbnRoIugCChRDcmVhdGVQYXltZW50Q29tbWFuZBI7CgZtZXRob2QYASAB",
            "KA4yIy5wcm90b3MucGF5bWVudF9hZ2VudC5QYXltZW50TWV0aG9kUgZtZXRo",
            "b2QSNwoFcHJpY2UYAiABKAsyIS5wcm90b3MucGF5bWVudF9hZ2VudC5Qcmlj",
            "ZUFtb3VudFIFcHJpY2USPwoJdmF0QW1vdW50GAMgASgLMiEucHJvdG9zLnBh",
            "eW1lbnRfYWdlbnQuUHJpY2VBbW91bnRSCXZhdEFtb3VudBJVCgtpbnN0YWxs",
            "bWVudBgEIAEoCzIuLnByb3Rvcy5wYXltZW50X2FnZW50Lkluc3RhbGxtZW50",
            "Q29uZmlndXJhdGlvbkgAUgtpbnN0YWxsbWVudIgBARIjCgpwdXJjaGFzZUlk",
            "GAUgASgJSAFSCnB1cmNoYXNlSWSIAQFCDgoMX2luc3RhbGxtZW50Qg0KC19w",
            "dXJjaGFzZUlkIt4BChhDYXJkUGF5bWVudENvbmZpZ3VyYXRpb24SOwoHY29t",
            "cGFueRgBIAEoCzIhLnByb3Rvcy5wYXltZW50X2FnZW50LkNhcmRDb21wYW55",
            "Ugdjb21wYW55ElUKC2luc3RhbGxtZW50GAIgASgLMi4ucHJvdG9zLnBheW1l",
            "bnRfYWdlbnQuSW5zdGFsbG1lbnRDb25maWd1cmF0aW9uSABSC2luc3RhbGxt",
            "ZW50iAEBEh4KCmNhcmROdW1iZXIYAyABKAlSCmNhcmROdW1iZXJCDgoMX2lu",
            "c3RhbGxtZW50IscBChtFYXN5UGF5UGF5bWVudENvbmZpZ3VyYXRpb24SQQoI",
            "cHJvdmlkZXIYASABKAsyJS5wcm90b3MucGF5bWVudF9hZ2VudC5FYXN5UGF5",
            "UHJvdmlkZXJSCHByb3ZpZGVyElUKC2luc3RhbGxtZW50GAIgASgLMi4ucHJv",
            "dG9zLnBheW1lbnRfYWdlbnQuSW5zdGFsbG1lbnRDb25maWd1cmF0aW9uSABS",
            "C2luc3RhbGxtZW50iAEBQg4KDF9pbnN0YWxsbWVudCKVBAoTQ3JlYXRlUGF5",
            "bWVudFJlc3VsdBI7CgZtZXRob2QYASABKA4yIy5wcm90b3MucGF5bWVudF9h",
            "Z2VudC5QYXltZW50TWV0aG9kUgZtZXRob2QSMAoTYXBwcm92ZWREYXRlVGlt",
            "ZVV0YxgCIAEoCVITYXBwcm92ZWREYXRlVGltZVV0YxI3CgVwcmljZRgDIAEo",
            "CzIhLnByb3Rvcy5wYXltZW50X2FnZW50LlByaWNlQW1vdW50UgVwcmljZRIY",
            "CgdyYXdEYXRhGAUgASgJUgdyYXdEYXRhEkcKBGNhcmQYBiABKAsyLi5wcm90",
            "b3MucGF5bWVudF9hZ2VudC5DYXJkUGF5bWVudENvbmZpZ3VyYXRpb25IAFIE",
            "Y2FyZIgBARJQCgdlYXN5UGF5GAcgASgLMjEucHJvdG9zLnBheW1lbnRfYWdl",
            "bnQuRWFzeVBheVBheW1lbnRDb25maWd1cmF0aW9uSAFSB2Vhc3lQYXmIAQES",
            "JgoOYXBwcm92YWxOdW1iZXIYCCABKAlSDmFwcHJvdmFsTnVtYmVyEiQKDXRy",
            "YW5zYWN0aW9uSWQYCSABKAlSDXRyYW5zYWN0aW9uSWQSHgoKbWVyY2hhbnRJ",
            "ZBgKIAEoCVIKbWVyY2hhbnRJZBIeCgp0ZXJtaW5hbElkGAsgASgJUgp0ZXJt",
            "aW5hbElkQgcKBV9jYXJkQgoKCF9lYXN5UGF5Il0KHENyZWF0ZVBheW1lbnRD",
            "b21tYW5kUmVzcG9uc2USPQoEZGF0YRgBIAEoCzIpLnByb3Rvcy5wYXltZW50",
            "X2FnZW50LkNyZWF0ZVBheW1lbnRSZXN1bHRSBGRhdGEiwAMKGENyZWF0ZUNh",
            "c2hSZWNlaXB0Q29tbWFuZBI0CgR0eXBlGAEgASgOMiAucHJvdG9zLnB1cmNo",
            "YXNlLkNhc2hSZWNlaXB0VHlwZVIEdHlwZRJSCghwZXJzb25hbBgCIAEoCzIx",
            "LnByb3Rvcy5wdXJjaGFzZS5QZXJzb25hbENhc2hSZWNlaXB0Q29uZmlndXJh",
            "dGlvbkgAUghwZXJzb25hbIgBARJSCghidXNpbmVzcxgDIAEoCzIxLnByb3Rv",
            "cy5wdXJjaGFzZS5CdXNpbmVzc0Nhc2hSZWNlaXB0Q29uZmlndXJhdGlvbkgB",
            "UghidXNpbmVzc4gBARI3CgVwcmljZRgEIAEoCzIhLnByb3Rvcy5wYXltZW50",
            "X2FnZW50LlByaWNlQW1vdW50UgVwcmljZRIjCgpwdXJjaGFzZUlkGAUgASgJ",
            "SAJSCnB1cmNoYXNlSWSIAQESPwoJdmF0QW1vdW50GAYgASgLMiEucHJvdG9z",
            "LnBheW1lbnRfYWdlbnQuUHJpY2VBbW91bnRSCXZhdEFtb3VudEILCglfcGVy",
            "c29uYWxCCwoJX2J1c2luZXNzQg0KC19wdXJjaGFzZUlkIqwCChdDcmVhdGVD",
            "YXNoUmVjZWlwdFJlc3VsdBImCg5hcHByb3ZhbE51bWJlchgBIAEoCVIOYXBw",
            "cm92YWxOdW1iZXISMAoTYXBwcm92ZWREYXRlVGltZVV0YxgCIAEoCVITYXBw",
            "cm92ZWREYXRlVGltZVV0YxIYCgdyYXdEYXRhGAMgASgJUgdyYXdEYXRhEjcK",
            "BXByaWNlGAQgASgLMiEucHJvdG9zLnBheW1lbnRfYWdlbnQuUHJpY2VBbW91",
            "bnRSBXByaWNlEiQKDXRyYW5zYWN0aW9uSWQYBSABKAlSDXRyYW5zYWN0aW9u",
            "SWQSHgoKbWVyY2hhbnRJZBgGIAEoCVIKbWVyY2hhbnRJZBIeCgp0ZXJtaW5h",
            "bElkGAcgASgJUgp0ZXJtaW5hbElkImUKIENyZWF0ZUNhc2hSZWNlaXB0Q29t",
            "bWFuZFJlc3BvbnNlEkEKBGRhdGEYASABKAsyLS5wcm90b3MucGF5bWVudF9h",
            "Z2VudC5DcmVhdGVDYXNoUmVjZWlwdFJlc3VsdFIEZGF0YSKzBAoUQ2FuY2Vs",
            "UGF5bWVudENvbW1hbmQSJgoOYXBwcm92YWxOdW1iZXIYASABKAlSDmFwcHJv",
            "dmFsTnVtYmVyEiQKDXRyYW5zYWN0aW9uSWQYAiABKAlSDXRyYW5zYWN0aW9u",
            "SWQSMAoTYXBwcm92ZWREYXRlVGltZVV0YxgDIAEoCVITYXBwcm92ZWREYXRl",
            "VGltZVV0YxI7CgZtZXRob2QYBCABKA4yIy5wcm90b3MucGF5bWVudF9hZ2Vu",
            "dC5QYXltZW50TWV0aG9kUgZtZXRob2QSOQoGYW1vdW50GAUgASgLMiEucHJv",
            "dG9zLnBheW1lbnRfYWdlbnQuUHJpY2VBbW91bnRSBmFtb3VudBJHCgRjYXJk",
            "GAYgASgLMi4ucHJvdG9zLnBheW1lbnRfYWdlbnQuQ2FyZFBheW1lbnRDb25m",
            "aWd1cmF0aW9uSABSBGNhcmSIAQESUAoHZWFzeVBheRgHIAEoCzIxLnByb3Rv",
            "cy5wYXltZW50X2FnZW50LkVhc3lQYXlQYXltZW50Q29uZmlndXJhdGlvbkgB",
            "UgdlYXN5UGF5iAEBEj8KCXZhdEFtb3VudBgIIAEoCzIhLnByb3Rvcy5wYXltZW50",
            "X2FnZW50LlByaWNlQW1vdW50Ugl2YXRBbW91bnQSIwoKcHVyY2hhc2VJZBgJ",
            "IAEoCUgCUgpwdXJjaGFzZUlkiAEBQgcKBV9jYXJkQgoKCF9lYXN5UGF5Qg0K",
            "C19wdXJjaGFzZUlkIu8BChNDYW5jZWxQYXltZW50UmVzdWx0EiYKDmFwcHJv",
            "dmFsTnVtYmVyGAEgASgJUg5hcHByb3ZhbE51bWJlchIkCg10cmFuc2FjdGlv",
            "bklkGAIgASgJUg10cmFuc2FjdGlvbklkEjAKE2NhbmNlbGVkRGF0ZVRpbWVV",
            "dGMYAyABKAlSE2NhbmNlbGVkRGF0ZVRpbWVVdGMSGAoHcmF3RGF0YRgEIAEo",
            "CVIHcmF3RGF0YRIeCgptZXJjaGFudElkGAUgASgJUgptZXJjaGFudElkEh4K",
            "CnRlcm1pbmFsSWQYBiABKAlSCnRlcm1pbmFsSWQiXQocQ2FuY2VsUGF5bWVu",
            "dENvbW1hbmRSZXNwb25zZRI9CgRkYXRhGAEgASgLMikucHJvdG9zLnBheW1l",
            "bnRfYWdlbnQuQ2FuY2VsUGF5bWVudFJlc3VsdFIEZGF0YSLABAoYQ2FuY2Vs",
            "Q2FzaFJlY2VpcHRDb21tYW5kEiYKDmFwcHJvdmFsTnVtYmVyGAEgASgJUg5h",
            "cHByb3ZhbE51bWJlchIkCg10cmFuc2FjdGlvbklkGAIgASgJUg10cmFuc2Fj",
            "dGlvbklkEjAKE2FwcHJvdmVkRGF0ZVRpbWVVdGMYAyABKAlSE2FwcHJvdmVk",
            "RGF0ZVRpbWVVdGMSNAoEdHlwZRgEIAEoDjIgLnByb3Rvcy5wdXJjaGFzZS5D",
            "YXNoUmVjZWlwdFR5cGVSBHR5cGUSUgoIcGVyc29uYWwYBSABKAsyMS5wcm90",
            "b3MucHVyY2hhc2UuUGVyc29uYWxDYXNoUmVjZWlwdENvbmZpZ3VyYXRpb25I",
            "AFIIcGVyc29uYWyIAQESUgoIYnVzaW5lc3MYBiABKAsyMS5wcm90b3MucHVy",
            "Y2hhc2UuQnVzaW5lc3NDYXNoUmVjZWlwdENvbmZpZ3VyYXRpb25IAVIIYnVz",
            "aW5lc3OIAQESNwoFcHJpY2UYByABKAsyIS5wcm90b3MucGF5bWVudF9hZ2Vu",
            "dC5QcmljZUFtb3VudFIFcHJpY2USIwoKcHVyY2hhc2VJZBgIIAEoCUgCUgpw",
            "dXJjaGFzZUlkiAEBEj8KCXZhdEFtb3VudBgJIAEoCzIhLnByb3Rvcy5wYXltZW50",
            "X2FnZW50LlByaWNlQW1vdW50Ugl2YXRBbW91bnRCCwoJX3BlcnNvbmFsQgsK",
            "CV9idXNpbmVzc0INCgtfcHVyY2hhc2VJZCKsAgoXQ2FuY2VsQ2FzaFJlY2Vp",
            "cHRSZXN1bHQSJgoOYXBwcm92YWxOdW1iZXIYASABKAlSDmFwcHJvdmFsTnVt",
            "YmVyEiQKDXRyYW5zYWN0aW9uSWQYAiABKAlSDXRyYW5zYWN0aW9uSWQSMAoT",
            "Y2FuY2VsZWREYXRlVGltZVV0YxgDIAEoCVITY2FuY2VsZWREYXRlVGltZVV0",
            "YxI3CgVwcmljZRgFIAEoCzIhLnByb3Rvcy5wYXltZW50X2FnZW50LlByaWNl",
            "QW1vdW50UgVwcmljZRIYCgdyYXdEYXRhGAYgASgJUgdyYXdEYXRhEh4KCm1l",
            "cmNoYW50SWQYByABKAlSCm1lcmNoYW50SWQSHgoKdGVybWluYWxJZBgIIAEo",
            "CVIKdGVybWluYWxJZCJeChlDYW5jZWxDYXNoUmVjZWlwdFJlc3BvbnNlEkEK",
            "BGRhdGEYASABKAsyLS5wcm90b3MucGF5bWVudF9hZ2VudC5DYW5jZWxDYXNo",
            "UmVjZWlwdFJlc3VsdFIEZGF0YSpDCg1QYXltZW50TWV0aG9kEhoKFlBBWU1F",
            "TlRfTUVUSE9EX1VOS05PV04QABIICgRDQVJEEAESDAoIRUFTWV9QQVkQAjKp",
            "BQoWUGF5bWVudEFnZW50Q29udHJvbGxlchI8CgtoZWFsdGhDaGVjaxINLnBy",
            "b3Rvcy5FbXB0eRoNLnByb3Rvcy5FbXB0eSIPgtPkkwIJIgcvaGVhbHRoEosB",
            "Cg1jcmVhdGVQYXltZW50EioucHJvdG9zLnBheW1lbnRfYWdlbnQuQ3JlYXRl",
            "UGF5bWVudENvbW1hbmQaMi5wcm90b3MucGF5bWVudF9hZ2VudC5DcmVhdGVQ",
            "YXltZW50Q29tbWFuZFJlc3BvbnNlIhqC0+STAhQiDy9jcmVhdGUtcGF5bWVu",
            "dDoBKhKcAQoRY3JlYXRlQ2FzaFJlY2VpcHQSLi5wcm90b3MucGF5bWVudF9h",
            "Z2VudC5DcmVhdGVDYXNoUmVjZWlwdENvbW1hbmQaNi5wcm90b3MucGF5bWVu",
            "dF9hZ2VudC5DcmVhdGVDYXNoUmVjZWlwdENvbW1hbmRSZXNwb25zZSIfgtPk",
            "kwIZIhQvY3JlYXRlLWNhc2gtcmVjZWlwdDoBKhKLAQoNY2FuY2VsUGF5bWVu",
            "dBIqLnByb3Rvcy5wYXltZW50X2FnZW50LkNhbmNlbFBheW1lbnRDb21tYW5k",
            "GjIucHJvdG9zLnBheW1lbnRfYWdlbnQuQ2FuY2VsUGF5bWVudENvbW1hbmRS",
            "ZXNwb25zZSIagtPkkwIUIg8vY2FuY2VsLXBheW1lbnQ6ASoSlQEKEWNhbmNl",
            "bENhc2hSZWNlaXB0Ei4ucHJvdG9zLnBheW1lbnRfYWdlbnQuQ2FuY2VsQ2Fz",
            "aFJlY2VpcHRDb21tYW5kGi8ucHJvdG9zLnBheW1lbnRfYWdlbnQuQ2FuY2Vs",
            "Q2FzaFJlY2VpcHRSZXNwb25zZSIfgtPkkwIZIhQvY2FuY2VsLWNhc2gtcmVj",
            "ZWlwdDoBKkIVQhFQYXltZW50QWdlbnRQcm90b1ABYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array,
      // whose order must match the imports recorded in the bytes. Evaluating each dependency's
      // Descriptor runs that class's static constructor first. The type info lists PaymentMethod
      // as the top-level enum and passes null for extensions. It then gives one entry per message
      // in declaration order. Each entry's property names bind to fields by position, so
      // CreatePaymentCommand's first declared field becomes Method and its fifth PurchaseId. The
      // second array binds oneofs the same way, for example Card and EasyPay on
      // CreatePaymentResult; null means the message has none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::Protos.EmptyReflection.Descriptor, global::Protos.Purchase.PurchaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Protos.PaymentAgent.PaymentMethod), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.PriceAmount), global::Protos.PaymentAgent.PriceAmount.Parser, new[]{ "Value", "Currency" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CardCompany), global::Protos.PaymentAgent.CardCompany.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.EasyPayProvider), global::Protos.PaymentAgent.EasyPayProvider.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.InstallmentConfiguration), global::Protos.PaymentAgent.InstallmentConfiguration.Parser, new[]{ "Month" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CreatePaymentCommand), global::Protos.PaymentAgent.CreatePaymentCommand.Parser, new[]{ "Method", "Price", "VatAmount", "Installment", "PurchaseId" }, new[]{ "Installment", "PurchaseId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CardPaymentConfiguration), global::Protos.PaymentAgent.CardPaymentConfiguration.Parser, new[]{ "Company", "Installment", "CardNumber" }, new[]{ "Installment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.EasyPayPaymentConfiguration), global::Protos.PaymentAgent.EasyPayPaymentConfiguration.Parser, new[]{ "Provider", "Installment" }, new[]{ "Installment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CreatePaymentResult), global::Protos.PaymentAgent.CreatePaymentResult.Parser, new[]{ "Method", "ApprovedDateTimeUtc", "Price", "RawData", "Card", "EasyPay", "ApprovalNumber", "TransactionId", "MerchantId", "TerminalId" }, new[]{ "Card", "EasyPay" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CreatePaymentCommandResponse), global::Protos.PaymentAgent.CreatePaymentCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CreateCashReceiptCommand), global::Protos.PaymentAgent.CreateCashReceiptCommand.Parser, new[]{ "Type", "Personal", "Business", "Price", "PurchaseId", "VatAmount" }, new[]{ "Personal", "Business", "PurchaseId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CreateCashReceiptResult), global::Protos.PaymentAgent.CreateCashReceiptResult.Parser, new[]{ "ApprovalNumber", "ApprovedDateTimeUtc", "RawData", "Price", "TransactionId", "MerchantId", "TerminalId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CreateCashReceiptCommandResponse), global::Protos.PaymentAgent.CreateCashReceiptCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CancelPaymentCommand), global::Protos.PaymentAgent.CancelPaymentCommand.Parser, new[]{ "ApprovalNumber", "TransactionId", "ApprovedDateTimeUtc", "Method", "Amount", "Card", "EasyPay", "VatAmount", "PurchaseId" }, new[]{ "Card", "EasyPay", "PurchaseId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CancelPaymentResult), global::Protos.PaymentAgent.CancelPaymentResult.Parser, new[]{ "ApprovalNumber", "TransactionId", "CanceledDateTimeUtc", "RawData", "MerchantId", "TerminalId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CancelPaymentCommandResponse), global::Protos.PaymentAgent.CancelPaymentCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CancelCashReceiptCommand), global::Protos.PaymentAgent.CancelCashReceiptCommand.Parser, new[]{ "ApprovalNumber", "TransactionId", "ApprovedDateTimeUtc", "Type", "Personal", "Business", "Price", "PurchaseId", "VatAmount" }, new[]{ "Personal", "Business", "PurchaseId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CancelCashReceiptResult), global::Protos.PaymentAgent.CancelCashReceiptResult.Parser, new[]{ "ApprovalNumber", "TransactionId", "CanceledDateTimeUtc", "Price", "RawData", "MerchantId", "TerminalId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.PaymentAgent.CancelCashReceiptResponse), global::Protos.PaymentAgent.CancelCashReceiptResponse.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
