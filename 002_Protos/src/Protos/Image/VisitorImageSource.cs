#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Image {

  /// <summary>
  /// 방문자 이미지 출처
  /// </summary>
  public enum VisitorImageSource {
    /// <summary>
    ///  알 수 없음
    /// </summary>
    [pbr::OriginalName("VISITOR_IMAGE_SOURCE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///  병원
    /// </summary>
    [pbr::OriginalName("HOSPITAL")] Hospital = 1,
    /// <summary>
    ///  방문자
    /// </summary>
    [pbr::OriginalName("VISITOR")] Visitor = 2,
    /// <summary>
    ///  동의서
    /// </summary>
    [pbr::OriginalName("AGREEMENT")] Agreement = 3,
    /// <summary>
    ///  펜 차트
    /// </summary>
    [pbr::OriginalName("PEN_CHART")] PenChart = 4,
  }

}

#endregion Designer generated code
