#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

using Protos.Procedure;
using Google.Api;

namespace Protos.Procedure {
  /// <summary>Holder for reflection information generated from protos/procedure/product.proto</summary>
  public static class ProductReflection {
    #region Descriptor

    /// <summary>
    /// Set exactly once, by the static constructor, and never reassigned in this class; it holds
    /// the fully cross-linked descriptor, not the raw bytes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

		/// <summary>
		/// Entry point for reflection over this proto file: message, field, enum and service
		/// descriptors are all reached from the returned FileDescriptor. If building it fails, the
		/// type initializer throws. Every later read of this property then throws
		/// TypeInitializationException instead of returning null.
		/// </summary>
		public static pbr::FileDescriptor Descriptor {
			// Returns the cached field with no lazy check. The static constructor has already
			// filled it before this getter can run, so repeated reads return the same instance.
			get { return descriptor; }
		}
		#endregion
		#region Static constructor
		/// <summary>
		/// The runtime runs this at most once per application domain and blocks other threads until
		/// it finishes, so concurrent first reads of Descriptor see one shared result. Reading each
		/// dependency's Descriptor below runs that class's own static constructor first. Nested
		/// dependencies are therefore built bottom-up without any explicit ordering here.
		/// </summary>
		static ProductReflection() {
      // FromGeneratedCode parses the decoded bytes and resolves cross-file type names against the
      // five dependency descriptors. It then pairs each entry of the type table by position with a
      // message of the file, so reordering entries would bind the wrong class. The first array
      // holds the five enum types. Each message entry gives its property names, then its oneof
      // names, then its nested types, where a null slot stands for a map entry. For example,
      // GetProductsV2Query lists ten properties but nine oneof names. Size is left out, so a zero
      // Size and an unset one look the same.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
	        "Ch5wcm90b3MvcHJvY2VkdXJlL3Byb2R1Y3QucHJvdG8SEHByb3Rvcy5wcm9j" +
	        "ZWR1cmUaEnByb3Rvcy9lbXB0eS5wcm90bxoccHJvdG9zL3Byb2NlZHVyZS9i" +
	        "YWRnZS5wcm90bxogcHJvdG9zL3Byb2NlZHVyZS9wcm9jZWR1cmUucHJvdG8a" +
	        "HGdvb2dsZS9hcGkvYW5ub3RhdGlvbnMucHJvdG8aFHByb3Rvcy90cmFuc2xz" +
	        "LnByb3RvIj8KC1ByaWNlQW1vdW50EhQKBXZhbHVlGAEgASgFUgV2YWx1ZRIa" +
	        "CghjdXJyZW5jeRgCIAEoCVIIY3VycmVuY3kikwMKBVByaWNlEjUKBmFtb3Vu" +
	        "dBgBIAEoCzIdLnByb3Rvcy5wcm9jZWR1cmUuUHJpY2VBbW91bnRSBmFtb3Vu" +
	        "dBJKCg5zdXBwbGllZEFtb3VudBgDIAEoCzIdLnByb3Rvcy5wcm9jZWR1cmUu" +
	        "UHJpY2VBbW91bnRIAFIOc3VwcGxpZWRBbW91bnSIAQESSAoNdGF4RnJlZUFt" +
	        "b3VudBgEIAEoCzIdLnByb3Rvcy5wcm9jZWR1cmUuUHJpY2VBbW91bnRIAVIN" +
	        "dGF4RnJlZUFtb3VudIgBARJACgl2YXRBbW91bnQYBSABKAsyHS5wcm90b3Mu" +
	        "cHJvY2VkdXJlLlByaWNlQW1vdW50SAJSCXZhdEFtb3VudIgBARI7Cgh0YXhh" +
	        "dGlvbhgGIAEoDjIaLnByb3Rvcy5wcm9jZWR1cmUuVGF4YXRpb25IA1IIdGF4" +
	        "YXRpb26IAQFCEQoPX3N1cHBsaWVkQW1vdW50QhAKDl90YXhGcmVlQW1vdW50" +
	        "QgwKCl92YXRBbW91bnRCCwoJX3RheGF0aW9uIjgKEk1lZGljaW5lQW5kTWFj" +
	        "aGluZRIOCgJpZBgBIAEoCVICaWQSEgoEbmFtZRgCIAEoCVIEbmFtZSJMCgRV" +
	        "bml0Ei4KBHR5cGUYASABKA4yGi5wcm90b3MucHJvY2VkdXJlLlVuaXRUeXBl" +
	        "UgR0eXBlEhQKBXZhbHVlGAIgASgFUgV2YWx1ZSLtAwoSUHJvZHVjdE9wdGlv" +
	        "blByaWNlEjUKBmFtb3VudBgBIAEoCzIdLnByb3Rvcy5wcm9jZWR1cmUuUHJp" +
	        "Y2VBbW91bnRSBmFtb3VudBJLCgphZGRpdGlvbmFsGAIgAygLMisucHJvdG9z" +
	        "LnByb2NlZHVyZS5Qcm9kdWN0T3B0aW9uU3BlY2lhbFByaWNlUgphZGRpdGlv" +
	        "bmFsEkoKDnN1cHBsaWVkQW1vdW50GAMgASgLMh0ucHJvdG9zLnByb2NlZHVy" +
	        "ZS5QcmljZUFtb3VudEgAUg5zdXBwbGllZEFtb3VudIgBARJICg10YXhGcmVl" +
	        "QW1vdW50GAQgASgLMh0ucHJvdG9zLnByb2NlZHVyZS5QcmljZUFtb3VudEgB" +
	        "Ug10YXhGcmVlQW1vdW50iAEBEkAKCXZhdEFtb3VudBgFIAEoCzIdLnByb3Rv" +
	        "cy5wcm9jZWR1cmUuUHJpY2VBbW91bnRIAlIJdmF0QW1vdW50iAEBEjsKCHRh" +
	        "eGF0aW9uGAYgASgOMhoucHJvdG9zLnByb2NlZHVyZS5UYXhhdGlvbkgDUgh0" +
	        "YXhhdGlvbogBAUIRCg9fc3VwcGxpZWRBbW91bnRCEAoOX3RheEZyZWVBbW91" +
	        "bnRCDAoKX3ZhdEFtb3VudEILCglfdGF4YXRpb24i+gMKGVByb2R1Y3RPcHRp" +
	        "b25TcGVjaWFsUHJpY2USNQoGYW1vdW50GAEgASgLMh0ucHJvdG9zLnByb2Nl" +
	        "ZHVyZS5QcmljZUFtb3VudFIGYW1vdW50ElEKC3Zpc2l0b3JUeXBlGAIgASgL" +
	        "Mi8ucHJvdG9zLnByb2NlZHVyZS5Qcm9kdWN0T3B0aW9uUHJpY2VWaXNpdG9y" +
	        "VHlwZVILdmlzaXRvclR5cGUSSgoOc3VwcGxpZWRBbW91bnQYAyABKAsyHS5w" +
	        "cm90b3MucHJvY2VkdXJlLlByaWNlQW1vdW50SABSDnN1cHBsaWVkQW1vdW50" +
	        "iAEBEkgKDXRheEZyZWVBbW91bnQYBCABKAsyHS5wcm90b3MucHJvY2VkdXJl" +
	        "LlByaWNlQW1vdW50SAFSDXRheEZyZWVBbW91bnSIAQESQAoJdmF0QW1vdW50" +
	        "GAUgASgLMh0ucHJvdG9zLnByb2NlZHVyZS5QcmljZUFtb3VudEgCUgl2YXRB" +
	        "bW91bnSIAQESOwoIdGF4YXRpb24YBiABKA4yGi5wcm90b3MucHJvY2VkdXJl" +
	        "LlRheGF0aW9uSANSCHRheGF0aW9uiAEBQhEKD19zdXBwbGllZEFtb3VudEIQ" +
	        "Cg5fdGF4RnJlZUFtb3VudEIMCgpfdmF0QW1vdW50QgsKCV90YXhhdGlvbiJD" +
	        "Ch1Qcm9kdWN0T3B0aW9uUHJpY2VWaXNpdG9yVHlwZRIOCgJpZBgBIAEoCVIC" +
	        "aWQSEgoEbmFtZRgCIAEoCVIEbmFtZSKsAwodUHJvZHVjdEdyb3VwT3B0aW9u" +
	        "Q29tcG9zaXRpb24SMQoRcmVmU2luZ2xlT3B0aW9uSWQYASABKAlIAFIRcmVm" +
	        "U2luZ2xlT3B0aW9uSWSIAQESOgoFcHJpY2UYAiABKAsyJC5wcm90b3MucHJv" +
	        "Y2VkdXJlLlByb2R1Y3RPcHRpb25QcmljZVIFcHJpY2USFAoFdGl0bGUYAyAB" +
	        "KAlSBXRpdGxlEi8KBHVuaXQYBCABKAsyFi5wcm90b3MucHJvY2VkdXJlLlVu" +
	        "aXRIAVIEdW5pdIgBARIZCgVjb3VudBgFIAEoBUgCUgVjb3VudIgBARI5Cglw" +
	        "cm9jZWR1cmUYBiABKAsyGy5wcm90b3MucHJvY2VkdXJlLlByb2NlZHVyZVIJ" +
	        "cHJvY2VkdXJlElYKE21lZGljaW5lQW5kTWFjaGluZXMYByADKAsyJC5wcm90" +
	        "b3MucHJvY2VkdXJlLk1lZGljaW5lQW5kTWFjaGluZVITbWVkaWNpbmVBbmRN" +
	        "YWNoaW5lc0IUChJfcmVmU2luZ2xlT3B0aW9uSWRCBwoFX3VuaXRCCAoGX2Nv" +
	        "dW50IsUHChVQcm9kdWN0T3B0aW9uQ29udHJhY3QSDgoCaWQYASABKAlSAmlk" +
	        "EhQKBXRpdGxlGAIgASgJUgV0aXRsZRIgCgtkZXNjcmlwdGlvbhgDIAEoCVIL" +
	        "ZGVzY3JpcHRpb24SNwoEdHlwZRgEIAEoDjIjLnByb3Rvcy5wcm9jZWR1cmUu" +
	        "UHJvZHVjdE9wdGlvblR5cGVSBHR5cGUSPwoFcHJpY2UYBSABKAsyJC5wcm90" +
	        "b3MucHJvY2VkdXJlLlByb2R1Y3RPcHRpb25QcmljZUgAUgVwcmljZYgBARIv" +
	        "CgR1bml0GAYgASgLMhYucHJvdG9zLnByb2NlZHVyZS5Vbml0SAFSBHVuaXSI" +
	        "AQESGQoFY291bnQYByABKAVIAlIFY291bnSIAQESPgoJcHJvY2VkdXJlGAgg" +
	        "ASgLMhsucHJvdG9zLnByb2NlZHVyZS5Qcm9jZWR1cmVIA1IJcHJvY2VkdXJl" +
	        "iAEBElYKE21lZGljaW5lQW5kTWFjaGluZXMYCSADKAsyJC5wcm90b3MucHJv" +
	        "Y2VkdXJlLk1lZGljaW5lQW5kTWFjaGluZVITbWVkaWNpbmVBbmRNYWNoaW5l" +
	        "cxJTCgxjb21wb3NpdGlvbnMYCiADKAsyLy5wcm90b3MucHJvY2VkdXJlLlBy" +
	        "b2R1Y3RHcm91cE9wdGlvbkNvbXBvc2l0aW9uUgxjb21wb3NpdGlvbnMSGAoH" +
	        "ZGVsZXRlZBgLIAEoCFIHZGVsZXRlZBI3ChRmcmVxdWVudGx5VXNlZE9wdGlv" +
	        "bhgMIAEoCEgEUhRmcmVxdWVudGx5VXNlZE9wdGlvbogBARIlCgZiYWRnZXMY" +
	        "DSADKA4yDS5wcm90b3MuQmFkZ2VSBmJhZGdlcxJKCg9kaXNwbGF5Q2hhbm5l" +
	        "bHMYDiADKA4yIC5wcm90b3MucHJvY2VkdXJlLkRpc3BsYXlDaGFubmVsUg9k" +
	        "aXNwbGF5Q2hhbm5lbHMSVwoKdHJhbnNsc01hcBgPIAMoCzI3LnByb3Rvcy5w" +
	        "cm9jZWR1cmUuUHJvZHVjdE9wdGlvbkNvbnRyYWN0LlRyYW5zbHNNYXBFbnRy" +
	        "eVIKdHJhbnNsc01hcBpOCg9UcmFuc2xzTWFwRW50cnkSEAoDa2V5GAEgASgJ" +
	        "UgNrZXkSJQoFdmFsdWUYAiABKAsyDy5wcm90b3MuVHJhbnNsc1IFdmFsdWU6" +
	        "AjgBQggKBl9wcmljZUIHCgVfdW5pdEIICgZfY291bnRCDAoKX3Byb2NlZHVy" +
	        "ZUIXChVfZnJlcXVlbnRseVVzZWRPcHRpb24iqAUKG1NlYXJjaFByb2R1Y3RP" +
	        "cHRpb25Db250cmFjdBIOCgJpZBgBIAEoCVICaWQSFAoFdGl0bGUYAiABKAlS" +
	        "BXRpdGxlEiAKC2Rlc2NyaXB0aW9uGAMgASgJUgtkZXNjcmlwdGlvbhI3CgR0" +
	        "eXBlGAQgASgOMiMucHJvdG9zLnByb2NlZHVyZS5Qcm9kdWN0T3B0aW9uVHlw" +
	        "ZVIEdHlwZRI/CgVwcmljZRgFIAEoCzIkLnByb3Rvcy5wcm9jZWR1cmUuUHJv" +
	        "ZHVjdE9wdGlvblByaWNlSABSBXByaWNliAEBEi8KBHVuaXQYBiABKAsyFi5w" +
	        "cm90b3MucHJvY2VkdXJlLlVuaXRIAVIEdW5pdIgBARIZCgVjb3VudBgHIAEo" +
	        "BUgCUgVjb3VudIgBARI+Cglwcm9jZWR1cmUYCCABKAsyGy5wcm90b3MucHJv" +
	        "Y2VkdXJlLlByb2NlZHVyZUgDUglwcm9jZWR1cmWIAQESVgoTbWVkaWNpbmVB" +
	        "bmRNYWNoaW5lcxgJIAMoCzIkLnByb3Rvcy5wcm9jZWR1cmUuTWVkaWNpbmVB" +
	        "bmRNYWNoaW5lUhNtZWRpY2luZUFuZE1hY2hpbmVzElMKDGNvbXBvc2l0aW9u" +
	        "cxgKIAMoCzIvLnByb3Rvcy5wcm9jZWR1cmUuUHJvZHVjdEdyb3VwT3B0aW9u" +
	        "Q29tcG9zaXRpb25SDGNvbXBvc2l0aW9ucxIYCgdkZWxldGVkGAsgASgIUgdk" +
	        "ZWxldGVkEiIKDHByb2R1Y3RUaXRsZRgMIAEoCVIMcHJvZHVjdFRpdGxlEiUK" +
	        "BmJhZGdlcxgNIAMoDjINLnByb3Rvcy5CYWRnZVIGYmFkZ2VzQggKBl9wcmlj" +
	        "ZUIHCgVfdW5pdEIICgZfY291bnRCDAoKX3Byb2NlZHVyZSLVAQoWUHJvbW90" +
	        "aW9uQ29uZmlndXJhdGlvbhIOCgJpZBgBIAEoCVICaWQSFAoFdGl0bGUYAiAB" +
	        "KAlSBXRpdGxlEhwKCXN0YXJ0RGF0ZRgDIAEoCVIJc3RhcnREYXRlEhgKB2Vu" +
	        "ZERhdGUYBCABKAlSB2VuZERhdGUSGgoIb3B0aW9uSWQYBSABKAlSCG9wdGlv" +
	        "bklkEkEKD2Rpc2NvdW50ZWRQcmljZRgGIAEoCzIXLnByb3Rvcy5wcm9jZWR1" +
	        "cmUuUHJpY2VSD2Rpc2NvdW50ZWRQcmljZSKlCAoTUHJvZHVjdE9wdGlvbkRl" +
	        "dGFpbBIOCgJpZBgBIAEoCVICaWQSFAoFdGl0bGUYAiABKAlSBXRpdGxlEiAK" +
	        "C2Rlc2NyaXB0aW9uGAMgASgJUgtkZXNjcmlwdGlvbhI3CgR0eXBlGAQgASgO" +
	        "MiMucHJvdG9zLnByb2NlZHVyZS5Qcm9kdWN0T3B0aW9uVHlwZVIEdHlwZRI/" +
	        "CgVwcmljZRgFIAEoCzIkLnByb3Rvcy5wcm9jZWR1cmUuUHJvZHVjdE9wdGlv" +
	        "blByaWNlSABSBXByaWNliAEBEi8KBHVuaXQYBiABKAsyFi5wcm90b3MucHJv" +
	        "Y2VkdXJlLlVuaXRIAVIEdW5pdIgBARIZCgVjb3VudBgHIAEoBUgCUgVjb3Vu" +
	        "dIgBARI+Cglwcm9jZWR1cmUYCCABKAsyGy5wcm90b3MucHJvY2VkdXJlLlBy" +
	        "b2NlZHVyZUgDUglwcm9jZWR1cmWIAQESVgoTbWVkaWNpbmVBbmRNYWNoaW5l" +
	        "cxgJIAMoCzIkLnByb3Rvcy5wcm9jZWR1cmUuTWVkaWNpbmVBbmRNYWNoaW5l" +
	        "UhNtZWRpY2luZUFuZE1hY2hpbmVzElMKDGNvbXBvc2l0aW9ucxgKIAMoCzIv" +
	        "LnByb3Rvcy5wcm9jZWR1cmUuUHJvZHVjdEdyb3VwT3B0aW9uQ29tcG9zaXRp" +
	        "b25SDGNvbXBvc2l0aW9ucxIYCgdkZWxldGVkGAsgASgIUgdkZWxldGVkEmIK" +
	        "F3Byb21vdGlvbkNvbmZpZ3VyYXRpb25zGAwgAygLMigucHJvdG9zLnByb2Nl" +
	        "ZHVyZS5Qcm9tb3Rpb25Db25maWd1cmF0aW9uUhdwcm9tb3Rpb25Db25maWd1" +
	        "cmF0aW9ucxI3ChRmcmVxdWVudGx5VXNlZE9wdGlvbhgNIAEoCEgEUhRmcmVx" +
	        "dWVudGx5VXNlZE9wdGlvbogBARIlCgZiYWRnZXMYDiADKA4yDS5wcm90b3Mu" +
	        "QmFkZ2VSBmJhZGdlcxJKCg9kaXNwbGF5Q2hhbm5lbHMYDyADKA4yIC5wcm90" +
	        "b3MucHJvY2VkdXJlLkRpc3BsYXlDaGFubmVsUg9kaXNwbGF5Q2hhbm5lbHMS" +
	        "VQoKdHJhbnNsc01hcBgQIAMoCzI1LnByb3Rvcy5wcm9jZWR1cmUuUHJvZHVj" +
	        "dE9wdGlvbkRldGFpbC5UcmFuc2xzTWFwRW50cnlSCnRyYW5zbHNNYXAaTgoP" +
	        "VHJhbnNsc01hcEVudHJ5EhAKA2tleRgBIAEoCVIDa2V5EiUKBXZhbHVlGAIg" +
	        "ASgLMg8ucHJvdG9zLlRyYW5zbHNSBXZhbHVlOgI4AUIICgZfcHJpY2VCBwoF" +
	        "X3VuaXRCCAoGX2NvdW50QgwKCl9wcm9jZWR1cmVCFwoVX2ZyZXF1ZW50bHlV" +
	        "c2VkT3B0aW9uIjUKD1Byb2R1Y3RDYXRlZ29yeRIOCgJpZBgBIAEoCVICaWQS" +
	        "EgoEbmFtZRgCIAEoCVIEbmFtZSKKCAoVUHJvZHVjdERldGFpbENvbnRyYWN0" +
	        "Eg4KAmlkGAEgASgJUgJpZBJBCgpjYXRlZ29yaWVzGAIgAygLMiEucHJvdG9z" +
	        "LnByb2NlZHVyZS5Qcm9kdWN0Q2F0ZWdvcnlSCmNhdGVnb3JpZXMSPwoHb3B0" +
	        "aW9ucxgDIAMoCzIlLnByb3Rvcy5wcm9jZWR1cmUuUHJvZHVjdE9wdGlvbkRl" +
	        "dGFpbFIHb3B0aW9ucxIUCgV0aXRsZRgEIAEoCVIFdGl0bGUSIAoLZGVzY3Jp" +
	        "cHRpb24YBSABKAlSC2Rlc2NyaXB0aW9uEhgKB2RlbGV0ZWQYBiABKAhSB2Rl" +
	        "bGV0ZWQSFgoGY2xvc2VkGAcgASgIUgZjbG9zZWQSGgoIY2F1dGlvbnMYCCAD" +
	        "KAlSCGNhdXRpb25zElYKE21lZGljaW5lQW5kTWFjaGluZXMYCSADKAsyJC5w" +
	        "cm90b3MucHJvY2VkdXJlLk1lZGljaW5lQW5kTWFjaGluZVITbWVkaWNpbmVB" +
	        "bmRNYWNoaW5lcxIZCgVvcmRlchgKIAEoBUgAUgVvcmRlcogBARIlCgZiYWRn" +
	        "ZXMYCyADKA4yDS5wcm90b3MuQmFkZ2VSBmJhZGdlcxIdCgdjYXV0aW9uGAwg" +
	        "ASgJSAFSB2NhdXRpb26IAQESVwoKdHJhbnNsc01hcBgNIAMoCzI3LnByb3Rv" +
	        "cy5wcm9jZWR1cmUuUHJvZHVjdERldGFpbENvbnRyYWN0LlRyYW5zbHNNYXBF" +
	        "bnRyeVIKdHJhbnNsc01hcBIuChJ0YXJnZXRDb3VudHJ5Q29kZXMYDiADKAlS" +
	        "EnRhcmdldENvdW50cnlDb2RlcxIpCg1jb3ZlckltYWdlVXJsGA8gASgJSAJS" +
	        "DWNvdmVySW1hZ2VVcmyIAQESLwoQc3RhcnREYXRlVGltZVV0YxgQIAEoCUgD" +
	        "UhBzdGFydERhdGVUaW1lVXRjiAEBEisKDmVuZERhdGVUaW1lVXRjGBEgASgJ" +
	        "SARSDmVuZERhdGVUaW1lVXRjiAEBEh0KB2lzRXZlbnQYEiABKAhIBVIHaXNF" +
	        "dmVudIgBARItCg9jb250ZW50SW1hZ2VVcmwYEyABKAlIBlIPY29udGVudElt" +
	        "YWdlVXJsiAEBGk4KD1RyYW5zbHNNYXBFbnRyeRIQCgNrZXkYASABKAlSA2tl" +
	        "eRIlCgV2YWx1ZRgCIAEoCzIPLnByb3Rvcy5UcmFuc2xzUgV2YWx1ZToCOAFC" +
	        "CAoGX29yZGVyQgoKCF9jYXV0aW9uQhAKDl9jb3ZlckltYWdlVXJsQhMKEV9z" +
	        "dGFydERhdGVUaW1lVXRjQhEKD19lbmREYXRlVGltZVV0Y0IKCghfaXNFdmVu" +
	        "dEISChBfY29udGVudEltYWdlVXJsIvEDChZPcGVuUHJvZHVjdE9wdGlvblBy" +
	        "aWNlEjUKBmFtb3VudBgBIAEoCzIdLnByb3Rvcy5wcm9jZWR1cmUuUHJpY2VB" +
	        "bW91bnRSBmFtb3VudBJLCgphZGRpdGlvbmFsGAIgAygLMisucHJvdG9zLnBy" +
	        "b2NlZHVyZS5Qcm9kdWN0T3B0aW9uU3BlY2lhbFByaWNlUgphZGRpdGlvbmFs" +
	        "EkoKDnN1cHBsaWVkQW1vdW50GAMgASgLMh0ucHJvdG9zLnByb2NlZHVyZS5Q" +
	        "cmljZUFtb3VudEgAUg5zdXBwbGllZEFtb3VudIgBARJICg10YXhGcmVlQW1v" +
	        "dW50GAQgASgLMh0ucHJvdG9zLnByb2NlZHVyZS5QcmljZUFtb3VudEgBUg10" +
	        "YXhGcmVlQW1vdW50iAEBEkAKCXZhdEFtb3VudBgFIAEoCzIdLnByb3Rvcy5w" +
	        "cm9jZWR1cmUuUHJpY2VBbW91bnRIAlIJdmF0QW1vdW50iAEBEjsKCHRheGF0" +
	        "aW9uGAYgASgOMhoucHJvdG9zLnByb2NlZHVyZS5UYXhhdGlvbkgDUgh0YXhh" +
	        "dGlvbogBAUIRCg9fc3VwcGxpZWRBbW91bnRCEAoOX3RheEZyZWVBbW91bnRC" +
	        "DAoKX3ZhdEFtb3VudEILCglfdGF4YXRpb24itQgKF09wZW5Qcm9kdWN0T3B0" +
	        "aW9uRGV0YWlsEg4KAmlkGAEgASgJUgJpZBIUCgV0aXRsZRgCIAEoCVIFdGl0" +
	        "bGUSIAoLZGVzY3JpcHRpb24YAyABKAlSC2Rlc2NyaXB0aW9uEjcKBHR5cGUY" +
	        "BCABKA4yIy5wcm90b3MucHJvY2VkdXJlLlByb2R1Y3RPcHRpb25UeXBlUgR0" +
	        "eXBlEkMKBXByaWNlGAUgASgLMigucHJvdG9zLnByb2NlZHVyZS5PcGVuUHJv" +
	        "ZHVjdE9wdGlvblByaWNlSABSBXByaWNliAEBEi8KBHVuaXQYBiABKAsyFi5w" +
	        "cm90b3MucHJvY2VkdXJlLlVuaXRIAVIEdW5pdIgBARIZCgVjb3VudBgHIAEo" +
	        "BUgCUgVjb3VudIgBARI+Cglwcm9jZWR1cmUYCCABKAsyGy5wcm90b3MucHJv" +
	        "Y2VkdXJlLlByb2NlZHVyZUgDUglwcm9jZWR1cmWIAQESVgoTbWVkaWNpbmVB" +
	        "bmRNYWNoaW5lcxgJIAMoCzIkLnByb3Rvcy5wcm9jZWR1cmUuTWVkaWNpbmVB" +
	        "bmRNYWNoaW5lUhNtZWRpY2luZUFuZE1hY2hpbmVzElcKDGNvbXBvc2l0aW9u" +
	        "cxgKIAMoCzIzLnByb3Rvcy5wcm9jZWR1cmUuT3BlblByb2R1Y3RHcm91cE9w" +
	        "dGlvbkNvbXBvc2l0aW9uUgxjb21wb3NpdGlvbnMSGAoHZGVsZXRlZBgLIAEo" +
	        "CFIHZGVsZXRlZBJiChdwcm9tb3Rpb25Db25maWd1cmF0aW9ucxgMIAMoCzIo" +
	        "LnByb3Rvcy5wcm9jZWR1cmUuUHJvbW90aW9uQ29uZmlndXJhdGlvblIXcHJv" +
	        "bW90aW9uQ29uZmlndXJhdGlvbnMSNwoUZnJlcXVlbnRseVVzZWRPcHRpb24Y" +
	        "DSABKAhIBFIUZnJlcXVlbnRseVVzZWRPcHRpb26IAQESJQoGYmFkZ2VzGA4g" +
	        "AygOMg0ucHJvdG9zLkJhZGdlUgZiYWRnZXMSSgoPZGlzcGxheUNoYW5uZWxz" +
	        "GA8gAygOMiAucHJvdG9zLnByb2NlZHVyZS5EaXNwbGF5Q2hhbm5lbFIPZGlz" +
	        "cGxheUNoYW5uZWxzElkKCnRyYW5zbHNNYXAYECADKAsyOS5wcm90b3MucHJv" +
	        "Y2VkdXJlLk9wZW5Qcm9kdWN0T3B0aW9uRGV0YWlsLlRyYW5zbHNNYXBFbnRy" +
	        "eVIKdHJhbnNsc01hcBpOCg9UcmFuc2xzTWFwRW50cnkSEAoDa2V5GAEgASgJ" +
	        "UgNrZXkSJQoFdmFsdWUYAiABKAsyDy5wcm90b3MuVHJhbnNsc1IFdmFsdWU6" +
	        "AjgBQggKBl9wcmljZUIHCgVfdW5pdEIICgZfY291bnRCDAoKX3Byb2NlZHVy" +
	        "ZUIXChVfZnJlcXVlbnRseVVzZWRPcHRpb24i5gcKGU9wZW5Qcm9kdWN0RGV0" +
	        "YWlsQ29udHJhY3QSDgoCaWQYASABKAlSAmlkEkEKCmNhdGVnb3JpZXMYAiAD" +
	        "KAsyIS5wcm90b3MucHJvY2VkdXJlLlByb2R1Y3RDYXRlZ29yeVIKY2F0ZWdv" +
	        "cmllcxJDCgdvcHRpb25zGAMgAygLMikucHJvdG9zLnByb2NlZHVyZS5PcGVu" +
	        "UHJvZHVjdE9wdGlvbkRldGFpbFIHb3B0aW9ucxIUCgV0aXRsZRgEIAEoCVIF" +
	        "dGl0bGUSIAoLZGVzY3JpcHRpb24YBSABKAlSC2Rlc2NyaXB0aW9uEhgKB2Rl" +
	        "bGV0ZWQYBiABKAhSB2RlbGV0ZWQSFgoGY2xvc2VkGAcgASgIUgZjbG9zZWQS" +
	        "GgoIY2F1dGlvbnMYCCADKAlSCGNhdXRpb25zElYKE21lZGljaW5lQW5kTWFj" +
	        "aGluZXMYCSADKAsyJC5wcm90b3MucHJvY2VkdXJlLk1lZGljaW5lQW5kTWFj" +
	        "aGluZVITbWVkaWNpbmVBbmRNYWNoaW5lcxIZCgVvcmRlchgKIAEoBUgAUgVv" +
	        "cmRlcogBARIlCgZiYWRnZXMYCyADKA4yDS5wcm90b3MuQmFkZ2VSBmJhZGdl" +
	        "cxIdCgdjYXV0aW9uGAwgASgJSAFSB2NhdXRpb26IAQESWwoKdHJhbnNsc01h" +
	        "cBgNIAMoCzI7LnByb3Rvcy5wcm9jZWR1cmUuT3BlblByb2R1Y3REZXRhaWxD" +
	        "b250cmFjdC5UcmFuc2xzTWFwRW50cnlSCnRyYW5zbHNNYXASKQoNY292ZXJJ" +
	        "bWFnZVVybBgOIAEoCUgCUg1jb3ZlckltYWdlVXJsiAEBEi8KEHN0YXJ0RGF0" +
	        "ZVRpbWVVdGMYDyABKAlIA1IQc3RhcnREYXRlVGltZVV0Y4gBARIrCg5lbmRE" +
	        "YXRlVGltZVV0YxgQIAEoCUgEUg5lbmREYXRlVGltZVV0Y4gBARIdCgdpc0V2" +
	        "ZW50GBEgASgISAVSB2lzRXZlbnSIAQESLQoPY29udGVudEltYWdlVXJsGBIg" +
	        "ASgJSAZSD2NvbnRlbnRJbWFnZVVybIgBARpOCg9UcmFuc2xzTWFwRW50cnkS" +
	        "EAoDa2V5GAEgASgJUgNrZXkSJQoFdmFsdWUYAiABKAsyDy5wcm90b3MuVHJh" +
	        "bnNsc1IFdmFsdWU6AjgBQggKBl9vcmRlckIKCghfY2F1dGlvbkIQCg5fY292" +
	        "ZXJJbWFnZVVybEITChFfc3RhcnREYXRlVGltZVV0Y0IRCg9fZW5kRGF0ZVRp" +
	        "bWVVdGNCCgoIX2lzRXZlbnRCEgoQX2NvbnRlbnRJbWFnZVVybCL8AgohT3Bl" +
	        "blByb2R1Y3RHcm91cE9wdGlvbkNvbXBvc2l0aW9uEiwKEXJlZlNpbmdsZU9w" +
	        "dGlvbklkGAEgASgJUhFyZWZTaW5nbGVPcHRpb25JZBI+CgVwcmljZRgCIAEo" +
	        "CzIoLnByb3Rvcy5wcm9jZWR1cmUuT3BlblByb2R1Y3RPcHRpb25QcmljZVIF" +
	        "cHJpY2USFAoFdGl0bGUYAyABKAlSBXRpdGxlEioKBHVuaXQYBCABKAsyFi5w" +
	        "cm90b3MucHJvY2VkdXJlLlVuaXRSBHVuaXQSFAoFY291bnQYBSABKAVSBWNv" +
	        "dW50EjkKCXByb2NlZHVyZRgGIAEoCzIbLnByb3Rvcy5wcm9jZWR1cmUuUHJv" +
	        "Y2VkdXJlUglwcm9jZWR1cmUSVgoTbWVkaWNpbmVBbmRNYWNoaW5lcxgHIAMo" +
	        "CzIkLnByb3Rvcy5wcm9jZWR1cmUuTWVkaWNpbmVBbmRNYWNoaW5lUhNtZWRp" +
	        "Y2luZUFuZE1hY2hpbmVzIvIDChRDcmVhdGVQcm9kdWN0Q29tbWFuZBJBCgpj" +
	        "YXRlZ29yaWVzGAEgAygLMiEucHJvdG9zLnByb2NlZHVyZS5Qcm9kdWN0Q2F0" +
	        "ZWdvcnlSCmNhdGVnb3JpZXMSFAoFdGl0bGUYAiABKAlSBXRpdGxlEiAKC2Rl" +
	        "c2NyaXB0aW9uGAMgASgJUgtkZXNjcmlwdGlvbhJBCgdvcHRpb25zGAQgAygL" +
	        "MicucHJvdG9zLnByb2NlZHVyZS5Qcm9kdWN0T3B0aW9uQ29udHJhY3RSB29w" +
	        "dGlvbnMSHgoIY2F1dGlvbnMYBSADKAlCAhgBUghjYXV0aW9ucxIlCgZiYWRn" +
	        "ZXMYBiADKA4yDS5wcm90b3MuQmFkZ2VSBmJhZGdlcxIdCgdjYXV0aW9uGAcg" +
	        "ASgJSABSB2NhdXRpb26IAQESVgoKdHJhbnNsc01hcBgIIAMoCzI2LnByb3Rv" +
	        "cy5wcm9jZWR1cmUuQ3JlYXRlUHJvZHVjdENvbW1hbmQuVHJhbnNsc01hcEVu" +
	        "dHJ5Ugp0cmFuc2xzTWFwGk4KD1RyYW5zbHNNYXBFbnRyeRIQCgNrZXkYASAB" +
	        "KAlSA2tleRIlCgV2YWx1ZRgCIAEoCzIPLnByb3Rvcy5UcmFuc2xzUgV2YWx1" +
	        "ZToCOAE6AhgBQgoKCF9jYXV0aW9uIucFChZDcmVhdGVQcm9kdWN0VjJDb21t" +
	        "YW5kEiAKC2NhdGVnb3J5SWRzGAEgAygJUgtjYXRlZ29yeUlkcxIUCgV0aXRs" +
	        "ZRgCIAEoCVIFdGl0bGUSIAoLZGVzY3JpcHRpb24YAyABKAlSC2Rlc2NyaXB0" +
	        "aW9uEiUKBmJhZGdlcxgEIAMoDjINLnByb3Rvcy5CYWRnZVIGYmFkZ2VzEh0K" +
	        "B2NhdXRpb24YBSABKAlIAFIHY2F1dGlvbogBARIuChJ0YXJnZXRDb3VudHJ5" +
	        "Q29kZXMYBiADKAlSEnRhcmdldENvdW50cnlDb2RlcxIWCgZjbG9zZWQYByAB" +
	        "KAhSBmNsb3NlZBIpCg1jb3ZlckltYWdlVXJsGAggASgJSAFSDWNvdmVySW1h" +
	        "Z2VVcmyIAQESLwoQc3RhcnREYXRlVGltZVV0YxgJIAEoCUgCUhBzdGFydERh" +
	        "dGVUaW1lVXRjiAEBEisKDmVuZERhdGVUaW1lVXRjGAogASgJSANSDmVuZERh" +
	        "dGVUaW1lVXRjiAEBElgKCnRyYW5zbHNNYXAYCyADKAsyOC5wcm90b3MucHJv" +
	        "Y2VkdXJlLkNyZWF0ZVByb2R1Y3RWMkNvbW1hbmQuVHJhbnNsc01hcEVudHJ5" +
	        "Ugp0cmFuc2xzTWFwEh0KB2lzRXZlbnQYDCABKAhIBFIHaXNFdmVudIgBARIt" +
	        "Cg9jb250ZW50SW1hZ2VVcmwYDSABKAlIBVIPY29udGVudEltYWdlVXJsiAEB" +
	        "Gk4KD1RyYW5zbHNNYXBFbnRyeRIQCgNrZXkYASABKAlSA2tleRIlCgV2YWx1" +
	        "ZRgCIAEoCzIPLnByb3Rvcy5UcmFuc2xzUgV2YWx1ZToCOAFCCgoIX2NhdXRp" +
	        "b25CEAoOX2NvdmVySW1hZ2VVcmxCEwoRX3N0YXJ0RGF0ZVRpbWVVdGNCEQoP" +
	        "X2VuZERhdGVUaW1lVXRjQgoKCF9pc0V2ZW50QhIKEF9jb250ZW50SW1hZ2VV" +
	        "cmwiNAoeQ3JlYXRlUHJvZHVjdENvbW1hbmRWMlJlc3BvbnNlEhIKBGRhdGEY" +
	        "ASABKAlSBGRhdGEiJgoURGVsZXRlUHJvZHVjdENvbW1hbmQSDgoCaWQYASAB" +
	        "KAlSAmlkIoMBCg9HZXRQcm9kdWN0UXVlcnkSDgoCaWQYASABKAlSAmlkEk0K" +
	        "DmRpc3BsYXlDaGFubmVsGAIgASgOMiAucHJvdG9zLnByb2NlZHVyZS5EaXNw" +
	        "bGF5Q2hhbm5lbEgAUg5kaXNwbGF5Q2hhbm5lbIgBAUIRCg9fZGlzcGxheUNo" +
	        "YW5uZWwiiAEKFkdldFByb2R1Y3RPcHRpb25zUXVlcnkSIgoMcmVmT3B0aW9u" +
	        "SWRzGAEgAygJUgxyZWZPcHRpb25JZHMSHAoJb3B0aW9uSWRzGAIgAygJUglv" +
	        "cHRpb25JZHMSLAoRaW5jbHVkZVByb21vdGlvbnMYAyABKAhSEWluY2x1ZGVQ" +
	        "cm9tb3Rpb25zInAKIEdldFByb2R1Y3RPcHRpb25zRm9yVmlzaXRvclF1ZXJ5" +
	        "EhwKCW9wdGlvbklkcxgBIAMoCVIJb3B0aW9uSWRzEi4KEnByb21vdGlvbk9w" +
	        "dGlvbklkcxgCIAMoCVIScHJvbW90aW9uT3B0aW9uSWRzIsECChBHZXRQcm9k" +
	        "dWN0c1F1ZXJ5EiMKCmNhdGVnb3J5SWQYASABKAlIAFIKY2F0ZWdvcnlJZIgB" +
	        "ARIxChFpbmNsdWRlUHJvbW90aW9ucxgCIAEoCEgBUhFpbmNsdWRlUHJvbW90" +
	        "aW9uc4gBARIZCgV0aXRsZRgDIAEoCUgCUgV0aXRsZYgBARIdCgdkZWxldGVk" +
	        "GAQgASgISANSB2RlbGV0ZWSIAQESTQoOZGlzcGxheUNoYW5uZWwYBSABKA4y" +
	        "IC5wcm90b3MucHJvY2VkdXJlLkRpc3BsYXlDaGFubmVsSARSDmRpc3BsYXlD" +
	        "aGFubmVsiAEBQg0KC19jYXRlZ29yeUlkQhQKEl9pbmNsdWRlUHJvbW90aW9u" +
	        "c0IICgZfdGl0bGVCCgoIX2RlbGV0ZWRCEQoPX2Rpc3BsYXlDaGFubmVsIrkD" +
	        "ChRHZXRPcGVuUHJvZHVjdHNRdWVyeRIjCgpjYXRlZ29yeUlkGAEgASgJSABS" +
	        "CmNhdGVnb3J5SWSIAQESMQoRaW5jbHVkZVByb21vdGlvbnMYAiABKAhIAVIR" +
	        "aW5jbHVkZVByb21vdGlvbnOIAQESGQoFdGl0bGUYAyABKAlIAlIFdGl0bGWI" +
	        "AQESHQoHZGVsZXRlZBgEIAEoCEgDUgdkZWxldGVkiAEBEk0KDmRpc3BsYXlD" +
	        "aGFubmVsGAUgASgOMiAucHJvdG9zLnByb2NlZHVyZS5EaXNwbGF5Q2hhbm5l" +
	        "bEgEUg5kaXNwbGF5Q2hhbm5lbIgBARIxChF0YXJnZXRDb3VudHJ5Q29kZRgG" +
	        "IAEoCUgFUhF0YXJnZXRDb3VudHJ5Q29kZYgBARIdCgdpc0V2ZW50GAcgASgI" +
	        "SAZSB2lzRXZlbnSIAQFCDQoLX2NhdGVnb3J5SWRCFAoSX2luY2x1ZGVQcm9t" +
	        "b3Rpb25zQggKBl90aXRsZUIKCghfZGVsZXRlZEIRCg9fZGlzcGxheUNoYW5u" +
	        "ZWxCFAoSX3RhcmdldENvdW50cnlDb2RlQgoKCF9pc0V2ZW50Iq0EChJHZXRQ" +
	        "cm9kdWN0c1YyUXVlcnkSIwoKY2F0ZWdvcnlJZBgBIAEoCUgAUgpjYXRlZ29y" +
	        "eUlkiAEBEjEKEWluY2x1ZGVQcm9tb3Rpb25zGAIgASgISAFSEWluY2x1ZGVQ" +
	        "cm9tb3Rpb25ziAEBEhIKBHNpemUYAyABKAVSBHNpemUSGQoFdGl0bGUYBCAB" +
	        "KAlIAlIFdGl0bGWIAQESHQoHZGVsZXRlZBgFIAEoCEgDUgdkZWxldGVkiAEB" +
	        "EhcKBHBhZ2UYBiABKAVIBFIEcGFnZYgBARJNCg5kaXNwbGF5Q2hhbm5lbBgH" +
	        "IAEoDjIgLnByb3Rvcy5wcm9jZWR1cmUuRGlzcGxheUNoYW5uZWxIBVIOZGlz" +
	        "cGxheUNoYW5uZWyIAQESMQoRdGFyZ2V0Q291bnRyeUNvZGUYCCABKAlIBlIR" +
	        "dGFyZ2V0Q291bnRyeUNvZGWIAQESLQoPYmFzZURhdGVUaW1lVXRjGAkgASgJ" +
	        "SAdSD2Jhc2VEYXRlVGltZVV0Y4gBARIbCgZjbG9zZWQYCiABKAhICFIGY2xv" +
	        "c2VkiAEBQg0KC19jYXRlZ29yeUlkQhQKEl9pbmNsdWRlUHJvbW90aW9uc0II" +
	        "CgZfdGl0bGVCCgoIX2RlbGV0ZWRCBwoFX3BhZ2VCEQoPX2Rpc3BsYXlDaGFu" +
	        "bmVsQhQKEl90YXJnZXRDb3VudHJ5Q29kZUISChBfYmFzZURhdGVUaW1lVXRj" +
	        "QgkKB19jbG9zZWQikAEKFFNlYXJjaFByb2R1Y3RDb21tYW5kEhIKBHRleHQY" +
	        "ASABKAlSBHRleHQSTQoOZGlzcGxheUNoYW5uZWwYAiABKA4yIC5wcm90b3Mu" +
	        "cHJvY2VkdXJlLkRpc3BsYXlDaGFubmVsSABSDmRpc3BsYXlDaGFubmVsiAEB" +
	        "OgIYAUIRCg9fZGlzcGxheUNoYW5uZWwiZgoZU2VhcmNoUHJvZHVjdE9wdGlv" +
	        "bnNRdWVyeRIeCgpzZWFyY2hUZXh0GAEgASgJUgpzZWFyY2hUZXh0Eh0KB2Rl" +
	        "bGV0ZWQYAiABKAhIAFIHZGVsZXRlZIgBAUIKCghfZGVsZXRlZCLmAwohU2Vh" +
	        "cmNoUHJvZHVjdE9wdGlvblN1bW1hcmllc1F1ZXJ5Eh4KCnNlYXJjaFRleHQY" +
	        "ASABKAlSCnNlYXJjaFRleHQSGwoGY3Vyc29yGAIgASgJSABSBmN1cnNvcogB" +
	        "ARISCgRzaXplGAMgASgFUgRzaXplEhgKB2RlbGV0ZWQYBCABKAhSB2RlbGV0" +
	        "ZWQSRQoLb3B0aW9uVHlwZXMYBSADKA4yIy5wcm90b3MucHJvY2VkdXJlLlBy" +
	        "b2R1Y3RPcHRpb25UeXBlUgtvcHRpb25UeXBlcxI3ChRmcmVxdWVudGx5VXNl" +
	        "ZE9wdGlvbhgGIAEoCEgBUhRmcmVxdWVudGx5VXNlZE9wdGlvbogBARIxChF0" +
	        "YXJnZXRDb3VudHJ5Q29kZRgHIAEoCUgCUhF0YXJnZXRDb3VudHJ5Q29kZYgB" +
	        "ARItCg9iYXNlRGF0ZVRpbWVVdGMYCCABKAlIA1IPYmFzZURhdGVUaW1lVXRj" +
	        "iAEBEhsKBmNsb3NlZBgJIAEoCEgEUgZjbG9zZWSIAQFCCQoHX2N1cnNvckIX" +
	        "ChVfZnJlcXVlbnRseVVzZWRPcHRpb25CFAoSX3RhcmdldENvdW50cnlDb2Rl" +
	        "QhIKEF9iYXNlRGF0ZVRpbWVVdGNCCQoHX2Nsb3NlZCLyAQolT3BlblNlYXJj" +
	        "aFByb2R1Y3RPcHRpb25TdW1tYXJpZXNRdWVyeRIeCgpzZWFyY2hUZXh0GAEg" +
	        "ASgJUgpzZWFyY2hUZXh0EjEKEXRhcmdldENvdW50cnlDb2RlGAIgASgJSABS" +
	        "EXRhcmdldENvdW50cnlDb2RliAEBEk0KDmRpc3BsYXlDaGFubmVsGAMgASgO" +
	        "MiAucHJvdG9zLnByb2NlZHVyZS5EaXNwbGF5Q2hhbm5lbEgBUg5kaXNwbGF5" +
	        "Q2hhbm5lbIgBAUIUChJfdGFyZ2V0Q291bnRyeUNvZGVCEQoPX2Rpc3BsYXlD" +
	        "aGFubmVsIn8KLU9wZW5TZWFyY2hQcm9kdWN0T3B0aW9uU3VtbWFyaWVzUXVl" +
	        "cnlSZXNwb25zZRJOCgRkYXRhGAEgAygLMjoucHJvdG9zLnByb2NlZHVyZS5P" +
	        "cGVuU2VhcmNoUHJvZHVjdE9wdGlvblN1bW1hcmllc0NvbnRyYWN0UgRkYXRh" +
	        "IqMHCihPcGVuU2VhcmNoUHJvZHVjdE9wdGlvblN1bW1hcmllc0NvbnRyYWN0" +
	        "Eg4KAmlkGAEgASgJUgJpZBIUCgV0aXRsZRgCIAEoCVIFdGl0bGUSNwoEdHlw" +
	        "ZRgEIAEoDjIjLnByb3Rvcy5wcm9jZWR1cmUuUHJvZHVjdE9wdGlvblR5cGVS" +
	        "BHR5cGUSPwoFcHJpY2UYBSABKAsyJC5wcm90b3MucHJvY2VkdXJlLlByb2R1" +
	        "Y3RPcHRpb25QcmljZUgAUgVwcmljZYgBARIcCglwcm9kdWN0SWQYBiABKAlS" +
	        "CXByb2R1Y3RJZBIiCgxwcm9kdWN0VGl0bGUYByABKAlSDHByb2R1Y3RUaXRs" +
	        "ZRJTCgxjb21wb3NpdGlvbnMYCCADKAsyLy5wcm90b3MucHJvY2VkdXJlLlBy" +
	        "b2R1Y3RHcm91cE9wdGlvbkNvbXBvc2l0aW9uUgxjb21wb3NpdGlvbnMSLwoE" +
	        "dW5pdBgJIAEoCzIWLnByb3Rvcy5wcm9jZWR1cmUuVW5pdEgBUgR1bml0iAEB" +
	        "EhkKBWNvdW50GAogASgFSAJSBWNvdW50iAEBEj4KCXByb2NlZHVyZRgLIAEo" +
	        "CzIbLnByb3Rvcy5wcm9jZWR1cmUuUHJvY2VkdXJlSANSCXByb2NlZHVyZYgB" +
	        "ARJWChNtZWRpY2luZUFuZE1hY2hpbmVzGAwgAygLMiQucHJvdG9zLnByb2Nl" +
	        "ZHVyZS5NZWRpY2luZUFuZE1hY2hpbmVSE21lZGljaW5lQW5kTWFjaGluZXMS" +
	        "JQoLZGVzY3JpcHRpb24YDSABKAlIBFILZGVzY3JpcHRpb26IAQESagoKdHJh" +
	        "bnNsc01hcBgOIAMoCzJKLnByb3Rvcy5wcm9jZWR1cmUuT3BlblNlYXJjaFBy" +
	        "b2R1Y3RPcHRpb25TdW1tYXJpZXNDb250cmFjdC5UcmFuc2xzTWFwRW50cnlS" +
	        "CnRyYW5zbHNNYXASKwoOcHJvZHVjdElzRXZlbnQYDyABKAhIBVIOcHJvZHVj" +
	        "dElzRXZlbnSIAQEaTgoPVHJhbnNsc01hcEVudHJ5EhAKA2tleRgBIAEoCVID" +
	        "a2V5EiUKBXZhbHVlGAIgASgLMg8ucHJvdG9zLlRyYW5zbHNSBXZhbHVlOgI4" +
	        "AUIICgZfcHJpY2VCBwoFX3VuaXRCCAoGX2NvdW50QgwKCl9wcm9jZWR1cmVC" +
	        "DgoMX2Rlc2NyaXB0aW9uQhEKD19wcm9kdWN0SXNFdmVudCLXCgokU2VhcmNo" +
	        "UHJvZHVjdE9wdGlvblN1bW1hcmllc0NvbnRyYWN0Eg4KAmlkGAEgASgJUgJp" +
	        "ZBIUCgV0aXRsZRgCIAEoCVIFdGl0bGUSNwoEdHlwZRgEIAEoDjIjLnByb3Rv" +
	        "cy5wcm9jZWR1cmUuUHJvZHVjdE9wdGlvblR5cGVSBHR5cGUSPwoFcHJpY2UY" +
	        "BSABKAsyJC5wcm90b3MucHJvY2VkdXJlLlByb2R1Y3RPcHRpb25QcmljZUgA" +
	        "UgVwcmljZYgBARIgCglwcm9kdWN0SWQYBiABKAlCAhgBUglwcm9kdWN0SWQS" +
	        "JgoMcHJvZHVjdFRpdGxlGAcgASgJQgIYAVIMcHJvZHVjdFRpdGxlElMKDGNv" +
	        "bXBvc2l0aW9ucxgIIAMoCzIvLnByb3Rvcy5wcm9jZWR1cmUuUHJvZHVjdEdy" +
	        "b3VwT3B0aW9uQ29tcG9zaXRpb25SDGNvbXBvc2l0aW9ucxJiChdwcm9tb3Rp" +
	        "b25Db25maWd1cmF0aW9ucxgJIAMoCzIoLnByb3Rvcy5wcm9jZWR1cmUuUHJv" +
	        "bW90aW9uQ29uZmlndXJhdGlvblIXcHJvbW90aW9uQ29uZmlndXJhdGlvbnMS" +
	        "LwoEdW5pdBgKIAEoCzIWLnByb3Rvcy5wcm9jZWR1cmUuVW5pdEgBUgR1bml0" +
	        "iAEBEhkKBWNvdW50GAsgASgFSAJSBWNvdW50iAEBEj4KCXByb2NlZHVyZRgM" +
	        "IAEoCzIbLnByb3Rvcy5wcm9jZWR1cmUuUHJvY2VkdXJlSANSCXByb2NlZHVy" +
	        "ZYgBARJWChNtZWRpY2luZUFuZE1hY2hpbmVzGA0gAygLMiQucHJvdG9zLnBy" +
	        "b2NlZHVyZS5NZWRpY2luZUFuZE1hY2hpbmVSE21lZGljaW5lQW5kTWFjaGlu" +
	        "ZXMSJQoLZGVzY3JpcHRpb24YDiABKAlIBFILZGVzY3JpcHRpb26IAQESZgoK" +
	        "dHJhbnNsc01hcBgPIAMoCzJGLnByb3Rvcy5wcm9jZWR1cmUuU2VhcmNoUHJv" +
	        "ZHVjdE9wdGlvblN1bW1hcmllc0NvbnRyYWN0LlRyYW5zbHNNYXBFbnRyeVIK" +
	        "dHJhbnNsc01hcBKEAQoUcHJvZHVjdENvbmZpZ3VyYXRpb24YECABKAsySy5w" +
	        "cm90b3MucHJvY2VkdXJlLlNlYXJjaFByb2R1Y3RPcHRpb25TdW1tYXJpZXND" +
	        "b250cmFjdC5Qcm9kdWN0Q29uZmlndXJhdGlvbkgFUhRwcm9kdWN0Q29uZmln" +
	        "dXJhdGlvbogBARrtAQoUUHJvZHVjdENvbmZpZ3VyYXRpb24SDgoCaWQYASAB" +
	        "KAlSAmlkEhQKBXRpdGxlGAIgASgJUgV0aXRsZRIvChBzdGFydERhdGVUaW1l" +
	        "VXRjGAMgASgJSABSEHN0YXJ0RGF0ZVRpbWVVdGOIAQESKwoOZW5kRGF0ZVRp" +
	        "bWVVdGMYBCABKAlIAVIOZW5kRGF0ZVRpbWVVdGOIAQESHQoHaXNFdmVudBgF" +
	        "IAEoCEgCUgdpc0V2ZW50iAEBQhMKEV9zdGFydERhdGVUaW1lVXRjQhEKD19l" +
	        "bmREYXRlVGltZVV0Y0IKCghfaXNFdmVudBpOCg9UcmFuc2xzTWFwRW50cnkS" +
	        "EAoDa2V5GAEgASgJUgNrZXkSJQoFdmFsdWUYAiABKAsyDy5wcm90b3MuVHJh" +
	        "bnNsc1IFdmFsdWU6AjgBQggKBl9wcmljZUIHCgVfdW5pdEIICgZfY291bnRC" +
	        "DAoKX3Byb2NlZHVyZUIOCgxfZGVzY3JpcHRpb25CFwoVX3Byb2R1Y3RDb25m" +
	        "aWd1cmF0aW9uIoQCChtTZWFyY2hQcm9kdWN0UmVzdWx0Q29udHJhY3QSIgoM" +
	        "cHJvZHVjdFRpdGxlGAEgASgJUgxwcm9kdWN0VGl0bGUSGgoIb3B0aW9uSWQY" +
	        "AiABKAlSCG9wdGlvbklkEiAKC29wdGlvblRpdGxlGAMgASgJUgtvcHRpb25U" +
	        "aXRsZRI5CgtvcHRpb25QcmljZRgEIAEoCzIXLnByb3Rvcy5wcm9jZWR1cmUu" +
	        "UHJpY2VSC29wdGlvblByaWNlEh4KCm9wdGlvblR5cGUYBSABKAlSCm9wdGlv" +
	        "blR5cGUSKAoPcHJvZHVjdENhdXRpb25zGAYgAygJUg9wcm9kdWN0Q2F1dGlv" +
	        "bnMi+QEKHFByb2R1Y3RPcHRpb25TdW1tYXJ5Q29udHJhY3QSHAoJcHJvZHVj" +
	        "dElkGAEgASgJUglwcm9kdWN0SWQSIgoMcHJvZHVjdFRpdGxlGAIgASgJUgxw" +
	        "cm9kdWN0VGl0bGUSGgoIb3B0aW9uSWQYAyABKAlSCG9wdGlvbklkEiAKC29w" +
	        "dGlvblRpdGxlGAQgASgJUgtvcHRpb25UaXRsZRI5CgtvcHRpb25QcmljZRgF" +
	        "IAEoCzIXLnByb3Rvcy5wcm9jZWR1cmUuUHJpY2VSC29wdGlvblByaWNlEh4K" +
	        "Cm9wdGlvblR5cGUYBiABKAlSCm9wdGlvblR5cGUi/gMKFFVwZGF0ZVByb2R1" +
	        "Y3RDb21tYW5kEg4KAmlkGAEgASgJUgJpZBJBCgpjYXRlZ29yaWVzGAIgAygL" +
	        "MiEucHJvdG9zLnByb2NlZHVyZS5Qcm9kdWN0Q2F0ZWdvcnlSCmNhdGVnb3Jp" +
	        "ZXMSFAoFdGl0bGUYAyABKAlSBXRpdGxlEiAKC2Rlc2NyaXB0aW9uGAQgASgJ" +
	        "UgtkZXNjcmlwdGlvbhJBCgdvcHRpb25zGAUgAygLMicucHJvdG9zLnByb2Nl" +
	        "ZHVyZS5Qcm9kdWN0T3B0aW9uQ29udHJhY3RSB29wdGlvbnMSGgoIY2F1dGlv" +
	        "bnMYBiADKAlSCGNhdXRpb25zEiUKBmJhZGdlcxgHIAMoDjINLnByb3Rvcy5C" +
	        "YWRnZVIGYmFkZ2VzEh0KB2NhdXRpb24YCCABKAlIAFIHY2F1dGlvbogBARJW" +
	        "Cgp0cmFuc2xzTWFwGAkgAygLMjYucHJvdG9zLnByb2NlZHVyZS5VcGRhdGVQ" +
	        "cm9kdWN0Q29tbWFuZC5UcmFuc2xzTWFwRW50cnlSCnRyYW5zbHNNYXAaTgoP" +
	        "VHJhbnNsc01hcEVudHJ5EhAKA2tleRgBIAEoCVIDa2V5EiUKBXZhbHVlGAIg" +
	        "ASgLMg8ucHJvdG9zLlRyYW5zbHNSBXZhbHVlOgI4AToCGAFCCgoIX2NhdXRp" +
	        "b24iiQYKH1VwZGF0ZVByb2R1Y3RJbmZvcm1hdGlvbkNvbW1hbmQSDgoCaWQY" +
	        "ASABKAlSAmlkEiAKC2NhdGVnb3J5SWRzGAIgAygJUgtjYXRlZ29yeUlkcxIU" +
	        "CgV0aXRsZRgDIAEoCVIFdGl0bGUSIAoLZGVzY3JpcHRpb24YBCABKAlSC2Rl" +
	        "c2NyaXB0aW9uEiUKBmJhZGdlcxgFIAMoDjINLnByb3Rvcy5CYWRnZVIGYmFk" +
	        "Z2VzEh0KB2NhdXRpb24YBiABKAlIAFIHY2F1dGlvbogBARIuChJ0YXJnZXRD" +
	        "b3VudHJ5Q29kZXMYByADKAlSEnRhcmdldENvdW50cnlDb2RlcxIWCgZjbG9z" +
	        "ZWQYCCABKAhSBmNsb3NlZBIpCg1jb3ZlckltYWdlVXJsGAkgASgJSAFSDWNv" +
	        "dmVySW1hZ2VVcmyIAQESLwoQc3RhcnREYXRlVGltZVV0YxgKIAEoCUgCUhBz" +
	        "dGFydERhdGVUaW1lVXRjiAEBEisKDmVuZERhdGVUaW1lVXRjGAsgASgJSANS" +
	        "DmVuZERhdGVUaW1lVXRjiAEBEmEKCnRyYW5zbHNNYXAYDCADKAsyQS5wcm90" +
	        "b3MucHJvY2VkdXJlLlVwZGF0ZVByb2R1Y3RJbmZvcm1hdGlvbkNvbW1hbmQu" +
	        "VHJhbnNsc01hcEVudHJ5Ugp0cmFuc2xzTWFwEh0KB2lzRXZlbnQYDSABKAhI" +
	        "BFIHaXNFdmVudIgBARItCg9jb250ZW50SW1hZ2VVcmwYDiABKAlIBVIPY29u" +
	        "dGVudEltYWdlVXJsiAEBGk4KD1RyYW5zbHNNYXBFbnRyeRIQCgNrZXkYASAB" +
	        "KAlSA2tleRIlCgV2YWx1ZRgCIAEoCzIPLnByb3Rvcy5UcmFuc2xzUgV2YWx1" +
	        "ZToCOAFCCgoIX2NhdXRpb25CEAoOX2NvdmVySW1hZ2VVcmxCEwoRX3N0YXJ0" +
	        "RGF0ZVRpbWVVdGNCEQoPX2VuZERhdGVUaW1lVXRjQgoKCF9pc0V2ZW50QhIK" +
	        "EF9jb250ZW50SW1hZ2VVcmwiPwoXQnVsa1Byb2R1Y3RVcGRhdGVTY2hlbWES" +
	        "DgoCaWQYASABKAlSAmlkEhQKBW9yZGVyGAIgASgFUgVvcmRlciJfChZSZW9y" +
	        "ZGVyUHJvZHVjdHNDb21tYW5kEkUKCHByb2R1Y3RzGAEgAygLMikucHJvdG9z" +
	        "LnByb2NlZHVyZS5CdWxrUHJvZHVjdFVwZGF0ZVNjaGVtYVIIcHJvZHVjdHMi" +
	        "VwoYR2V0UHJvZHVjdHNRdWVyeVJlc3BvbnNlEjsKBGRhdGEYASADKAsyJy5w" +
	        "cm90b3MucHJvY2VkdXJlLlByb2R1Y3REZXRhaWxDb250cmFjdFIEZGF0YSJv" +
	        "ChpHZXRQcm9kdWN0c1YyUXVlcnlSZXNwb25zZRI7CgRkYXRhGAEgAygLMicu" +
	        "cHJvdG9zLnByb2NlZHVyZS5Qcm9kdWN0RGV0YWlsQ29udHJhY3RSBGRhdGES" +
	        "FAoFY291bnQYAiABKAVSBWNvdW50IlYKF0dldFByb2R1Y3RRdWVyeVJlc3Bv" +
	        "bnNlEjsKBGRhdGEYASABKAsyJy5wcm90b3MucHJvY2VkdXJlLlByb2R1Y3RE" +
	        "ZXRhaWxDb250cmFjdFIEZGF0YSJfChxHZXRPcGVuUHJvZHVjdHNRdWVyeVJl" +
	        "c3BvbnNlEj8KBGRhdGEYASADKAsyKy5wcm90b3MucHJvY2VkdXJlLk9wZW5Q" +
	        "cm9kdWN0RGV0YWlsQ29udHJhY3RSBGRhdGEiXgobR2V0T3BlblByb2R1Y3RR" +
	        "dWVyeVJlc3BvbnNlEj8KBGRhdGEYASABKAsyKy5wcm90b3MucHJvY2VkdXJl" +
	        "Lk9wZW5Qcm9kdWN0RGV0YWlsQ29udHJhY3RSBGRhdGEidwoeR2V0T3BlblBy" +
	        "b2R1Y3RzVjJRdWVyeVJlc3BvbnNlEj8KBGRhdGEYASADKAsyKy5wcm90b3Mu" +
	        "cHJvY2VkdXJlLk9wZW5Qcm9kdWN0RGV0YWlsQ29udHJhY3RSBGRhdGESFAoF" +
	        "Y291bnQYAiABKAVSBWNvdW50Il8KHENyZWF0ZVByb2R1Y3RDb21tYW5kUmVz" +
	        "cG9uc2USOwoEZGF0YRgBIAEoCzInLnByb3Rvcy5wcm9jZWR1cmUuUHJvZHVj" +
	        "dERldGFpbENvbnRyYWN0UgRkYXRhOgIYASJfChxVcGRhdGVQcm9kdWN0Q29t" +
	        "bWFuZFJlc3BvbnNlEjsKBGRhdGEYASABKAsyJy5wcm90b3MucHJvY2VkdXJl" +
	        "LlByb2R1Y3REZXRhaWxDb250cmFjdFIEZGF0YToCGAEiYQocU2VhcmNoUHJv" +
	        "ZHVjdENvbW1hbmRSZXNwb25zZRJBCgRkYXRhGAEgAygLMi0ucHJvdG9zLnBy" +
	        "b2NlZHVyZS5TZWFyY2hQcm9kdWN0UmVzdWx0Q29udHJhY3RSBGRhdGEilgEK" +
	        "EkNoYW5nZVByb2R1Y3RFdmVudBIaCgh0ZW5hbnRJZBgBIAEoCVIIdGVuYW50" +
	        "SWQSHAoJcHJvZHVjdElkGAIgASgJUglwcm9kdWN0SWQSRgoJZXZlbnRUeXBl" +
	        "GAMgASgOMigucHJvdG9zLnByb2NlZHVyZS5DaGFuZ2VQcm9kdWN0RXZlbnRU" +
	        "eXBlUglldmVudFR5cGUiuQcKF0FkZFByb2R1Y3RPcHRpb25Db21tYW5kEhwK" +
	        "CXByb2R1Y3RJZBgBIAEoCVIJcHJvZHVjdElkEhQKBXRpdGxlGAIgASgJUgV0" +
	        "aXRsZRIgCgtkZXNjcmlwdGlvbhgDIAEoCVILZGVzY3JpcHRpb24SNwoEdHlw" +
	        "ZRgEIAEoDjIjLnByb3Rvcy5wcm9jZWR1cmUuUHJvZHVjdE9wdGlvblR5cGVS" +
	        "BHR5cGUSPwoFcHJpY2UYBSABKAsyJC5wcm90b3MucHJvY2VkdXJlLlByb2R1" +
	        "Y3RPcHRpb25QcmljZUgAUgVwcmljZYgBARIvCgR1bml0GAYgASgLMhYucHJv" +
	        "dG9zLnByb2NlZHVyZS5Vbml0SAFSBHVuaXSIAQESGQoFY291bnQYByABKAVI" +
	        "AlIFY291bnSIAQESPgoJcHJvY2VkdXJlGAggASgLMhsucHJvdG9zLnByb2Nl" +
	        "ZHVyZS5Qcm9jZWR1cmVIA1IJcHJvY2VkdXJliAEBElYKE21lZGljaW5lQW5k" +
	        "TWFjaGluZXMYCSADKAsyJC5wcm90b3MucHJvY2VkdXJlLk1lZGljaW5lQW5k" +
	        "TWFjaGluZVITbWVkaWNpbmVBbmRNYWNoaW5lcxJTCgxjb21wb3NpdGlvbnMY" +
	        "CiADKAsyLy5wcm90b3MucHJvY2VkdXJlLlByb2R1Y3RHcm91cE9wdGlvbkNv" +
	        "bXBvc2l0aW9uUgxjb21wb3NpdGlvbnMSGAoHZGVsZXRlZBgLIAEoCFIHZGVs" +
	        "ZXRlZBIyChRmcmVxdWVudGx5VXNlZE9wdGlvbhgMIAEoCFIUZnJlcXVlbnRs" +
	        "eVVzZWRPcHRpb24SJQoGYmFkZ2VzGA0gAygOMg0ucHJvdG9zLkJhZGdlUgZi" +
	        "YWRnZXMSSgoPZGlzcGxheUNoYW5uZWxzGA4gAygOMiAucHJvdG9zLnByb2Nl" +
	        "ZHVyZS5EaXNwbGF5Q2hhbm5lbFIPZGlzcGxheUNoYW5uZWxzElkKCnRyYW5z" +
	        "bHNNYXAYDyADKAsyOS5wcm90b3MucHJvY2VkdXJlLkFkZFByb2R1Y3RPcHRp" +
	        "b25Db21tYW5kLlRyYW5zbHNNYXBFbnRyeVIKdHJhbnNsc01hcBpOCg9UcmFu" +
	        "c2xzTWFwRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSJQoFdmFsdWUYAiABKAsy" +
	        "Dy5wcm90b3MuVHJhbnNsc1IFdmFsdWU6AjgBQggKBl9wcmljZUIHCgVfdW5p" +
	        "dEIICgZfY291bnRCDAoKX3Byb2NlZHVyZSLPBwoaVXBkYXRlUHJvZHVjdE9w" +
	        "dGlvbkNvbW1hbmQSDgoCaWQYASABKAlSAmlkEhwKCXByb2R1Y3RJZBgCIAEo" +
	        "CVIJcHJvZHVjdElkEhQKBXRpdGxlGAMgASgJUgV0aXRsZRIgCgtkZXNjcmlw" +
	        "dGlvbhgEIAEoCVILZGVzY3JpcHRpb24SNwoEdHlwZRgFIAEoDjIjLnByb3Rv" +
	        "cy5wcm9jZWR1cmUuUHJvZHVjdE9wdGlvblR5cGVSBHR5cGUSPwoFcHJpY2UY" +
	        "BiABKAsyJC5wcm90b3MucHJvY2VkdXJlLlByb2R1Y3RPcHRpb25QcmljZUgA" +
	        "UgVwcmljZYgBARIvCgR1bml0GAcgASgLMhYucHJvdG9zLnByb2NlZHVyZS5V" +
	        "bml0SAFSBHVuaXSIAQESGQoFY291bnQYCCABKAVIAlIFY291bnSIAQESPgoJ" +
	        "cHJvY2VkdXJlGAkgASgLMhsucHJvdG9zLnByb2NlZHVyZS5Qcm9jZWR1cmVI" +
	        "A1IJcHJvY2VkdXJliAEBElYKE21lZGljaW5lQW5kTWFjaGluZXMYCiADKAsy" +
	        "JC5wcm90b3MucHJvY2VkdXJlLk1lZGljaW5lQW5kTWFjaGluZVITbWVkaWNp" +
	        "bmVBbmRNYWNoaW5lcxJTCgxjb21wb3NpdGlvbnMYCyADKAsyLy5wcm90b3Mu" +
	        "cHJvY2VkdXJlLlByb2R1Y3RHcm91cE9wdGlvbkNvbXBvc2l0aW9uUgxjb21w" +
	        "b3NpdGlvbnMSGAoHZGVsZXRlZBgMIAEoCFIHZGVsZXRlZBIyChRmcmVxdWVu" +
	        "dGx5VXNlZE9wdGlvbhgNIAEoCFIUZnJlcXVlbnRseVVzZWRPcHRpb24SJQoG" +
	        "YmFkZ2VzGA4gAygOMg0ucHJvdG9zLkJhZGdlUgZiYWRnZXMSSgoPZGlzcGxh" +
	        "eUNoYW5uZWxzGA8gAygOMiAucHJvdG9zLnByb2NlZHVyZS5EaXNwbGF5Q2hh" +
	        "bm5lbFIPZGlzcGxheUNoYW5uZWxzElwKCnRyYW5zbHNNYXAYECADKAsyPC5w" +
	        "cm90b3MucHJvY2VkdXJlLlVwZGF0ZVByb2R1Y3RPcHRpb25Db21tYW5kLlRy" +
	        "YW5zbHNNYXBFbnRyeVIKdHJhbnNsc01hcBpOCg9UcmFuc2xzTWFwRW50cnkS" +
	        "EAoDa2V5GAEgASgJUgNrZXkSJQoFdmFsdWUYAiABKAsyDy5wcm90b3MuVHJh" +
	        "bnNsc1IFdmFsdWU6AjgBQggKBl9wcmljZUIHCgVfdW5pdEIICgZfY291bnRC" +
	        "DAoKX3Byb2NlZHVyZSJKChpSZW1vdmVQcm9kdWN0T3B0aW9uQ29tbWFuZBIO" +
	        "CgJpZBgBIAEoCVICaWQSHAoJcHJvZHVjdElkGAIgASgJUglwcm9kdWN0SWQi" +
	        "WgocUmVvcmRlclByb2R1Y3RPcHRpb25zQ29tbWFuZBIcCglwcm9kdWN0SWQY" +
	        "ASABKAlSCXByb2R1Y3RJZBIcCglvcHRpb25JZHMYAiADKAlSCW9wdGlvbklk" +
	        "cyJHCiNDb3VudFByb2R1Y3RzQnlUYXJnZXRlZENvdW50cnlRdWVyeRIgCgtj" +
	        "b3VudHJ5Q29kZRgBIAMoCVILY291bnRyeUNvZGUiwwEKK0NvdW50UHJvZHVj" +
	        "dHNCeVRhcmdldGVkQ291bnRyeVF1ZXJ5UmVzcG9uc2USWwoEZGF0YRgBIAMo" +
	        "CzJHLnByb3Rvcy5wcm9jZWR1cmUuQ291bnRQcm9kdWN0c0J5VGFyZ2V0ZWRD" +
	        "b3VudHJ5UXVlcnlSZXNwb25zZS5EYXRhRW50cnlSBGRhdGEaNwoJRGF0YUVu" +
	        "dHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgFUgV2YWx1ZToC" +
	        "OAEiZQooR2V0UHJvZHVjdE9wdGlvbnNGb3JWaXNpdG9yUXVlcnlSZXNwb25z" +
	        "ZRI5CgRkYXRhGAEgAygLMiUucHJvdG9zLnByb2NlZHVyZS5Qcm9kdWN0T3B0" +
	        "aW9uRGV0YWlsUgRkYXRhImYKIVNlYXJjaFByb2R1Y3RPcHRpb25zUXVlcnlS" +
	        "ZXNwb25zZRJBCgRkYXRhGAEgAygLMi0ucHJvdG9zLnByb2NlZHVyZS5TZWFy" +
	        "Y2hQcm9kdWN0T3B0aW9uQ29udHJhY3RSBGRhdGEiWwoeR2V0UHJvZHVjdE9w" +
	        "dGlvbnNRdWVyeVJlc3BvbnNlEjkKBGRhdGEYASADKAsyJS5wcm90b3MucHJv" +
	        "Y2VkdXJlLlByb2R1Y3RPcHRpb25EZXRhaWxSBGRhdGEilwEKKVNlYXJjaFBy" +
	        "b2R1Y3RPcHRpb25TdW1tYXJpZXNRdWVyeVJlc3BvbnNlEkoKBGRhdGEYASAD" +
	        "KAsyNi5wcm90b3MucHJvY2VkdXJlLlNlYXJjaFByb2R1Y3RPcHRpb25TdW1t" +
	        "YXJpZXNDb250cmFjdFIEZGF0YRIeCgpuZXh0Q3Vyc29yGAIgASgJUgpuZXh0" +
	        "Q3Vyc29yKlsKEVByb2R1Y3RPcHRpb25UeXBlEh0KGVByb2R1Y3RPcHRpb25U" +
	        "eXBlX1VOS05PV04QABIKCgZTSU5HTEUQARIJCgVHUk9VUBACEhAKDENPTlNV" +
	        "TFRBVElPThADKkYKCFRheGF0aW9uEhQKEFRheGF0aW9uX1VOS05PV04QABIL" +
	        "CgdUQVhBQkxFEAESDAoIVEFYX0ZSRUUQAhIJCgVNSVhFRBADKo8BCghVbml0" +
	        "VHlwZRIUChBVbml0VHlwZV9VTktOT1dOEAASCAoEVU5JVBABEgYKAkNDEAIS" +
	        "CAoEVklBTBADEgcKA1BFThAEEgoKBlNUUklORxAFEggKBFNIT1QQBhIHCgNQ" +
	        "QUQQBxIKCgZNSU5VVEUQCBIGCgJLShAJEgwKCFFVQU5USVRZEAoSBwoDRE9U" +
	        "EAsqSwoORGlzcGxheUNoYW5uZWwSGgoWRGlzcGxheUNoYW5uZWxfVU5LTk9X" +
	        "ThAAEgwKCEhPTUVQQUdFEAESDwoLR0FOR05BTVVOTkkQAipWChZDaGFuZ2VQ" +
	        "cm9kdWN0RXZlbnRUeXBlEhUKEUV2ZW50VHlwZV9VTktOT1dOEAASCwoHQ1JF" +
	        "QVRFRBABEgsKB1VQREFURUQQAhILCgdERUxFVEVEEAMyzhUKEVByb2R1Y3RD" +
	        "b250cm9sbGVyEq0BCgtnZXRQcm9kdWN0cxIiLnByb3Rvcy5wcm9jZWR1cmUu" +
	        "R2V0UHJvZHVjdHNRdWVyeRoqLnByb3Rvcy5wcm9jZWR1cmUuR2V0UHJvZHVj" +
	        "dHNRdWVyeVJlc3BvbnNlIk6IAgGC0+STAkUiQC90ZW5hbnRzL3t0ZW5hbnRJ" +
	        "ZH0vcHJvY2VkdXJlLW1lbnUvcHJvZHVjdHMvcXVlcmllcy9nZXQtcHJvZHVj" +
	        "dHM6ASoSswEKDWdldFByb2R1Y3RzVjISJC5wcm90b3MucHJvY2VkdXJlLkdl" +
	        "dFByb2R1Y3RzVjJRdWVyeRosLnByb3Rvcy5wcm9jZWR1cmUuR2V0UHJvZHVj" +
	        "dHNWMlF1ZXJ5UmVzcG9uc2UiToLT5JMCSCJDL3RlbmFudHMve3RlbmFudElk" +
	        "fS9wcm9jZWR1cmUtbWVudS9wcm9kdWN0cy92Mi9xdWVyaWVzL2dldC1wcm9k" +
	        "dWN0czoBKhKmAQoKZ2V0UHJvZHVjdBIhLnByb3Rvcy5wcm9jZWR1cmUuR2V0" +
	        "UHJvZHVjdFF1ZXJ5GikucHJvdG9zLnByb2NlZHVyZS5HZXRQcm9kdWN0UXVl" +
	        "cnlSZXNwb25zZSJKgtPkkwJEIj8vdGVuYW50cy97dGVuYW50SWR9L3Byb2Nl" +
	        "ZHVyZS1tZW51L3Byb2R1Y3RzL3F1ZXJpZXMvZ2V0LXByb2R1Y3Q6ASoSugEK" +
	        "DWNyZWF0ZVByb2R1Y3QSJi5wcm90b3MucHJvY2VkdXJlLkNyZWF0ZVByb2R1" +
	        "Y3RDb21tYW5kGi4ucHJvdG9zLnByb2NlZHVyZS5DcmVhdGVQcm9kdWN0Q29t" +
	        "bWFuZFJlc3BvbnNlIlGIAgGC0+STAkgiQy90ZW5hbnRzL3t0ZW5hbnRJZH0v" +
	        "cHJvY2VkdXJlLW1lbnUvcHJvZHVjdHMvY29tbWFuZHMvY3JlYXRlLXByb2R1" +
	        "Y3Q6ASoSwAEKD2NyZWF0ZVByb2R1Y3RWMhIoLnByb3Rvcy5wcm9jZWR1cmUu" +
	        "Q3JlYXRlUHJvZHVjdFYyQ29tbWFuZBowLnByb3Rvcy5wcm9jZWR1cmUuQ3Jl" +
	        "YXRlUHJvZHVjdENvbW1hbmRWMlJlc3BvbnNlIlGC0+STAksiRi90ZW5hbnRz" +
	        "L3t0ZW5hbnRJZH0vcHJvY2VkdXJlLW1lbnUvcHJvZHVjdHMvdjIvY29tbWFu" +
	        "ZHMvY3JlYXRlLXByb2R1Y3Q6ASoSuwEKGHVwZGF0ZVByb2R1Y3RJbmZvcm1h" +
	        "dGlvbhIxLnByb3Rvcy5wcm9jZWR1cmUuVXBkYXRlUHJvZHVjdEluZm9ybWF0" +
	        "aW9uQ29tbWFuZBoNLnByb3Rvcy5FbXB0eSJdgtPkkwJXIlIvdGVuYW50cy97" +
	        "dGVuYW50SWR9L3Byb2NlZHVyZS1tZW51L3Byb2R1Y3RzL3YxL2NvbW1hbmRz" +
	        "L3VwZGF0ZS1wcm9kdWN0LWluZm9ybWF0aW9uOgEqEroBCg11cGRhdGVQcm9k" +
	        "dWN0EiYucHJvdG9zLnByb2NlZHVyZS5VcGRhdGVQcm9kdWN0Q29tbWFuZBou" +
	        "LnByb3Rvcy5wcm9jZWR1cmUuVXBkYXRlUHJvZHVjdENvbW1hbmRSZXNwb25z" +
	        "ZSJRiAIBgtPkkwJIIkMvdGVuYW50cy97dGVuYW50SWR9L3Byb2NlZHVyZS1t" +
	        "ZW51L3Byb2R1Y3RzL2NvbW1hbmRzL3VwZGF0ZS1wcm9kdWN0OgEqEqMBChBh" +
	        "ZGRQcm9kdWN0T3B0aW9uEikucHJvdG9zLnByb2NlZHVyZS5BZGRQcm9kdWN0" +
	        "T3B0aW9uQ29tbWFuZBoNLnByb3Rvcy5FbXB0eSJVgtPkkwJPIkovdGVuYW50" +
	        "cy97dGVuYW50SWR9L3Byb2NlZHVyZS1tZW51L3Byb2R1Y3RzL3YxL2NvbW1h" +
	        "bmRzL2FkZC1wcm9kdWN0LW9wdGlvbjoBKhKsAQoTdXBkYXRlUHJvZHVjdE9w" +
	        "dGlvbhIsLnByb3Rvcy5wcm9jZWR1cmUuVXBkYXRlUHJvZHVjdE9wdGlvbkNv" +
	        "bW1hbmQaDS5wcm90b3MuRW1wdHkiWILT5JMCUiJNL3RlbmFudHMve3RlbmFu" +
	        "dElkfS9wcm9jZWR1cmUtbWVudS9wcm9kdWN0cy92MS9jb21tYW5kcy91cGRh" +
	        "dGUtcHJvZHVjdC1vcHRpb246ASoSrAEKE3JlbW92ZVByb2R1Y3RPcHRpb24S" +
	        "LC5wcm90b3MucHJvY2VkdXJlLlJlbW92ZVByb2R1Y3RPcHRpb25Db21tYW5k" +
	        "Gg0ucHJvdG9zLkVtcHR5IliC0+STAlIiTS90ZW5hbnRzL3t0ZW5hbnRJZH0v" +
	        "cHJvY2VkdXJlLW1lbnUvcHJvZHVjdHMvdjEvY29tbWFuZHMvcmVtb3ZlLXBy" +
	        "b2R1Y3Qtb3B0aW9uOgEqErIBChVyZW9yZGVyUHJvZHVjdE9wdGlvbnMSLi5w" +
	        "cm90b3MucHJvY2VkdXJlLlJlb3JkZXJQcm9kdWN0T3B0aW9uc0NvbW1hbmQa" +
	        "DS5wcm90b3MuRW1wdHkiWoLT5JMCVCJPL3RlbmFudHMve3RlbmFudElkfS9w" +
	        "cm9jZWR1cmUtbWVudS9wcm9kdWN0cy92MS9jb21tYW5kcy9yZW9yZGVyLXBy" +
	        "b2R1Y3Qtb3B0aW9uczoBKhKcAQoPcmVvcmRlclByb2R1Y3RzEigucHJvdG9z" +
	        "LnByb2NlZHVyZS5SZW9yZGVyUHJvZHVjdHNDb21tYW5kGg0ucHJvdG9zLkVt" +
	        "cHR5IlCC0+STAkoiRS90ZW5hbnRzL3t0ZW5hbnRJZH0vcHJvY2VkdXJlLW1l" +
	        "bnUvcHJvZHVjdHMvY29tbWFuZHMvcmVvcmRlci1wcm9kdWN0czoBKhKWAQoN" +
	        "ZGVsZXRlUHJvZHVjdBImLnByb3Rvcy5wcm9jZWR1cmUuRGVsZXRlUHJvZHVj" +
	        "dENvbW1hbmQaDS5wcm90b3MuRW1wdHkiToLT5JMCSCJDL3RlbmFudHMve3Rl" +
	        "bmFudElkfS9wcm9jZWR1cmUtbWVudS9wcm9kdWN0cy9jb21tYW5kcy9kZWxl" +
	        "dGUtcHJvZHVjdDoBKhK5AQoOc2VhcmNoUHJvZHVjdHMSJi5wcm90b3MucHJv" +
	        "Y2VkdXJlLlNlYXJjaFByb2R1Y3RDb21tYW5kGi4ucHJvdG9zLnByb2NlZHVy" +
	        "ZS5TZWFyY2hQcm9kdWN0Q29tbWFuZFJlc3BvbnNlIk+C0+STAkkiRC90ZW5h" +
	        "bnRzL3t0ZW5hbnRJZH0vcHJvY2VkdXJlLW1lbnUvcHJvZHVjdHMvY29tbWFu" +
	        "ZHMvc2VhcmNoLXByb2R1Y3RzOgEqEoECCiBvcGVuU2VhcmNoUHJvZHVjdE9w" +
	        "dGlvblN1bW1hcmllcxI3LnByb3Rvcy5wcm9jZWR1cmUuT3BlblNlYXJjaFBy" +
	        "b2R1Y3RPcHRpb25TdW1tYXJpZXNRdWVyeRo/LnByb3Rvcy5wcm9jZWR1cmUu" +
	        "T3BlblNlYXJjaFByb2R1Y3RPcHRpb25TdW1tYXJpZXNRdWVyeVJlc3BvbnNl" +
	        "ImOC0+STAl0iWC90ZW5hbnRzL3t0ZW5hbnRJZH0vcHJvY2VkdXJlLW1lbnUv" +
	        "b3Blbi9wcm9kdWN0cy9xdWVyaWVzL3NlYXJjaC1wcm9kdWN0LW9wdGlvbi1z" +
	        "dW1tYXJpZXM6ASoyqgYKGFZpc2l0b3JQcm9kdWN0Q29udHJvbGxlchK1AQoL" +
	        "Z2V0UHJvZHVjdHMSIi5wcm90b3MucHJvY2VkdXJlLkdldFByb2R1Y3RzUXVl" +
	        "cnkaKi5wcm90b3MucHJvY2VkdXJlLkdldFByb2R1Y3RzUXVlcnlSZXNwb25z" +
	        "ZSJWiAIBgtPkkwJNIkgvdGVuYW50cy97dGVuYW50SWR9L3Byb2NlZHVyZS1t" +
	        "ZW51L3Zpc2l0b3IvcHJvZHVjdHMvcXVlcmllcy9nZXQtcHJvZHVjdHM6ASoS" +
	        "uwEKDWdldFByb2R1Y3RzVjISJC5wcm90b3MucHJvY2VkdXJlLkdldFByb2R1" +
	        "Y3RzVjJRdWVyeRosLnByb3Rvcy5wcm9jZWR1cmUuR2V0UHJvZHVjdHNWMlF1" +
	        "ZXJ5UmVzcG9uc2UiVoLT5JMCUCJLL3RlbmFudHMve3RlbmFudElkfS9wcm9j" +
	        "ZWR1cmUtbWVudS92aXNpdG9yL3Byb2R1Y3RzL3YyL3F1ZXJpZXMvZ2V0LXBy" +
	        "b2R1Y3RzOgEqEq4BCgpnZXRQcm9kdWN0EiEucHJvdG9zLnByb2NlZHVyZS5H" +
	        "ZXRQcm9kdWN0UXVlcnkaKS5wcm90b3MucHJvY2VkdXJlLkdldFByb2R1Y3RR" +
	        "dWVyeVJlc3BvbnNlIlKC0+STAkwiRy90ZW5hbnRzL3t0ZW5hbnRJZH0vcHJv" +
	        "Y2VkdXJlLW1lbnUvdmlzaXRvci9wcm9kdWN0cy9xdWVyaWVzL2dldC1wcm9k" +
	        "dWN0OgEqEuYBChFnZXRQcm9kdWN0T3B0aW9ucxIyLnByb3Rvcy5wcm9jZWR1" +
	        "cmUuR2V0UHJvZHVjdE9wdGlvbnNGb3JWaXNpdG9yUXVlcnkaOi5wcm90b3Mu" +
	        "cHJvY2VkdXJlLkdldFByb2R1Y3RPcHRpb25zRm9yVmlzaXRvclF1ZXJ5UmVz" +
	        "cG9uc2UiYYLT5JMCWyJWL3RlbmFudHMve3RlbmFudElkfS9wcm9jZWR1cmUt" +
	        "bWVudS92aXNpdG9yL3Byb2R1Y3Qtb3B0aW9ucy9xdWVyaWVzL2dldC1wcm9k" +
	        "dWN0LW9wdGlvbnM6ASoyzQcKFU9wZW5Qcm9kdWN0Q29udHJvbGxlchKnAQoL" +
	        "Z2V0UHJvZHVjdHMSJi5wcm90b3MucHJvY2VkdXJlLkdldE9wZW5Qcm9kdWN0" +
	        "c1F1ZXJ5Gi4ucHJvdG9zLnByb2NlZHVyZS5HZXRPcGVuUHJvZHVjdHNRdWVy" +
	        "eVJlc3BvbnNlIkCIAgGC0+STAjciMi9wcm9jZWR1cmUtbWVudS9vcGVuL3By" +
	        "b2R1Y3RzL3F1ZXJpZXMvZ2V0LXByb2R1Y3RzOgEqEqkBCg1nZXRQcm9kdWN0" +
	        "c1YyEiQucHJvdG9zLnByb2NlZHVyZS5HZXRQcm9kdWN0c1YyUXVlcnkaMC5w" +
	        "cm90b3MucHJvY2VkdXJlLkdldE9wZW5Qcm9kdWN0c1YyUXVlcnlSZXNwb25z" +
	        "ZSJAgtPkkwI6IjUvcHJvY2VkdXJlLW1lbnUvb3Blbi9wcm9kdWN0cy92Mi9x" +
	        "dWVyaWVzL2dldC1wcm9kdWN0czoBKhKcAQoKZ2V0UHJvZHVjdBIhLnByb3Rv" +
	        "cy5wcm9jZWR1cmUuR2V0UHJvZHVjdFF1ZXJ5Gi0ucHJvdG9zLnByb2NlZHVy" +
	        "ZS5HZXRPcGVuUHJvZHVjdFF1ZXJ5UmVzcG9uc2UiPILT5JMCNiIxL3Byb2Nl" +
	        "ZHVyZS1tZW51L29wZW4vcHJvZHVjdHMvcXVlcmllcy9nZXQtcHJvZHVjdDoB" +
	        "KhK/AQoRZ2V0UHJvZHVjdE9wdGlvbnMSKC5wcm90b3MucHJvY2VkdXJlLkdl" +
	        "dFByb2R1Y3RPcHRpb25zUXVlcnkaMC5wcm90b3MucHJvY2VkdXJlLkdldFBy" +
	        "b2R1Y3RPcHRpb25zUXVlcnlSZXNwb25zZSJOgtPkkwJIIkMvcHJvY2VkdXJl" +
	        "LW1lbnUvb3Blbi92MS9wcm9kdWN0LW9wdGlvbnMvcXVlcmllcy9nZXQtcHJv" +
	        "ZHVjdC1vcHRpb25zOgEqEvwBCh5jb3VudFByb2R1Y3RzQnlUYXJnZXRlZENv" +
	        "dW50cnkSNS5wcm90b3MucHJvY2VkdXJlLkNvdW50UHJvZHVjdHNCeVRhcmdl" +
	        "dGVkQ291bnRyeVF1ZXJ5Gj0ucHJvdG9zLnByb2NlZHVyZS5Db3VudFByb2R1" +
	        "Y3RzQnlUYXJnZXRlZENvdW50cnlRdWVyeVJlc3BvbnNlImSC0+STAl4iWS90" +
	        "ZW5hbnRzL3t0ZW5hbnRJZH0vcHJvY2VkdXJlLW1lbnUvcHJvZHVjdHMvdjEv" +
	        "cXVlcmllcy9jb3VudC1wcm9kdWN0cy1ieS10YXJnZXRlZC1jb3VudHJ5OgEq" +
	        "MrkFChdQcm9kdWN0T3B0aW9uQ29udHJvbGxlchLWAQoUc2VhcmNoUHJvZHVj" +
	        "dE9wdGlvbnMSKy5wcm90b3MucHJvY2VkdXJlLlNlYXJjaFByb2R1Y3RPcHRp" +
	        "b25zUXVlcnkaMy5wcm90b3MucHJvY2VkdXJlLlNlYXJjaFByb2R1Y3RPcHRp" +
	        "b25zUXVlcnlSZXNwb25zZSJcgtPkkwJWIlEvdGVuYW50cy97dGVuYW50SWR9" +
	        "L3Byb2NlZHVyZS1tZW51L3Byb2R1Y3Qtb3B0aW9ucy9xdWVyaWVzL3NlYXJj" +
	        "aC1wcm9kdWN0LW9wdGlvbnM6ASoSygEKEWdldFByb2R1Y3RPcHRpb25zEigu" +
	        "cHJvdG9zLnByb2NlZHVyZS5HZXRQcm9kdWN0T3B0aW9uc1F1ZXJ5GjAucHJv" +
	        "dG9zLnByb2NlZHVyZS5HZXRQcm9kdWN0T3B0aW9uc1F1ZXJ5UmVzcG9uc2Ui" +
	        "WYLT5JMCUyJOL3RlbmFudHMve3RlbmFudElkfS9wcm9jZWR1cmUtbWVudS9w" +
	        "cm9kdWN0LW9wdGlvbnMvcXVlcmllcy9nZXQtcHJvZHVjdC1vcHRpb25zOgEq" +
	        "EvcBChxzZWFyY2hQcm9kdWN0T3B0aW9uU3VtbWFyaWVzEjMucHJvdG9zLnBy" +
	        "b2NlZHVyZS5TZWFyY2hQcm9kdWN0T3B0aW9uU3VtbWFyaWVzUXVlcnkaOy5w" +
	        "cm90b3MucHJvY2VkdXJlLlNlYXJjaFByb2R1Y3RPcHRpb25TdW1tYXJpZXNR" +
	        "dWVyeVJlc3BvbnNlImWC0+STAl8iWi90ZW5hbnRzL3t0ZW5hbnRJZH0vcHJv" +
	        "Y2VkdXJlLW1lbnUvcHJvZHVjdC1vcHRpb25zL3F1ZXJpZXMvc2VhcmNoLXBy" +
	        "b2R1Y3Qtb3B0aW9uLXN1bW1hcmllczoBKkIzQhlQcm9jZWR1cmVNZW51UHJv" +
	        "ZHVjdFByb3RvUAFaFHNyYy9wcm90b3MvcHJvY2VkdXJlYgZwcm90bzM="),
          new pbr::FileDescriptor[] { global::Protos.EmptyReflection.Descriptor, BadgeReflection.Descriptor, global::Protos.Procedure.ProcedureReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Protos.TranslsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Protos.Procedure.ProductOptionType), typeof(global::Protos.Procedure.Taxation), typeof(global::Protos.Procedure.UnitType), typeof(global::Protos.Procedure.DisplayChannel), typeof(global::Protos.Procedure.ChangeProductEventType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.PriceAmount), global::Protos.Procedure.PriceAmount.Parser, new[]{ "Value", "Currency" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.Price), global::Protos.Procedure.Price.Parser, new[]{ "Amount", "SuppliedAmount", "TaxFreeAmount", "VatAmount", "Taxation" }, new[]{ "SuppliedAmount", "TaxFreeAmount", "VatAmount", "Taxation" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.MedicineAndMachine), global::Protos.Procedure.MedicineAndMachine.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.Unit), global::Protos.Procedure.Unit.Parser, new[]{ "Type", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ProductOptionPrice), global::Protos.Procedure.ProductOptionPrice.Parser, new[]{ "Amount", "Additional", "SuppliedAmount", "TaxFreeAmount", "VatAmount", "Taxation" }, new[]{ "SuppliedAmount", "TaxFreeAmount", "VatAmount", "Taxation" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ProductOptionSpecialPrice), global::Protos.Procedure.ProductOptionSpecialPrice.Parser, new[]{ "Amount", "VisitorType", "SuppliedAmount", "TaxFreeAmount", "VatAmount", "Taxation" }, new[]{ "SuppliedAmount", "TaxFreeAmount", "VatAmount", "Taxation" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ProductOptionPriceVisitorType), global::Protos.Procedure.ProductOptionPriceVisitorType.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ProductGroupOptionComposition), global::Protos.Procedure.ProductGroupOptionComposition.Parser, new[]{ "RefSingleOptionId", "Price", "Title", "Unit", "Count", "Procedure", "MedicineAndMachines" }, new[]{ "RefSingleOptionId", "Unit", "Count" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ProductOptionContract), global::Protos.Procedure.ProductOptionContract.Parser, new[]{ "Id", "Title", "Description", "Type", "Price", "Unit", "Count", "Procedure", "MedicineAndMachines", "Compositions", "Deleted", "FrequentlyUsedOption", "Badges", "DisplayChannels", "TranslsMap" }, new[]{ "Price", "Unit", "Count", "Procedure", "FrequentlyUsedOption" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.SearchProductOptionContract), global::Protos.Procedure.SearchProductOptionContract.Parser, new[]{ "Id", "Title", "Description", "Type", "Price", "Unit", "Count", "Procedure", "MedicineAndMachines", "Compositions", "Deleted", "ProductTitle", "Badges" }, new[]{ "Price", "Unit", "Count", "Procedure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.PromotionConfiguration), global::Protos.Procedure.PromotionConfiguration.Parser, new[]{ "Id", "Title", "StartDate", "EndDate", "OptionId", "DiscountedPrice" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ProductOptionDetail), global::Protos.Procedure.ProductOptionDetail.Parser, new[]{ "Id", "Title", "Description", "Type", "Price", "Unit", "Count", "Procedure", "MedicineAndMachines", "Compositions", "Deleted", "PromotionConfigurations", "FrequentlyUsedOption", "Badges", "DisplayChannels", "TranslsMap" }, new[]{ "Price", "Unit", "Count", "Procedure", "FrequentlyUsedOption" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ProductCategory), global::Protos.Procedure.ProductCategory.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ProductDetailContract), global::Protos.Procedure.ProductDetailContract.Parser, new[]{ "Id", "Categories", "Options", "Title", "Description", "Deleted", "Closed", "Cautions", "MedicineAndMachines", "Order", "Badges", "Caution", "TranslsMap", "TargetCountryCodes", "CoverImageUrl", "StartDateTimeUtc", "EndDateTimeUtc", "IsEvent", "ContentImageUrl" }, new[]{ "Order", "Caution", "CoverImageUrl", "StartDateTimeUtc", "EndDateTimeUtc", "IsEvent", "ContentImageUrl" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.OpenProductOptionPrice), global::Protos.Procedure.OpenProductOptionPrice.Parser, new[]{ "Amount", "Additional", "SuppliedAmount", "TaxFreeAmount", "VatAmount", "Taxation" }, new[]{ "SuppliedAmount", "TaxFreeAmount", "VatAmount", "Taxation" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.OpenProductOptionDetail), global::Protos.Procedure.OpenProductOptionDetail.Parser, new[]{ "Id", "Title", "Description", "Type", "Price", "Unit", "Count", "Procedure", "MedicineAndMachines", "Compositions", "Deleted", "PromotionConfigurations", "FrequentlyUsedOption", "Badges", "DisplayChannels", "TranslsMap" }, new[]{ "Price", "Unit", "Count", "Procedure", "FrequentlyUsedOption" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.OpenProductDetailContract), global::Protos.Procedure.OpenProductDetailContract.Parser, new[]{ "Id", "Categories", "Options", "Title", "Description", "Deleted", "Closed", "Cautions", "MedicineAndMachines", "Order", "Badges", "Caution", "TranslsMap", "CoverImageUrl", "StartDateTimeUtc", "EndDateTimeUtc", "IsEvent", "ContentImageUrl" }, new[]{ "Order", "Caution", "CoverImageUrl", "StartDateTimeUtc", "EndDateTimeUtc", "IsEvent", "ContentImageUrl" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.OpenProductGroupOptionComposition), global::Protos.Procedure.OpenProductGroupOptionComposition.Parser, new[]{ "RefSingleOptionId", "Price", "Title", "Unit", "Count", "Procedure", "MedicineAndMachines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.CreateProductCommand), global::Protos.Procedure.CreateProductCommand.Parser, new[]{ "Categories", "Title", "Description", "Options", "Cautions", "Badges", "Caution", "TranslsMap" }, new[]{ "Caution" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.CreateProductV2Command), global::Protos.Procedure.CreateProductV2Command.Parser, new[]{ "CategoryIds", "Title", "Description", "Badges", "Caution", "TargetCountryCodes", "Closed", "CoverImageUrl", "StartDateTimeUtc", "EndDateTimeUtc", "TranslsMap", "IsEvent", "ContentImageUrl" }, new[]{ "Caution", "CoverImageUrl", "StartDateTimeUtc", "EndDateTimeUtc", "IsEvent", "ContentImageUrl" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.CreateProductCommandV2Response), global::Protos.Procedure.CreateProductCommandV2Response.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.DeleteProductCommand), global::Protos.Procedure.DeleteProductCommand.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetProductQuery), global::Protos.Procedure.GetProductQuery.Parser, new[]{ "Id", "DisplayChannel" }, new[]{ "DisplayChannel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetProductOptionsQuery), global::Protos.Procedure.GetProductOptionsQuery.Parser, new[]{ "RefOptionIds", "OptionIds", "IncludePromotions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetProductOptionsForVisitorQuery), global::Protos.Procedure.GetProductOptionsForVisitorQuery.Parser, new[]{ "OptionIds", "PromotionOptionIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetProductsQuery), global::Protos.Procedure.GetProductsQuery.Parser, new[]{ "CategoryId", "IncludePromotions", "Title", "Deleted", "DisplayChannel" }, new[]{ "CategoryId", "IncludePromotions", "Title", "Deleted", "DisplayChannel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetOpenProductsQuery), global::Protos.Procedure.GetOpenProductsQuery.Parser, new[]{ "CategoryId", "IncludePromotions", "Title", "Deleted", "DisplayChannel", "TargetCountryCode", "IsEvent" }, new[]{ "CategoryId", "IncludePromotions", "Title", "Deleted", "DisplayChannel", "TargetCountryCode", "IsEvent" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetProductsV2Query), global::Protos.Procedure.GetProductsV2Query.Parser, new[]{ "CategoryId", "IncludePromotions", "Size", "Title", "Deleted", "Page", "DisplayChannel", "TargetCountryCode", "BaseDateTimeUtc", "Closed" }, new[]{ "CategoryId", "IncludePromotions", "Title", "Deleted", "Page", "DisplayChannel", "TargetCountryCode", "BaseDateTimeUtc", "Closed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.SearchProductCommand), global::Protos.Procedure.SearchProductCommand.Parser, new[]{ "Text", "DisplayChannel" }, new[]{ "DisplayChannel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.SearchProductOptionsQuery), global::Protos.Procedure.SearchProductOptionsQuery.Parser, new[]{ "SearchText", "Deleted" }, new[]{ "Deleted" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.SearchProductOptionSummariesQuery), global::Protos.Procedure.SearchProductOptionSummariesQuery.Parser, new[]{ "SearchText", "Cursor", "Size", "Deleted", "OptionTypes", "FrequentlyUsedOption", "TargetCountryCode", "BaseDateTimeUtc", "Closed" }, new[]{ "Cursor", "FrequentlyUsedOption", "TargetCountryCode", "BaseDateTimeUtc", "Closed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.OpenSearchProductOptionSummariesQuery), global::Protos.Procedure.OpenSearchProductOptionSummariesQuery.Parser, new[]{ "SearchText", "TargetCountryCode", "DisplayChannel" }, new[]{ "TargetCountryCode", "DisplayChannel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.OpenSearchProductOptionSummariesQueryResponse), global::Protos.Procedure.OpenSearchProductOptionSummariesQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.OpenSearchProductOptionSummariesContract), global::Protos.Procedure.OpenSearchProductOptionSummariesContract.Parser, new[]{ "Id", "Title", "Type", "Price", "ProductId", "ProductTitle", "Compositions", "Unit", "Count", "Procedure", "MedicineAndMachines", "Description", "TranslsMap", "ProductIsEvent" }, new[]{ "Price", "Unit", "Count", "Procedure", "Description", "ProductIsEvent" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.SearchProductOptionSummariesContract), global::Protos.Procedure.SearchProductOptionSummariesContract.Parser, new[]{ "Id", "Title", "Type", "Price", "ProductId", "ProductTitle", "Compositions", "PromotionConfigurations", "Unit", "Count", "Procedure", "MedicineAndMachines", "Description", "TranslsMap", "ProductConfiguration" }, new[]{ "Price", "Unit", "Count", "Procedure", "Description", "ProductConfiguration" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.SearchProductOptionSummariesContract.Types.ProductConfiguration), global::Protos.Procedure.SearchProductOptionSummariesContract.Types.ProductConfiguration.Parser, new[]{ "Id", "Title", "StartDateTimeUtc", "EndDateTimeUtc", "IsEvent" }, new[]{ "StartDateTimeUtc", "EndDateTimeUtc", "IsEvent" }, null, null, null), null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.SearchProductResultContract), global::Protos.Procedure.SearchProductResultContract.Parser, new[]{ "ProductTitle", "OptionId", "OptionTitle", "OptionPrice", "OptionType", "ProductCautions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ProductOptionSummaryContract), global::Protos.Procedure.ProductOptionSummaryContract.Parser, new[]{ "ProductId", "ProductTitle", "OptionId", "OptionTitle", "OptionPrice", "OptionType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.UpdateProductCommand), global::Protos.Procedure.UpdateProductCommand.Parser, new[]{ "Id", "Categories", "Title", "Description", "Options", "Cautions", "Badges", "Caution", "TranslsMap" }, new[]{ "Caution" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.UpdateProductInformationCommand), global::Protos.Procedure.UpdateProductInformationCommand.Parser, new[]{ "Id", "CategoryIds", "Title", "Description", "Badges", "Caution", "TargetCountryCodes", "Closed", "CoverImageUrl", "StartDateTimeUtc", "EndDateTimeUtc", "TranslsMap", "IsEvent", "ContentImageUrl" }, new[]{ "Caution", "CoverImageUrl", "StartDateTimeUtc", "EndDateTimeUtc", "IsEvent", "ContentImageUrl" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.BulkProductUpdateSchema), global::Protos.Procedure.BulkProductUpdateSchema.Parser, new[]{ "Id", "Order" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ReorderProductsCommand), global::Protos.Procedure.ReorderProductsCommand.Parser, new[]{ "Products" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetProductsQueryResponse), global::Protos.Procedure.GetProductsQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetProductsV2QueryResponse), global::Protos.Procedure.GetProductsV2QueryResponse.Parser, new[]{ "Data", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetProductQueryResponse), global::Protos.Procedure.GetProductQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetOpenProductsQueryResponse), global::Protos.Procedure.GetOpenProductsQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetOpenProductQueryResponse), global::Protos.Procedure.GetOpenProductQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetOpenProductsV2QueryResponse), global::Protos.Procedure.GetOpenProductsV2QueryResponse.Parser, new[]{ "Data", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.CreateProductCommandResponse), global::Protos.Procedure.CreateProductCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.UpdateProductCommandResponse), global::Protos.Procedure.UpdateProductCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.SearchProductCommandResponse), global::Protos.Procedure.SearchProductCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ChangeProductEvent), global::Protos.Procedure.ChangeProductEvent.Parser, new[]{ "TenantId", "ProductId", "EventType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.AddProductOptionCommand), global::Protos.Procedure.AddProductOptionCommand.Parser, new[]{ "ProductId", "Title", "Description", "Type", "Price", "Unit", "Count", "Procedure", "MedicineAndMachines", "Compositions", "Deleted", "FrequentlyUsedOption", "Badges", "DisplayChannels", "TranslsMap" }, new[]{ "Price", "Unit", "Count", "Procedure" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.UpdateProductOptionCommand), global::Protos.Procedure.UpdateProductOptionCommand.Parser, new[]{ "Id", "ProductId", "Title", "Description", "Type", "Price", "Unit", "Count", "Procedure", "MedicineAndMachines", "Compositions", "Deleted", "FrequentlyUsedOption", "Badges", "DisplayChannels", "TranslsMap" }, new[]{ "Price", "Unit", "Count", "Procedure" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.RemoveProductOptionCommand), global::Protos.Procedure.RemoveProductOptionCommand.Parser, new[]{ "Id", "ProductId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.ReorderProductOptionsCommand), global::Protos.Procedure.ReorderProductOptionsCommand.Parser, new[]{ "ProductId", "OptionIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.CountProductsByTargetedCountryQuery), global::Protos.Procedure.CountProductsByTargetedCountryQuery.Parser, new[]{ "CountryCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.CountProductsByTargetedCountryQueryResponse), global::Protos.Procedure.CountProductsByTargetedCountryQueryResponse.Parser, new[]{ "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetProductOptionsForVisitorQueryResponse), global::Protos.Procedure.GetProductOptionsForVisitorQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.SearchProductOptionsQueryResponse), global::Protos.Procedure.SearchProductOptionsQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.GetProductOptionsQueryResponse), global::Protos.Procedure.GetProductOptionsQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Procedure.SearchProductOptionSummariesQueryResponse), global::Protos.Procedure.SearchProductOptionSummariesQueryResponse.Parser, new[]{ "Data", "NextCursor" }, null, null, null, null),
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
