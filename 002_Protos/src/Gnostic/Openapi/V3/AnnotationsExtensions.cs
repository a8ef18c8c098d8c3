/*
 * Defines four protobuf extensions that attach OpenAPI v3 messages to the options of protobuf
 * files, methods, messages and fields. Callers pass these fields to the Google.Protobuf extension
 * API to read or write the attached values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Gnostic.Openapi.V3 {
  public static class AnnotationsExtensions {
    /// <summary>
    /// Field number 1143 gives tag 9146, since (1143 &lt;&lt; 3) | 2 = 9146, where wire type 2
    /// means length-delimited. The parser reads the embedded Document from that field.
    /// </summary>
    public static readonly pb::Extension<global::Google.Protobuf.Reflection.FileOptions, global::Gnostic.Openapi.V3.Document> Document =
      new pb::Extension<global::Google.Protobuf.Reflection.FileOptions, global::Gnostic.Openapi.V3.Document>(1143, pb::FieldCodec.ForMessage(9146, global::Gnostic.Openapi.V3.Document.Parser));
    /// <summary>
    /// Reuses number 1143; this does not clash because it extends MethodOptions rather than
    /// FileOptions.
    /// </summary>
    public static readonly pb::Extension<global::Google.Protobuf.Reflection.MethodOptions, global::Gnostic.Openapi.V3.Operation> Operation =
      new pb::Extension<global::Google.Protobuf.Reflection.MethodOptions, global::Gnostic.Openapi.V3.Operation>(1143, pb::FieldCodec.ForMessage(9146, global::Gnostic.Openapi.V3.Operation.Parser));
    public static readonly pb::Extension<global::Google.Protobuf.Reflection.MessageOptions, global::Gnostic.Openapi.V3.Schema> Schema =
      new pb::Extension<global::Google.Protobuf.Reflection.MessageOptions, global::Gnostic.Openapi.V3.Schema>(1143, pb::FieldCodec.ForMessage(9146, global::Gnostic.Openapi.V3.Schema.Parser));
    /// <summary>
    /// Carries the same Schema message type as the Schema field, but on field options instead of
    /// message options.
    /// </summary>
    public static readonly pb::Extension<global::Google.Protobuf.Reflection.FieldOptions, global::Gnostic.Openapi.V3.Schema> Property =
      new pb::Extension<global::Google.Protobuf.Reflection.FieldOptions, global::Gnostic.Openapi.V3.Schema>(1143, pb::FieldCodec.ForMessage(9146, global::Gnostic.Openapi.V3.Schema.Parser));
  }
}

#endregion Designer generated code
