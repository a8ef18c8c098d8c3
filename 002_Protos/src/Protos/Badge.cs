/*
 * Protobuf enum of badge labels. Unknown, value 0, is the proto3 default for an unset field, and
 * OriginalName keeps each proto name for JSON and reflection.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos {

  public enum Badge {
    [pbr::OriginalName("Badge_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("NEW")] New = 1,
    [pbr::OriginalName("POPULAR")] Popular = 2,
    [pbr::OriginalName("RECOMMENDED")] Recommended = 3,
  }
}
