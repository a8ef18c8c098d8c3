/*
 * Builds the protobuf descriptor for the feature-flag file once per process and serves it from a
 * static property. The static constructor decodes embedded descriptor bytes, links them to the two
 * dependency descriptors, and binds two generated message classes to their parsers and property
 * names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Common {

  /// <summary>Holder for reflection information generated from protos/common/feature-flag.proto</summary>
  public static partial class FeatureFlagReflection {
    #region Descriptor
    ///<summary>File descriptor for protos/common/feature-flag.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor, which runs before the first access to Descriptor, so
    /// readers never see it null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static FeatureFlagReflection() {
      // The concatenated chunks form one serialized descriptor; any edit that breaks base64 makes
      // FromBase64String throw, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBwcm90b3MvY29tbW9uL2ZlYXR1cmUtZmxhZy5wcm90bxINcHJvdG9zLmNv",
            "bW1vbhoScHJvdG9zL2VtcHR5LnByb3RvGhxnb29nbGUvYXBpL2Fubm90YXRp",
            "b25zLnByb3RvIk0KHVZlcmlmeUZlYXR1cmVBdmFpbGFibGVDb21tYW5kEhoK",
            "CHRlbmFudElkGAEgASgJUgh0ZW5hbnRJZBIQCgNrZXkYAiABKAlSA2tleSI7",
            "CiVWZXJpZnlGZWF0dXJlQXZhaWxhYmxlQ29tbWFuZFJlc3BvbnNlEhIKBGRh",
            "dGEYASABKAhSBGRhdGEy3QEKFUZlYXR1cmVGbGFnQ29udHJvbGxlchLDAQoW",
            "dmVyaWZ5RmVhdHVyZUF2YWlsYWJsZRIsLnByb3Rvcy5jb21tb24uVmVyaWZ5",
            "RmVhdHVyZUF2YWlsYWJsZUNvbW1hbmQaNC5wcm90b3MuY29tbW9uLlZlcmlm",
            "eUZlYXR1cmVBdmFpbGFibGVDb21tYW5kUmVzcG9uc2UiRYLT5JMCPyI6L2Nv",
            "bW1vbi9mZWF0dXJlLWZsYWdzL3YxL2NvbW1hbmRzL3ZlcmlmeS1mZWF0dXJl",
            "LWF2YWlsYWJsZToBKkIUQhBGZWF0dXJlRmxhZ1Byb3RvUAFiBnByb3RvMw=="));
      // Each name array lists the C# properties in the order of that message's fields, so
      // reordering them would mismatch reflection accessors; the null arguments mean no oneofs,
      // enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Protos.EmptyReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.VerifyFeatureAvailableCommand), global::Protos.Common.VerifyFeatureAvailableCommand.Parser, new[]{ "TenantId", "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Common.VerifyFeatureAvailableCommandResponse), global::Protos.Common.VerifyFeatureAvailableCommandResponse.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
