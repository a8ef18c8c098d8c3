#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Common {

  /// <summary>Holder for reflection information generated from proto/common/user.proto</summary>
  public static partial class UserReflection {

    #region Descriptor
    /// <summary>
    /// Backing store for Descriptor, written in one place: the end of the static constructor. If
    /// that constructor throws, the field stays unset and the CLR reports a
    /// TypeInitializationException on every later access to the class, not a null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Schema-level descriptor that protobuf reflection starts from, for example to find a message
    /// type, its fields or its enums by name. Reading this property is what triggers the static
    /// constructor, so a first read from any thread waits until the descriptor is complete. The CLR
    /// guarantees that initialization runs once per application domain.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built in the static constructor without copying it. Every caller
      // shares one descriptor object, which the protobuf library treats as read-only after
      // construction.
      get { return descriptor; }
    }
    /// <summary>
    /// Two steps, in a fixed order: decode the serialized descriptor bytes, then build and link the
    /// descriptor from them. The second step depends on the first because FromGeneratedCode parses
    /// the bytes as a descriptor message. Any failure here, such as malformed Base64 or bytes that
    /// do not match the type table below, ends type initialization. After that, this class and the
    /// message classes that depend on it cannot be used for the rest of the process.
    /// </summary>
    static UserReflection() {
      // The encoded descriptor is split into many string literals and joined with string.Concat
      // before decoding, so the pieces must stay in their current order. If any piece is edited,
      // the decoded bytes change and the type table below can stop matching them.
      // Convert.FromBase64String throws FormatException on text that is not valid Base64, and here
      // that exception surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chhwcm90b3MvY29tbW9uL3VzZXIucHJvdG8SDXByb3Rvcy5jb21tb24aEnBy",
            "b3Rvcy9lbXB0eS5wcm90bxocZ29vZ2xlL2FwaS9hbm5vdGF0aW9ucy5wcm90",
            "bxoUcHJvdG9zL3RyYW5zbHMucHJvdG8iUQoPU2lnblVwQWdyZWVtZW50EhYK",
            "BnBvbGljeRgBIAEoBVIGcG9saWN5EiYKDm1hcmtldGluZ0VtYWlsGAIgASgF",
            "Ug5tYXJrZXRpbmdFbWFpbCKNAQoNU2lnblVwQ29tbWFuZBIUCgVlbWFpbBgB",
            "IAEoCVIFZW1haWwSEgoEbmFtZRgCIAEoCVIEbmFtZRIaCghwYXNzd29yZBgD",
            "IAEoCVIIcGFzc3dvcmQSNgoGYWdyZWVkGAQgASgLMh4ucHJvdG9zLmNvbW1v",
            "bi5TaWduVXBBZ3JlZW1lbnRSBmFncmVlZCJBCg1TaWduSW5Db21tYW5kEhQK",
            "BWVtYWlsGAEgASgJUgVlbWFpbBIaCghwYXNzd29yZBgCIAEoCVIIcGFzc3dv",
            "cmQi8gIKDUNvbW1vbkZlYXR1cmUSDgoCaWQYASABKAlSAmlkEhIKBG5hbWUY",
            "AiABKAlSBG5hbWUSKgoOc3ViRmVhdHVyZUxpc3QYAyADKAlCAhgBUg5zdWJG",
            "ZWF0dXJlTGlzdBIYCgdkZWxldGVkGAQgASgIUgdkZWxldGVkEkEKC3N1YkZl",
            "YXR1cmVzGAUgAygLMh8ucHJvdG9zLmNvbW1vbi5Db21tb25TdWJGZWF0dXJl",
            "UgtzdWJGZWF0dXJlcxJMCgp0cmFuc2xzTWFwGAYgAygLMiwucHJvdG9zLmNv",
            "bW1vbi5Db21tb25GZWF0dXJlLlRyYW5zbHNNYXBFbnRyeVIKdHJhbnNsc01h",
            "cBIWCgZkb21haW4YByABKAlSBmRvbWFpbhpOCg9UcmFuc2xzTWFwRW50cnkS",
            "EAoDa2V5GAEgASgJUgNrZXkSJQoFdmFsdWUYAiABKAsyDy5wcm90b3MuVHJh",
            "bnNsc1IFdmFsdWU6AjgBIscBChBDb21tb25TdWJGZWF0dXJlEhIKBG5hbWUY",
            "ASABKAlSBG5hbWUSTwoKdHJhbnNsc01hcBgCIAMoCzIvLnByb3Rvcy5jb21t",
            "b24uQ29tbW9uU3ViRmVhdHVyZS5UcmFuc2xzTWFwRW50cnlSCnRyYW5zbHNN",
            "YXAaTgoPVHJhbnNsc01hcEVudHJ5EhAKA2tleRgBIAEoCVIDa2V5EiUKBXZh",
            "bHVlGAIgASgLMg8ucHJvdG9zLlRyYW5zbHNSBXZhbHVlOgI4ASJECh5DaGVj",
            "a0hvc3BpdGFsRHVwbGljYXRlZENvbW1hbmQSIgoMaG9zcGl0YWxDb2RlGAEg",
            "ASgJUgxob3NwaXRhbENvZGUiOAoaR2V0SG9zcGl0YWxCeVRlbmFudElkUXVl",
            "cnkSGgoIdGVuYW50SWQYASABKAlSCHRlbmFudElkInkKCEhvc3BpdGFsEg4K",
            "AmlkGAEgASgJUgJpZBISCgRuYW1lGAIgASgJUgRuYW1lEhIKBGNvZGUYAyAB",
            "KAlSBGNvZGUSJQoLbmF0aW9uYWxpdHkYBCABKAlIAFILbmF0aW9uYWxpdHmI",
            "AQFCDgoMX25hdGlvbmFsaXR5IlEKIkdldEhvc3BpdGFsQnlUZW5hbnRJZFF1",
            "ZXJ5UmVzcG9uc2USKwoEZGF0YRgBIAEoCzIXLnByb3Rvcy5jb21tb24uSG9z",
            "cGl0YWxSBGRhdGEiUQoXQ2hlY2tEdXBsaWNhdGVkUmVzcG9uc2USFgoGcmVz",
            "dWx0GAEgASgJUgZyZXN1bHQSHgoKZHVwbGljYXRlZBgCIAEoCFIKZHVwbGlj",
            "YXRlZCJhChVDcmVhdGVIb3NwaXRhbENvbW1hbmQSEgoEbmFtZRgBIAEoCVIE",
            "bmFtZRISCgRjb2RlGAIgASgJUgRjb2RlEiAKC25hdGlvbmFsaXR5GAMgASgJ",
            "UgtuYXRpb25hbGl0eSLPAQoGVGVuYW50Eg4KAmlkGAEgASgJUgJpZBIeCgpo",
            "b3NwaXRhbElkGAIgASgJUgpob3NwaXRhbElkEiIKDGhvc3BpdGFsTmFtZRgD",
            "IAEoCVIMaG9zcGl0YWxOYW1lEiIKDGhvc3BpdGFsQ29kZRgEIAEoCVIMaG9z",
            "cGl0YWxDb2RlEjUKE2hvc3BpdGFsTmF0aW9uYWxpdHkYBSABKAlIAFITaG9z",
            "cGl0YWxOYXRpb25hbGl0eYgBAUIWChRfaG9zcGl0YWxOYXRpb25hbGl0eSJP",
            "Cg1Vc2VyQWdyZWVtZW50EhYKBnBvbGljeRgBIAEoCVIGcG9saWN5EiYKDm1h",
            "cmtldGluZ0VtYWlsGAIgASgJUg5tYXJrZXRpbmdFbWFpbCKiAwoEVXNlchIO",
            "CgJpZBgBIAEoCVICaWQSFAoFZW1haWwYAiABKAlSBWVtYWlsEhcKBG5hbWUY",
            "AyABKAlIAFIEbmFtZYgBARIfCghwYXNzd29yZBgEIAEoCUgBUghwYXNzd29y",
            "ZIgBARIcCgl0ZW5hbnRJZHMYBSADKAlSCXRlbmFudElkcxJECgxzaWduVXBT",
            "dGF0dXMYBiABKA4yGy5wcm90b3MuY29tbW9uLlNpZ25VcFN0YXR1c0gCUgxz",
            "aWduVXBTdGF0dXOIAQESOQoGYWdyZWVkGAcgASgLMhwucHJvdG9zLmNvbW1v",
            "bi5Vc2VyQWdyZWVtZW50SANSBmFncmVlZIgBARIvChB2ZXJpZmljYXRpb25D",
            "b2RlGAggASgJSARSEHZlcmlmaWNhdGlvbkNvZGWIAQESGQoFdG9rZW4YCSAB",
            "KAlIBVIFdG9rZW6IAQFCBwoFX25hbWVCCwoJX3Bhc3N3b3JkQg8KDV9zaWdu",
            "VXBTdGF0dXNCCQoHX2FncmVlZEITChFfdmVyaWZpY2F0aW9uQ29kZUIICgZf",
            "dG9rZW4iXAoYRW1haWxWZXJpZmljYXRpb25Db21tYW5kEhQKBWVtYWlsGAEg",
            "ASgJUgVlbWFpbBIqChB2ZXJpZmljYXRpb25Db2RlGAIgASgJUhB2ZXJpZmlj",
            "YXRpb25Db2RlIi4KFlNlbmRWZXJpZnlFbWFpbENvbW1hbmQSFAoFZW1haWwY",
            "ASABKAlSBWVtYWlsIkAKFVNpZ25VcENvbW1hbmRSZXNwb25zZRInCgRkYXRh",
            "GAEgASgLMhMucHJvdG9zLmNvbW1vbi5Vc2VyUgRkYXRhIpsBChVTaWduSW5D",
            "b21tYW5kUmVzcG9uc2USJwoEZGF0YRgBIAEoCzITLnByb3Rvcy5jb21tb24u",
            "VXNlclIEZGF0YRI9Chd0b2tlbkV4cGlyZWREYXRlVGltZVV0YxgCIAEoCUgA",
            "Uhd0b2tlbkV4cGlyZWREYXRlVGltZVV0Y4gBAUIaChhfdG9rZW5FeHBpcmVk",
            "RGF0ZVRpbWVVdGMiSwogRW1haWxWZXJpZmljYXRpb25Db21tYW5kUmVzcG9u",
            "c2USJwoEZGF0YRgBIAEoCzITLnByb3Rvcy5jb21tb24uVXNlclIEZGF0YSJJ",
            "Ch5TZW5kVmVyaWZ5RW1haWxDb21tYW5kUmVzcG9uc2USJwoEZGF0YRgBIAEo",
            "CzITLnByb3Rvcy5jb21tb24uVXNlclIEZGF0YSJICh1HZXRVc2VyV2l0aFRv",
            "a2VuUXVlcnlSZXNwb25zZRInCgRkYXRhGAEgASgLMhMucHJvdG9zLmNvbW1v",
            "bi5Vc2VyUgRkYXRhIpUBChFKb2luSG9zcGl0YWxFdmVudBIaCghqb2luZWRB",
            "dBgBIAEoCVIIam9pbmVkQXQSGgoIdGVuYW50SWQYAiABKAlSCHRlbmFudElk",
            "EhYKBnVzZXJJZBgDIAEoCVIGdXNlcklkEhwKCWludml0ZWVJZBgEIAEoCVIJ",
            "aW52aXRlZUlkEhIKBG5hbWUYBSABKAlSBG5hbWUiZQoTSm9pbkhvc3BpdGFs",
            "Q29tbWFuZBIUCgVlbWFpbBgBIAEoCVIFZW1haWwSHAoJaW52aXRlZUlkGAIg",
            "ASgJUglpbnZpdGVlSWQSGgoIdGVuYW50SWQYAyABKAlSCHRlbmFudElkItEB",
            "ChdTaWduVXBGcm9tSW52aXRlQ29tbWFuZBIUCgVlbWFpbBgBIAEoCVIFZW1h",
            "aWwSEgoEbmFtZRgCIAEoCVIEbmFtZRIaCghwYXNzd29yZBgDIAEoCVIIcGFz",
            "c3dvcmQSNgoGYWdyZWVkGAQgASgLMh4ucHJvdG9zLmNvbW1vbi5TaWduVXBB",
            "Z3JlZW1lbnRSBmFncmVlZBIcCglpbnZpdGVlSWQYBSABKAlSCWludml0ZWVJ",
            "ZBIaCgh0ZW5hbnRJZBgGIAEoCVIIdGVuYW50SWQiMQoTQ3JlYXRlSG9zcGl0",
            "YWxFdmVudBIaCgh0ZW5hbnRJZBgBIAEoCVIIdGVuYW50SWQizQMKEkNoYW5n",
            "ZUZlYXR1cmVFdmVudBIaCgh0ZW5hbnRJZBgBIAEoCVIIdGVuYW50SWQSHAoJ",
            "ZmVhdHVyZUlkGAIgASgJUglmZWF0dXJlSWQSEgoEbmFtZRgDIAEoCVIEbmFt",
            "ZRImCg5zdWJGZWF0dXJlTGlzdBgEIAMoCVIOc3ViRmVhdHVyZUxpc3QSQwoJ",
            "ZXZlbnRUeXBlGAUgASgOMiUucHJvdG9zLmNvbW1vbi5DaGFuZ2VGZWF0dXJl",
            "RXZlbnRUeXBlUglldmVudFR5cGUSQQoLc3ViRmVhdHVyZXMYBiADKAsyHy5w",
            "cm90b3MuY29tbW9uLkNvbW1vblN1YkZlYXR1cmVSC3N1YkZlYXR1cmVzElEK",
            "CnRyYW5zbHNNYXAYByADKAsyMS5wcm90b3MuY29tbW9uLkNoYW5nZUZlYXR1",
            "cmVFdmVudC5UcmFuc2xzTWFwRW50cnlSCnRyYW5zbHNNYXASFgoGZG9tYWlu",
            "GAggASgJUgZkb21haW4aTgoPVHJhbnNsc01hcEVudHJ5EhAKA2tleRgBIAEo",
            "CVIDa2V5EiUKBXZhbHVlGAIgASgLMg8ucHJvdG9zLlRyYW5zbHNSBXZhbHVl",
            "OgI4ASLSAgoUQ3JlYXRlRmVhdHVyZUNvbW1hbmQSEgoEbmFtZRgBIAEoCVIE",
            "bmFtZRImCg5zdWJGZWF0dXJlTGlzdBgCIAMoCVIOc3ViRmVhdHVyZUxpc3QS",
            "QQoLc3ViRmVhdHVyZXMYAyADKAsyHy5wcm90b3MuY29tbW9uLkNvbW1vblN1",
            "YkZlYXR1cmVSC3N1YkZlYXR1cmVzElMKCnRyYW5zbHNNYXAYBCADKAsyMy5w",
            "cm90b3MuY29tbW9uLkNyZWF0ZUZlYXR1cmVDb21tYW5kLlRyYW5zbHNNYXBF",
            "bnRyeVIKdHJhbnNsc01hcBIWCgZkb21haW4YBSABKAlSBmRvbWFpbhpOCg9U",
            "cmFuc2xzTWFwRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSJQoFdmFsdWUYAiAB",
            "KAsyDy5wcm90b3MuVHJhbnNsc1IFdmFsdWU6AjgBIuICChRVcGRhdGVGZWF0",
            "dXJlQ29tbWFuZBIOCgJpZBgBIAEoCVICaWQSEgoEbmFtZRgCIAEoCVIEbmFt",
            "ZRImCg5zdWJGZWF0dXJlTGlzdBgDIAMoCVIOc3ViRmVhdHVyZUxpc3QSQQoL",
            "c3ViRmVhdHVyZXMYBCADKAsyHy5wcm90b3MuY29tbW9uLkNvbW1vblN1YkZl",
            "YXR1cmVSC3N1YkZlYXR1cmVzElMKCnRyYW5zbHNNYXAYBSADKAsyMy5wcm90",
            "b3MuY29tbW9uLlVwZGF0ZUZlYXR1cmVDb21tYW5kLlRyYW5zbHNNYXBFbnRy",
            "eVIKdHJhbnNsc01hcBIWCgZkb21haW4YBiABKAlSBmRvbWFpbhpOCg9UcmFu",
            "c2xzTWFwRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSJQoFdmFsdWUYAiABKAsy",
            "Dy5wcm90b3MuVHJhbnNsc1IFdmFsdWU6AjgBIiYKFERlbGV0ZUZlYXR1cmVD",
            "b21tYW5kEg4KAmlkGAEgASgJUgJpZCI9ChBHZXRGZWF0dXJlc1F1ZXJ5Eh0K",
            "B2RlbGV0ZWQYASABKAhIAFIHZGVsZXRlZIgBAUIKCghfZGVsZXRlZCJCCg9H",
            "ZXRUZW5hbnRzUXVlcnkSIQoJbmFtZXNwYWNlGAEgASgJSABSCW5hbWVzcGFj",
            "ZYgBAUIMCgpfbmFtZXNwYWNlIkQKF0dldFRlbmFudHNRdWVyeVJlc3BvbnNl",
            "EikKBGRhdGEYASADKAsyFS5wcm90b3MuY29tbW9uLlRlbmFudFIEZGF0YSJI",
            "ChtHZXRVc2VyVGVuYW50c1F1ZXJ5UmVzcG9uc2USKQoEZGF0YRgBIAMoCzIV",
            "LnByb3Rvcy5jb21tb24uVGVuYW50UgRkYXRhIkwKGEdldEZlYXR1cmVzUXVl",
            "cnlSZXNwb25zZRIwCgRkYXRhGAEgAygLMhwucHJvdG9zLmNvbW1vbi5Db21t",
            "b25GZWF0dXJlUgRkYXRhImQKJkNoZWNrSG9zcGl0YWxEdXBsaWNhdGVkQ29t",
            "bWFuZFJlc3BvbnNlEjoKBGRhdGEYASABKAsyJi5wcm90b3MuY29tbW9uLkNo",
            "ZWNrRHVwbGljYXRlZFJlc3BvbnNlUgRkYXRhIkoKHUNyZWF0ZUhvc3BpdGFs",
            "Q29tbWFuZFJlc3BvbnNlEikKBGRhdGEYASABKAsyFS5wcm90b3MuY29tbW9u",
            "LlRlbmFudFIEZGF0YSpUCgxTaWduVXBTdGF0dXMSGAoUU2lnblVwU3RhdHVz",
            "X1VOS05PV04QABINCglSRVFVRVNURUQQARIKCgZBQ1RJVkUQAhIPCgtERUFD",
            "VElWQVRFRBADKlYKFkNoYW5nZUZlYXR1cmVFdmVudFR5cGUSFQoRRXZlbnRU",
            "eXBlX1VOS05PV04QABILCgdDUkVBVEVEEAESCwoHVVBEQVRFRBACEgsKB0RF",
            "TEVURUQQAzLFCgoNQ29tbW9uVXNlckFwaRJ5CgZzaWduVXASHC5wcm90b3Mu",
            "Y29tbW9uLlNpZ25VcENvbW1hbmQaJC5wcm90b3MuY29tbW9uLlNpZ25VcENv",
            "bW1hbmRSZXNwb25zZSIrgtPkkwIlIiAvY29tbW9uL3YxL3VzZXIvY29tbWFu",
            "ZHMvc2lnbi11cDoBKhKZAQoQc2lnblVwRnJvbUludml0ZRImLnByb3Rvcy5j",
            "b21tb24uU2lnblVwRnJvbUludml0ZUNvbW1hbmQaJC5wcm90b3MuY29tbW9u",
            "LlNpZ25VcENvbW1hbmRSZXNwb25zZSI3gtPkkwIxIiwvY29tbW9uL3YxL3Vz",
            "ZXIvY29tbWFuZHMvc2lnbi11cC1mcm9tLWludml0ZToBKhJ5CgZzaWduSW4S",
            "HC5wcm90b3MuY29tbW9uLlNpZ25JbkNvbW1hbmQaJC5wcm90b3MuY29tbW9u",
            "LlNpZ25JbkNvbW1hbmRSZXNwb25zZSIrgtPkkwIlIiAvY29tbW9uL3YxL3Vz",
            "ZXIvY29tbWFuZHMvc2lnbi1pbjoBKhKfAQoRZW1haWxWZXJpZmljYXRpb24S",
            "Jy5wcm90b3MuY29tbW9uLkVtYWlsVmVyaWZpY2F0aW9uQ29tbWFuZBovLnBy",
            "b3Rvcy5jb21tb24uRW1haWxWZXJpZmljYXRpb25Db21tYW5kUmVzcG9uc2Ui",
            "MILT5JMCKiIlL2NvbW1vbi92MS91c2VyL2NvbW1hbmRzL3ZlcmlmeS1lbWFp",
            "bDoBKhKeAQoPc2VuZFZlcmlmeUVtYWlsEiUucHJvdG9zLmNvbW1vbi5TZW5k",
            "VmVyaWZ5RW1haWxDb21tYW5kGi0ucHJvdG9zLmNvbW1vbi5TZW5kVmVyaWZ5",
            "RW1haWxDb21tYW5kUmVzcG9uc2UiNYLT5JMCLyIqL2NvbW1vbi92MS91c2Vy",
            "L2NvbW1hbmRzL3NlbmQtdmVyaWZ5LWVtYWlsOgEqEoYBChBnZXRVc2VyV2l0",
            "aFRva2VuEg0ucHJvdG9zLkVtcHR5GiwucHJvdG9zLmNvbW1vbi5HZXRVc2Vy",
            "V2l0aFRva2VuUXVlcnlSZXNwb25zZSI1gtPkkwIvIiovY29tbW9uL3YxL3Vz",
            "ZXIvY29tbWFuZHMvZ2V0LXVzZXItYnktdG9rZW46ASoSdwoNY3JlYXRlRmVh",
            "dHVyZRIjLnByb3Rvcy5jb21tb24uQ3JlYXRlRmVhdHVyZUNvbW1hbmQaDS5w",
            "cm90b3MuRW1wdHkiMoLT5JMCLCInL2NvbW1vbi92MS91c2VyL2NvbW1hbmRz",
            "L2NyZWF0ZS1mZWF0dXJlOgEqEncKDXVwZGF0ZUZlYXR1cmUSIy5wcm90b3Mu",
            "Y29tbW9uLlVwZGF0ZUZlYXR1cmVDb21tYW5kGg0ucHJvdG9zLkVtcHR5IjKC",
            "0+STAiwiJy9jb21tb24vdjEvdXNlci9jb21tYW5kcy91cGRhdGUtZmVhdHVy",
            "ZToBKhJ3Cg1kZWxldGVGZWF0dXJlEiMucHJvdG9zLmNvbW1vbi5EZWxldGVG",
            "ZWF0dXJlQ29tbWFuZBoNLnByb3Rvcy5FbXB0eSIygtPkkwIsIicvY29tbW9u",
            "L3YxL3VzZXIvY29tbWFuZHMvZGVsZXRlLWZlYXR1cmU6ASoSawoMam9pbkhv",
            "c3BpdGFsEiIucHJvdG9zLmNvbW1vbi5Kb2luSG9zcGl0YWxDb21tYW5kGg0u",
            "cHJvdG9zLkVtcHR5IiiC0+STAiIiHS9jb21tb24vdjEvdXNlci9jb21tYW5k",
            "cy9qb2luOgEqMpYBCg9Db21tb25UZW5hbnRBcGkSggEKDmdldFVzZXJUZW5h",
            "bnRzEg0ucHJvdG9zLkVtcHR5GioucHJvdG9zLmNvbW1vbi5HZXRVc2VyVGVu",
            "YW50c1F1ZXJ5UmVzcG9uc2UiNYLT5JMCLyIqL2NvbW1vbi92MS90ZW5hbnQv",
            "cXVlcmllcy9nZXQtdXNlci10ZW5hbnRzOgEqMqABChBDb21tb25GZWF0dXJl",
            "QXBpEosBCgtnZXRGZWF0dXJlcxIfLnByb3Rvcy5jb21tb24uR2V0RmVhdHVy",
            "ZXNRdWVyeRonLnByb3Rvcy5jb21tb24uR2V0RmVhdHVyZXNRdWVyeVJlc3Bv",
            "bnNlIjKC0+STAiwiJy9jb21tb24vZmVhdHVyZS92Mi9xdWVyaWVzL2dldC1m",
            "ZWF0dXJlczoBKjKyBQoRQ29tbW9uSG9zcGl0YWxBcGkSuQEKF2NoZWNrSG9z",
            "cGl0YWxEdXBsaWNhdGVkEi0ucHJvdG9zLmNvbW1vbi5DaGVja0hvc3BpdGFs",
            "RHVwbGljYXRlZENvbW1hbmQaNS5wcm90b3MuY29tbW9uLkNoZWNrSG9zcGl0",
            "YWxEdXBsaWNhdGVkQ29tbWFuZFJlc3BvbnNlIjiC0+STAjIiLS9jb21tb24v",
            "djEvaG9zcGl0YWwvY29tbWFuZHMvY2hlY2stZHVwbGljYXRlZDoBKhK3AQoV",
            "Z2V0SG9zcGl0YWxCeVRlbmFudElkEikucHJvdG9zLmNvbW1vbi5HZXRIb3Nw",
            "aXRhbEJ5VGVuYW50SWRRdWVyeRoxLnByb3Rvcy5jb21tb24uR2V0SG9zcGl0",
            "YWxCeVRlbmFudElkUXVlcnlSZXNwb25zZSJAgtPkkwI6IjUvY29tbW9uL3Yx",
            "L2hvc3BpdGFsL3F1ZXJpZXMvZ2V0LWhvc3BpdGFsLWJ5LXRlbmFudC1pZDoB",
            "KhKdAQoOY3JlYXRlSG9zcGl0YWwSJC5wcm90b3MuY29tbW9uLkNyZWF0ZUhv",
            "c3BpdGFsQ29tbWFuZBosLnByb3Rvcy5jb21tb24uQ3JlYXRlSG9zcGl0YWxD",
            "b21tYW5kUmVzcG9uc2UiN4LT5JMCMSIsL2NvbW1vbi92MS9ob3NwaXRhbC9j",
            "b21tYW5kcy9jcmVhdGUtaG9zcGl0YWw6ASoShgEKCmdldFRlbmFudHMSHi5w",
            "cm90b3MuY29tbW9uLkdldFRlbmFudHNRdWVyeRomLnByb3Rvcy5jb21tb24u",
            "R2V0VGVuYW50c1F1ZXJ5UmVzcG9uc2UiMILT5JMCKiIlL2NvbW1vbi90ZW5h",
            "bnQvdjEvcXVlcmllcy9nZXQtdGVuYW50czoBKkImQg9Db21tb25Vc2VyUHJv",
            "dG9QAVoRc3JjL3Byb3Rvcy9jb21tb25iBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Protos.EmptyReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Protos.TranslsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Protos.Common.SignUpStatus), typeof(global::Protos.Common.ChangeFeatureEventType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.SignUpAgreement), global::Protos.Common.SignUpAgreement.Parser, new[]{ "Policy", "MarketingEmail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.SignUpCommand), global::Protos.Common.SignUpCommand.Parser, new[]{ "Email", "Name", "Password", "Agreed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.SignInCommand), global::Protos.Common.SignInCommand.Parser, new[]{ "Email", "Password" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.CommonFeature), global::Protos.Common.CommonFeature.Parser, new[]{ "Id", "Name", "SubFeatureList", "Deleted", "SubFeatures", "TranslsMap", "Domain" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.CommonSubFeature), global::Protos.Common.CommonSubFeature.Parser, new[]{ "Name", "TranslsMap" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.CheckHospitalDuplicatedCommand), global::Protos.Common.CheckHospitalDuplicatedCommand.Parser, new[]{ "HospitalCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.GetHospitalByTenantIdQuery), global::Protos.Common.GetHospitalByTenantIdQuery.Parser, new[]{ "TenantId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.Hospital), global::Protos.Common.Hospital.Parser, new[]{ "Id", "Name", "Code", "Nationality" }, new[]{ "Nationality" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.GetHospitalByTenantIdQueryResponse), global::Protos.Common.GetHospitalByTenantIdQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.CheckDuplicatedResponse), global::Protos.Common.CheckDuplicatedResponse.Parser, new[]{ "Result", "Duplicated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.CreateHospitalCommand), global::Protos.Common.CreateHospitalCommand.Parser, new[]{ "Name", "Code", "Nationality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.Tenant), global::Protos.Common.Tenant.Parser, new[]{ "Id", "HospitalId", "HospitalName", "HospitalCode", "HospitalNationality" }, new[]{ "HospitalNationality" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.UserAgreement), global::Protos.Common.UserAgreement.Parser, new[]{ "Policy", "MarketingEmail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.User), global::Protos.Common.User.Parser, new[]{ "Id", "Email", "Name", "Password", "TenantIds", "SignUpStatus", "Agreed", "VerificationCode", "Token" }, new[]{ "Name", "Password", "SignUpStatus", "Agreed", "VerificationCode", "Token" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.EmailVerificationCommand), global::Protos.Common.EmailVerificationCommand.Parser, new[]{ "Email", "VerificationCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.SendVerifyEmailCommand), global::Protos.Common.SendVerifyEmailCommand.Parser, new[]{ "Email" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.SignUpCommandResponse), global::Protos.Common.SignUpCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.SignInCommandResponse), global::Protos.Common.SignInCommandResponse.Parser, new[]{ "Data", "TokenExpiredDateTimeUtc" }, new[]{ "TokenExpiredDateTimeUtc" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.EmailVerificationCommandResponse), global::Protos.Common.EmailVerificationCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.SendVerifyEmailCommandResponse), global::Protos.Common.SendVerifyEmailCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.GetUserWithTokenQueryResponse), global::Protos.Common.GetUserWithTokenQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.JoinHospitalEvent), global::Protos.Common.JoinHospitalEvent.Parser, new[]{ "JoinedAt", "TenantId", "UserId", "InviteeId", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.JoinHospitalCommand), global::Protos.Common.JoinHospitalCommand.Parser, new[]{ "Email", "InviteeId", "TenantId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.SignUpFromInviteCommand), global::Protos.Common.SignUpFromInviteCommand.Parser, new[]{ "Email", "Name", "Password", "Agreed", "InviteeId", "TenantId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.CreateHospitalEvent), global::Protos.Common.CreateHospitalEvent.Parser, new[]{ "TenantId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.ChangeFeatureEvent), global::Protos.Common.ChangeFeatureEvent.Parser, new[]{ "TenantId", "FeatureId", "Name", "SubFeatureList", "EventType", "SubFeatures", "TranslsMap", "Domain" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.CreateFeatureCommand), global::Protos.Common.CreateFeatureCommand.Parser, new[]{ "Name", "SubFeatureList", "SubFeatures", "TranslsMap", "Domain" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.UpdateFeatureCommand), global::Protos.Common.UpdateFeatureCommand.Parser, new[]{ "Id", "Name", "SubFeatureList", "SubFeatures", "TranslsMap", "Domain" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.DeleteFeatureCommand), global::Protos.Common.DeleteFeatureCommand.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.GetFeaturesQuery), global::Protos.Common.GetFeaturesQuery.Parser, new[]{ "Deleted" }, new[]{ "Deleted" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.GetTenantsQuery), global::Protos.Common.GetTenantsQuery.Parser, new[]{ "Namespace" }, new[]{ "Namespace" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.GetTenantsQueryResponse), global::Protos.Common.GetTenantsQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.GetUserTenantsQueryResponse), global::Protos.Common.GetUserTenantsQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.GetFeaturesQueryResponse), global::Protos.Common.GetFeaturesQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.CheckHospitalDuplicatedCommandResponse), global::Protos.Common.CheckHospitalDuplicatedCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.CreateHospitalCommandResponse), global::Protos.Common.CreateHospitalCommandResponse.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
