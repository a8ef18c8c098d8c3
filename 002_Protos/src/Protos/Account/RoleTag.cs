#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Account {

  /// <summary>
  /// 역할 태그
  /// </summary>
  public enum RoleTag {
    /// <summary>
    ///  For serialization problem.
    /// </summary>
    [pbr::OriginalName("ROLE_TAG_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///  관리자
    /// </summary>
    [pbr::OriginalName("ADMIN")] Admin = 1,
    /// <summary>
    ///  의료진
    /// </summary>
    [pbr::OriginalName("DOCTOR")] Doctor = 2,
    /// <summary>
    ///  상담원 (모발)
    /// </summary>
    [pbr::OriginalName("COUNSELOR")] Counselor = 3,
    /// <summary>
    ///  간호사
    /// </summary>
    [pbr::OriginalName("NURSE")] Nurse = 4,
    /// <summary>
    ///  상담사 (통합)
    /// </summary>
    [pbr::OriginalName("SKINCARE")] Skincare = 5,
    /// <summary>
    ///  상담원 (전화만)(신규, 미발급)
    /// </summary>
    [pbr::OriginalName("CALL_COUNSELOR")] CallCounselor = 6,
    /// <summary>
    ///  원무
    /// </summary>
    [pbr::OriginalName("COORDINATOR")] Coordinator = 7,
  }

}

#endregion Designer generated code
