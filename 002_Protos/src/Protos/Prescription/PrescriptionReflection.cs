#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Prescription {

  /// <summary>Holder for reflection information generated from protos/prescription/prescription.proto</summary>
  public static class PrescriptionReflection {
    #region Descriptor
    /// <summary>File descriptor for protos/prescription/prescription.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills in. The runtime runs that constructor
      // before the first access to any static member of this class, so no caller can see the field
      // before it is assigned. If the constructor threw, for example because the dependencies do
      // not line up, every access here raises TypeInitializationException instead of returning a
      // value.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor, so one instance is
    /// shared by every reader for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class, and the runtime serializes that first run across
    /// threads. The order inside it matters: the bytes must be fully decoded before
    /// FromGeneratedCode can parse them. The two dependency descriptors are read while the argument
    /// list is built, which triggers their own static constructors first, so those descriptors
    /// already exist when this file's descriptor links to them.
    /// </summary>
    static PrescriptionReflection() {
      // The Base64 text is split into chunks and joined before decoding, so the chunks only mean
      // something in this exact order and with this exact content. Editing a single chunk by hand
      // changes the decoded bytes, and the resulting descriptor then fails to parse or no longer
      // matches the CLR types listed below. Changes belong in the .proto source named in the
      // summary, with this class produced again from it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZwcm90b3MvcHJlc2NyaXB0aW9uL3ByZXNjcmlwdGlvbi5wcm90bxITcHJv",
            "dG9zLnByZXNjcmlwdGlvbhoYcHJvdG9zL2NvbW1vbi9tZXRhLnByb3RvGhxn",
            "b29nbGUvYXBpL2Fubm90YXRpb25zLnByb3RvIu8BChhQcmVzY3JpcHRpb25E",
            "cnVnQ29udHJhY3QSEwoCaWQYASABKAlIAFICaWSIAQESPAoIaGlyYUNvZGUY",
            "AiABKAsyIC5wcm90b3MuYWNjb3VudC5IaXJhQ29kZUNvbnRyYWN0UghoaXJh",
            "Q29kZRIeCgpvbmNlRG9zYWdlGAMgASgJUgpvbmNlRG9zYWdlEiAKC3RpbWVz",
            "UGVyRGF5GAQgASgJUgt0aW1lc1BlckRheRISCgRkYXlzGAUgASgJUgRkYXlz",
            "EhkKBXVzYWdlGAYgASgJSAFSBXVzYWdliAEBQgUKA19pZEIICgZfdXNhZ2Ui",
            "xAEKHFByZXNjcmlwdGlvbkhvc3BpdGFsQ29udHJhY3QSEgoEbmFtZRgBIAEo",
            "CVIEbmFtZRI6ChhudXJzaW5nSW5zdGl0dXRpb25OdW1iZXIYAiABKAlSGG51",
            "cnNpbmdJbnN0aXR1dGlvbk51bWJlchIgCgtwaG9uZU51bWJlchgDIAEoCVIL",
            "cGhvbmVOdW1iZXISHAoJZmF4TnVtYmVyGAQgASgJUglmYXhOdW1iZXISFAoF",
            "ZW1haWwYBSABKAlSBWVtYWlsIuEBChtQcmVzY3JpcHRpb25WaXNpdG9yQ29u",
            "dHJhY3QSDgoCaWQYASABKAlSAmlkEhIKBG5hbWUYAiABKAlSBG5hbWUSIAoL",
            "Y2hhcnROdW1iZXIYAyABKAlSC2NoYXJ0TnVtYmVyEiAKC3Bob25lTnVtYmVy",
            "GAQgASgJUgtwaG9uZU51bWJlchIqChByZWdpc3RyYXRpb25UeXBlGAUgASgJ",
            "UhByZWdpc3RyYXRpb25UeXBlEi4KEnJlZ2lzdHJhdGlvbk51bWJlchgGIAEo",
            "CVIScmVnaXN0cmF0aW9uTnVtYmVyIowBChpQcmVzY3JpcHRpb25Eb2N0b3JD",
            "b250cmFjdBIOCgJpZBgBIAEoCVICaWQSEgoEbmFtZRgCIAEoCVIEbmFtZRIk",
            "Cg1raW5kT2ZMaWNlbnNlGAMgASgJUg1raW5kT2ZMaWNlbnNlEiQKDWxpY2Vu",
            "c2VOdW1iZXIYBCABKAlSDWxpY2Vuc2VOdW1iZXIiiwEKFUluc3VyYW5jZVR5",
            "cGVDb250cmFjdBIOCgJpZBgBIAEoBVICaWQSEgoEbmFtZRgCIAEoCVIEbmFt",
            "ZRIZCgVldGNJZBgDIAEoBUgAUgVldGNJZIgBARIdCgdldGNUZXh0GAQgASgJ",
            "SAFSB2V0Y1RleHSIAQFCCAoGX2V0Y0lkQgoKCF9ldGNUZXh0Ij8KE1Blcmlv",
            "ZE9mVXNlQ29udHJhY3QSFAoFdmFsdWUYASABKAVSBXZhbHVlEhIKBGRhdGUY",
            "AiABKAlSBGRhdGUiaAoiUHJlc2NyaXB0aW9uRGF0ZUFuZE5vSXNzdWVDb250",
            "cmFjdBIgCgtncmFudE51bWJlchgBIAEoA1ILZ3JhbnROdW1iZXISIAoLZGF0",
            "ZVRpbWVVdGMYAiABKAlSC2RhdGVUaW1lVXRjInAKGFByZXNjcmlwdGlvbk1l",
            "bW9Db250cmFjdBISCgRtZW1vGAEgASgJUgRtZW1vEh4KCmVtcGxveWVlSWQY",
            "AiABKAlSCmVtcGxveWVlSWQSIAoLZGF0ZVRpbWVVdGMYAyABKAlSC2RhdGVU",
            "aW1lVXRjIooJChRQcmVzY3JpcHRpb25Db250cmFjdBIOCgJpZBgBIAEoCVIC",
            "aWQSUAoNaW5zdXJhbmNlVHlwZRgCIAEoCzIqLnByb3Rvcy5wcmVzY3JpcHRp",
            "b24uSW5zdXJhbmNlVHlwZUNvbnRyYWN0Ug1pbnN1cmFuY2VUeXBlEk0KCGhv",
            "c3BpdGFsGAMgASgLMjEucHJvdG9zLnByZXNjcmlwdGlvbi5QcmVzY3JpcHRp",
            "b25Ib3NwaXRhbENvbnRyYWN0Ughob3NwaXRhbBJKCgd2aXNpdG9yGAQgASgL",
            "MjAucHJvdG9zLnByZXNjcmlwdGlvbi5QcmVzY3JpcHRpb25WaXNpdG9yQ29u",
            "dHJhY3RSB3Zpc2l0b3ISRwoGZG9jdG9yGAUgASgLMi8ucHJvdG9zLnByZXNj",
            "cmlwdGlvbi5QcmVzY3JpcHRpb25Eb2N0b3JDb250cmFjdFIGZG9jdG9yEl8K",
            "DmRhdGVBbmROb0lzc3VlGAYgASgLMjcucHJvdG9zLnByZXNjcmlwdGlvbi5Q",
            "cmVzY3JpcHRpb25EYXRlQW5kTm9Jc3N1ZUNvbnRyYWN0Ug5kYXRlQW5kTm9J",
            "c3N1ZRIxCgdrY2RDb2RlGAcgAygLMhcucHJvdG9zLmFjY291bnQuS2NkQ29k",
            "ZVIHa2NkQ29kZRJKCgtwZXJpb2RPZlVzZRgIIAEoCzIoLnByb3Rvcy5wcmVz",
            "Y3JpcHRpb24uUGVyaW9kT2ZVc2VDb250cmFjdFILcGVyaW9kT2ZVc2USPgoa",
            "aXNJbmNsdWRlUHN5Y2hvdHJvcGljRHJ1Z3MYCSABKAhSGmlzSW5jbHVkZVBz",
            "eWNob3Ryb3BpY0RydWdzElAKCXJlcXVlc3RlZBgKIAEoCzItLnByb3Rvcy5w",
            "cmVzY3JpcHRpb24uUHJlc2NyaXB0aW9uTWVtb0NvbnRyYWN0SABSCXJlcXVl",
            "c3RlZIgBARJOCghjYW5jZWxlZBgLIAEoCzItLnByb3Rvcy5wcmVzY3JpcHRp",
            "b24uUHJlc2NyaXB0aW9uTWVtb0NvbnRyYWN0SAFSCGNhbmNlbGVkiAEBEhYK",
            "BnN0YXR1cxgMIAEoCVIGc3RhdHVzEi4KEmNyZWF0ZWREYXRlVGltZVV0YxgN",
            "IAEoCVISY3JlYXRlZERhdGVUaW1lVXRjEiwKEWNyZWF0ZWRFbXBsb3llZUlk",
            "GA4gASgJUhFjcmVhdGVkRW1wbG95ZWVJZBIuChJ1cGRhdGVkRGF0ZVRpbWVV",
            "dGMYDyABKAlSEnVwZGF0ZWREYXRlVGltZVV0YxIzChJwcmludGVkRGF0ZVRp",
            "bWVVdGMYECABKAlIAlIScHJpbnRlZERhdGVUaW1lVXRjiAEBEhoKCHNpZGVU",
            "eXBlGBEgASgJUghzaWRlVHlwZRJBCgRkcnVnGBIgAygLMi0ucHJvdG9zLnBy",
            "ZXNjcmlwdGlvbi5QcmVzY3JpcHRpb25EcnVnQ29udHJhY3RSBGRydWdCDAoK",
            "X3JlcXVlc3RlZEILCglfY2FuY2VsZWRCFQoTX3ByaW50ZWREYXRlVGltZVV0",
            "YyKlAQoaUHJlc2NyaXB0aW9uQnVuZGxlQ29udHJhY3QSDgoCaWQYASABKAlS",
            "AmlkEhIKBG5hbWUYAiABKAlSBG5hbWUSFwoEbWVtbxgDIAEoCUgAUgRtZW1v",
            "iAEBEkEKBGRydWcYBCADKAsyLS5wcm90b3MucHJlc2NyaXB0aW9uLlByZXNj",
            "cmlwdGlvbkRydWdDb250cmFjdFIEZHJ1Z0IHCgVfbWVtbyLZAgoVR2V0UHJl",
            "c2NyaXB0aW9uc1F1ZXJ5EiEKCXN0YXJ0RGF0ZRgBIAEoCUgAUglzdGFydERh",
            "dGWIAQESHQoHZW5kRGF0ZRgCIAEoCUgBUgdlbmREYXRliAEBEhsKBnN0YXR1",
            "cxgDIAEoCUgCUgZzdGF0dXOIAQESHwoIZG9jdG9ySWQYBCABKAlIA1IIZG9j",
            "dG9ySWSIAQESIwoKZW1wbG95ZWVJZBgFIAEoCUgEUgplbXBsb3llZUlkiAEB",
            "Eh0KB2tleXdvcmQYBiABKAlIBVIHa2V5d29yZIgBARIhCgl2aXNpdG9ySWQY",
            "ByABKAlIBlIJdmlzaXRvcklkiAEBQgwKCl9zdGFydERhdGVCCgoIX2VuZERh",
            "dGVCCQoHX3N0YXR1c0ILCglfZG9jdG9ySWRCDQoLX2VtcGxveWVlSWRCCgoI",
            "X2tleXdvcmRCDAoKX3Zpc2l0b3JJZCI+ChRHZXRQcmVzY3JpcHRpb25RdWVy",
            "eRImCg5wcmVzY3JpcHRpb25JZBgBIAEoCVIOcHJlc2NyaXB0aW9uSWQiRAoa",
            "R2V0UHJlc2NyaXB0aW9uc0J5SWRzUXVlcnkSJgoOcHJlc2NyaXB0aW9uSWQY",
            "ByADKAlSDnByZXNjcmlwdGlvbklkImMKIkdldFByZXNjcmlwdGlvbnNCeUlk",
            "c1F1ZXJ5UmVzcG9uc2USPQoEZGF0YRgBIAMoCzIpLnByb3Rvcy5wcmVzY3Jp",
            "cHRpb24uUHJlc2NyaXB0aW9uQ29udHJhY3RSBGRhdGEiXgodR2V0UHJlc2Ny",
            "aXB0aW9uc1F1ZXJ5UmVzcG9uc2USPQoEZGF0YRgBIAMoCzIpLnByb3Rvcy5w",
            "cmVzY3JpcHRpb24uUHJlc2NyaXB0aW9uQ29udHJhY3RSBGRhdGEiXQocR2V0",
            "UHJlc2NyaXB0aW9uUXVlcnlSZXNwb25zZRI9CgRkYXRhGAEgASgLMikucHJv",
            "dG9zLnByZXNjcmlwdGlvbi5QcmVzY3JpcHRpb25Db250cmFjdFIEZGF0YSLD",
            "BAoZQ3JlYXRlUHJlc2NyaXB0aW9uQ29tbWFuZBIOCgJpZBgBIAEoCVICaWQS",
            "HAoJdmlzaXRvcklkGAIgASgJUgl2aXNpdG9ySWQSOAoXdmlzaXRvclJlZ2lz",
            "dHJhdGlvblR5cGUYAyABKAlSF3Zpc2l0b3JSZWdpc3RyYXRpb25UeXBlEjwK",
            "GXZpc2l0b3JSZWdpc3RyYXRpb25OdW1iZXIYBCABKAlSGXZpc2l0b3JSZWdp",
            "c3RyYXRpb25OdW1iZXISUAoNaW5zdXJhbmNlVHlwZRgFIAEoCzIqLnByb3Rv",
            "cy5wcmVzY3JpcHRpb24uSW5zdXJhbmNlVHlwZUNvbnRyYWN0Ug1pbnN1cmFu",
            "Y2VUeXBlEhoKCGRvY3RvcklkGAYgASgJUghkb2N0b3JJZBIeCgplbXBsb3ll",
            "ZUlkGAcgASgJUgplbXBsb3llZUlkEj4KGmlzSW5jbHVkZVBzeWNob3Ryb3Bp",
            "Y0RydWdzGAggASgIUhppc0luY2x1ZGVQc3ljaG90cm9waWNEcnVncxIxCgdr",
            "Y2RDb2RlGAkgAygLMhcucHJvdG9zLmFjY291bnQuS2NkQ29kZVIHa2NkQ29k",
            "ZRIgCgtwZXJpb2RPZlVzZRgKIAEoBVILcGVyaW9kT2ZVc2USGgoIc2lkZVR5",
            "cGUYCyABKAlSCHNpZGVUeXBlEkEKBGRydWcYDCADKAsyLS5wcm90b3MucHJl",
            "c2NyaXB0aW9uLlByZXNjcmlwdGlvbkRydWdDb250cmFjdFIEZHJ1ZyJiCiFD",
            "cmVhdGVQcmVzY3JpcHRpb25Db21tYW5kUmVzcG9uc2USPQoEZGF0YRgBIAEo",
            "CzIpLnByb3Rvcy5wcmVzY3JpcHRpb24uUHJlc2NyaXB0aW9uQ29udHJhY3RS",
            "BGRhdGEiwwQKGVVwZGF0ZVByZXNjcmlwdGlvbkNvbW1hbmQSDgoCaWQYASAB",
            "KAlSAmlkEhwKCXZpc2l0b3JJZBgCIAEoCVIJdmlzaXRvcklkEjgKF3Zpc2l0",
            "b3JSZWdpc3RyYXRpb25UeXBlGAMgASgJUhd2aXNpdG9yUmVnaXN0cmF0aW9u",
            "VHlwZRI8Chl2aXNpdG9yUmVnaXN0cmF0aW9uTnVtYmVyGAQgASgJUhl2aXNp",
            "dG9yUmVnaXN0cmF0aW9uTnVtYmVyElAKDWluc3VyYW5jZVR5cGUYBSABKAsy",
            "Ki5wcm90b3MucHJlc2NyaXB0aW9uLkluc3VyYW5jZVR5cGVDb250cmFjdFIN",
            "aW5zdXJhbmNlVHlwZRIaCghkb2N0b3JJZBgGIAEoCVIIZG9jdG9ySWQSHgoK",
            "ZW1wbG95ZWVJZBgHIAEoCVIKZW1wbG95ZWVJZBI+Chppc0luY2x1ZGVQc3lj",
            "aG90cm9waWNEcnVncxgIIAEoCFIaaXNJbmNsdWRlUHN5Y2hvdHJvcGljRHJ1",
            "Z3MSMQoHa2NkQ29kZRgJIAMoCzIXLnByb3Rvcy5hY2NvdW50LktjZENvZGVS",
            "B2tjZENvZGUSIAoLcGVyaW9kT2ZVc2UYCiABKAVSC3BlcmlvZE9mVXNlEhoK",
            "CHNpZGVUeXBlGAsgASgJUghzaWRlVHlwZRJBCgRkcnVnGAwgAygLMi0ucHJv",
            "dG9zLnByZXNjcmlwdGlvbi5QcmVzY3JpcHRpb25EcnVnQ29udHJhY3RSBGRy",
            "dWciYgohVXBkYXRlUHJlc2NyaXB0aW9uQ29tbWFuZFJlc3BvbnNlEj0KBGRh",
            "dGEYASABKAsyKS5wcm90b3MucHJlc2NyaXB0aW9uLlByZXNjcmlwdGlvbkNv",
            "bnRyYWN0UgRkYXRhImMKHVVwZGF0ZU1lbW9QcmVzY3JpcHRpb25Db21tYW5k",
            "Eg4KAmlkGAEgASgJUgJpZBISCgRtZW1vGAIgASgJUgRtZW1vEh4KCmVtcGxv",
            "eWVlSWQYAyABKAlSCmVtcGxveWVlSWQiSgoYUHJpbnRQcmVzY3JpcHRpb25D",
            "b21tYW5kEg4KAmlkGAEgASgJUgJpZBIeCgplbXBsb3llZUlkGAIgASgJUgpl",
            "bXBsb3llZUlkIl8KGUNhbmNlbFByZXNjcmlwdGlvbkNvbW1hbmQSDgoCaWQY",
            "ASABKAlSAmlkEhIKBG1lbW8YBCABKAlSBG1lbW8SHgoKZW1wbG95ZWVJZBgF",
            "IAEoCVIKZW1wbG95ZWVJZCKMAQofQ3JlYXRlUHJlc2NyaXB0aW9uQnVuZGxl",
            "Q29tbWFuZBISCgRuYW1lGAEgASgJUgRuYW1lEhIKBG1lbW8YAiABKAlSBG1l",
            "bW8SQQoEZHJ1ZxgDIAMoCzItLnByb3Rvcy5wcmVzY3JpcHRpb24uUHJlc2Ny",
            "aXB0aW9uRHJ1Z0NvbnRyYWN0UgRkcnVnIqoBCh9VcGRhdGVQcmVzY3JpcHRp",
            "b25CdW5kbGVDb21tYW5kEg4KAmlkGAEgASgJUgJpZBISCgRuYW1lGAIgASgJ",
            "UgRuYW1lEhcKBG1lbW8YAyABKAlIAFIEbWVtb4gBARJBCgRkcnVnGAQgAygL",
            "Mi0ucHJvdG9zLnByZXNjcmlwdGlvbi5QcmVzY3JpcHRpb25EcnVnQ29udHJh",
            "Y3RSBGRydWdCBwoFX21lbW8iMQofRGVsZXRlUHJlc2NyaXB0aW9uQnVuZGxl",
            "Q29tbWFuZBIOCgJpZBgBIAEoCVICaWQiPwobR2V0UHJlc2NyaXB0aW9uQnVu",
            "ZGxlc1F1ZXJ5EhcKBG5hbWUYASABKAlIAFIEbmFtZYgBAUIHCgVfbmFtZSJq",
            "CiNHZXRQcmVzY3JpcHRpb25CdW5kbGVzUXVlcnlSZXNwb25zZRJDCgRkYXRh",
            "GAEgAygLMi8ucHJvdG9zLnByZXNjcmlwdGlvbi5QcmVzY3JpcHRpb25CdW5k",
            "bGVDb250cmFjdFIEZGF0YSJKCiJSZW9yZGVyUHJlc2NyaXB0aW9uQnVuZGxl",
            "c0NvbnRyYWN0Eg4KAmlkGAEgASgJUgJpZBIUCgVvcmRlchgCIAEoBVIFb3Jk",
            "ZXIijgEKIVJlb3JkZXJQcmVzY3JpcHRpb25CdW5kbGVzQ29tbWFuZBJpChNw",
            "cmVzY3JpcHRpb25CdW5kbGVzGAEgAygLMjcucHJvdG9zLnByZXNjcmlwdGlv",
            "bi5SZW9yZGVyUHJlc2NyaXB0aW9uQnVuZGxlc0NvbnRyYWN0UhNwcmVzY3Jp",
            "cHRpb25CdW5kbGVzMu8EChZQcmVzY3JpcHRpb25Db250cm9sbGVyEskBChJj",
            "cmVhdGVQcmVzY3JpcHRpb24SLi5wcm90b3MucHJlc2NyaXB0aW9uLkNyZWF0",
            "ZVByZXNjcmlwdGlvbkNvbW1hbmQaNi5wcm90b3MucHJlc2NyaXB0aW9uLkNy",
            "ZWF0ZVByZXNjcmlwdGlvbkNvbW1hbmRSZXNwb25zZSJLgtPkkwJFIkAvdGVu",
            "YW50cy97dGVuYW50SWR9L3ByZXNjcmlwdGlvbi92MS9jb21tYW5kcy9jcmVh",
            "dGUtcHJlc2NyaXB0aW9uOgEqErwBChBnZXRQcmVzY3JpcHRpb25zEioucHJv",
            "dG9zLnByZXNjcmlwdGlvbi5HZXRQcmVzY3JpcHRpb25zUXVlcnkaMi5wcm90",
            "b3MucHJlc2NyaXB0aW9uLkdldFByZXNjcmlwdGlvbnNRdWVyeVJlc3BvbnNl",
            "IkiC0+STAkIiPS90ZW5hbnRzL3t0ZW5hbnRJZH0vcHJlc2NyaXB0aW9uL3Yx",
            "L3F1ZXJpZXMvZ2V0LXByZXNjcmlwdGlvbnM6ASoSyQEKEnVwZGF0ZVByZXNj",
            "cmlwdGlvbhIuLnByb3Rvcy5wcmVzY3JpcHRpb24uVXBkYXRlUHJlc2NyaXB0",
            "aW9uQ29tbWFuZBo2LnByb3Rvcy5wcmVzY3JpcHRpb24uVXBkYXRlUHJlc2Ny",
            "aXB0aW9uQ29tbWFuZFJlc3BvbnNlIkuC0+STAkUiQC90ZW5hbnRzL3t0ZW5h",
            "bnRJZH0vcHJlc2NyaXB0aW9uL3YxL2NvbW1hbmRzL3VwZGF0ZS1wcmVzY3Jp",
            "cHRpb246ASpCLkIRUHJlc2NyaXB0aW9uUHJvdG9QAVoXc3JjL3Byb3Rvcy9w",
            "cmVzY3JpcHRpb25iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and checks that the dependency array names the same
      // imports, in the same order, that the serialized file lists. It then pairs each
      // GeneratedClrTypeInfo with a message by position. The outer info's two nulls mean the file
      // has no top-level enums and no extensions. In each inner entry, the first string array
      // gives property names in field order, and the second gives oneof names, or null if there
      // are none. PrescriptionDrugContract, for example, pairs six properties from Id to Usage
      // with six fields and has two oneofs, Id and Usage.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Protos.Account.MetaReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.PrescriptionDrugContract), global::Protos.Prescription.PrescriptionDrugContract.Parser, new[]{ "Id", "HiraCode", "OnceDosage", "TimesPerDay", "Days", "Usage" }, new[]{ "Id", "Usage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.PrescriptionHospitalContract), global::Protos.Prescription.PrescriptionHospitalContract.Parser, new[]{ "Name", "NursingInstitutionNumber", "PhoneNumber", "FaxNumber", "Email" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.PrescriptionVisitorContract), global::Protos.Prescription.PrescriptionVisitorContract.Parser, new[]{ "Id", "Name", "ChartNumber", "PhoneNumber", "RegistrationType", "RegistrationNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.PrescriptionDoctorContract), global::Protos.Prescription.PrescriptionDoctorContract.Parser, new[]{ "Id", "Name", "KindOfLicense", "LicenseNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.InsuranceTypeContract), global::Protos.Prescription.InsuranceTypeContract.Parser, new[]{ "Id", "Name", "EtcId", "EtcText" }, new[]{ "EtcId", "EtcText" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.PeriodOfUseContract), global::Protos.Prescription.PeriodOfUseContract.Parser, new[]{ "Value", "Date" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.PrescriptionDateAndNoIssueContract), global::Protos.Prescription.PrescriptionDateAndNoIssueContract.Parser, new[]{ "GrantNumber", "DateTimeUtc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.PrescriptionMemoContract), global::Protos.Prescription.PrescriptionMemoContract.Parser, new[]{ "Memo", "EmployeeId", "DateTimeUtc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.PrescriptionContract), global::Protos.Prescription.PrescriptionContract.Parser, new[]{ "Id", "InsuranceType", "Hospital", "Visitor", "Doctor", "DateAndNoIssue", "KcdCode", "PeriodOfUse", "IsIncludePsychotropicDrugs", "Requested", "Canceled", "Status", "CreatedDateTimeUtc", "CreatedEmployeeId", "UpdatedDateTimeUtc", "PrintedDateTimeUtc", "SideType", "Drug" }, new[]{ "Requested", "Canceled", "PrintedDateTimeUtc" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.PrescriptionBundleContract), global::Protos.Prescription.PrescriptionBundleContract.Parser, new[]{ "Id", "Name", "Memo", "Drug" }, new[]{ "Memo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.GetPrescriptionsQuery), global::Protos.Prescription.GetPrescriptionsQuery.Parser, new[]{ "StartDate", "EndDate", "Status", "DoctorId", "EmployeeId", "Keyword", "VisitorId" }, new[]{ "StartDate", "EndDate", "Status", "DoctorId", "EmployeeId", "Keyword", "VisitorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.GetPrescriptionQuery), global::Protos.Prescription.GetPrescriptionQuery.Parser, new[]{ "PrescriptionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.GetPrescriptionsByIdsQuery), global::Protos.Prescription.GetPrescriptionsByIdsQuery.Parser, new[]{ "PrescriptionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.GetPrescriptionsByIdsQueryResponse), global::Protos.Prescription.GetPrescriptionsByIdsQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.GetPrescriptionsQueryResponse), global::Protos.Prescription.GetPrescriptionsQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.GetPrescriptionQueryResponse), global::Protos.Prescription.GetPrescriptionQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.CreatePrescriptionCommand), global::Protos.Prescription.CreatePrescriptionCommand.Parser, new[]{ "Id", "VisitorId", "VisitorRegistrationType", "VisitorRegistrationNumber", "InsuranceType", "DoctorId", "EmployeeId", "IsIncludePsychotropicDrugs", "KcdCode", "PeriodOfUse", "SideType", "Drug" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.CreatePrescriptionCommandResponse), global::Protos.Prescription.CreatePrescriptionCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.UpdatePrescriptionCommand), global::Protos.Prescription.UpdatePrescriptionCommand.Parser, new[]{ "Id", "VisitorId", "VisitorRegistrationType", "VisitorRegistrationNumber", "InsuranceType", "DoctorId", "EmployeeId", "IsIncludePsychotropicDrugs", "KcdCode", "PeriodOfUse", "SideType", "Drug" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.UpdatePrescriptionCommandResponse), global::Protos.Prescription.UpdatePrescriptionCommandResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.UpdateMemoPrescriptionCommand), global::Protos.Prescription.UpdateMemoPrescriptionCommand.Parser, new[]{ "Id", "Memo", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.PrintPrescriptionCommand), global::Protos.Prescription.PrintPrescriptionCommand.Parser, new[]{ "Id", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.CancelPrescriptionCommand), global::Protos.Prescription.CancelPrescriptionCommand.Parser, new[]{ "Id", "Memo", "EmployeeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.CreatePrescriptionBundleCommand), global::Protos.Prescription.CreatePrescriptionBundleCommand.Parser, new[]{ "Name", "Memo", "Drug" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.UpdatePrescriptionBundleCommand), global::Protos.Prescription.UpdatePrescriptionBundleCommand.Parser, new[]{ "Id", "Name", "Memo", "Drug" }, new[]{ "Memo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.DeletePrescriptionBundleCommand), global::Protos.Prescription.DeletePrescriptionBundleCommand.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.GetPrescriptionBundlesQuery), global::Protos.Prescription.GetPrescriptionBundlesQuery.Parser, new[]{ "Name" }, new[]{ "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.GetPrescriptionBundlesQueryResponse), global::Protos.Prescription.GetPrescriptionBundlesQueryResponse.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.ReorderPrescriptionBundlesContract), global::Protos.Prescription.ReorderPrescriptionBundlesContract.Parser, new[]{ "Id", "Order" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Prescription.ReorderPrescriptionBundlesCommand), global::Protos.Prescription.ReorderPrescriptionBundlesCommand.Parser, new[]{ "PrescriptionBundles" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
