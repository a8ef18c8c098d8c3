#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Common {

  /// <summary>
  /// 피쳐 추가 및 변경 이벤트
  /// </summary>
  public enum ChangeFeatureEventType {
    /// <summary>
    ///  알 수 없는 값
    /// </summary>
    [pbr::OriginalName("EventType_UNKNOWN")] EventTypeUnknown = 0,
    /// <summary>
    ///  추가
    /// </summary>
    [pbr::OriginalName("CREATED")] Created = 1,
    /// <summary>
    ///  수정
    /// </summary>
    [pbr::OriginalName("UPDATED")] Updated = 2,
    /// <summary>
    ///  제거
    /// </summary>
    [pbr::OriginalName("DELETED")] Deleted = 3,
  }

  /// <summary>
  /// 회원가입 상태
  /// </summary>
  public enum SignUpStatus {
    /// <summary>
    ///  알 수 없음
    /// </summary>
    [pbr::OriginalName("SignUpStatus_UNKNOWN")] Unknown = 0,
    /// <summary>
    ///  가입 신청함
    /// </summary>
    [pbr::OriginalName("REQUESTED")] Requested = 1,
    /// <summary>
    ///  승인됨
    /// </summary>
    [pbr::OriginalName("ACTIVE")] Active = 2,
    /// <summary>
    ///  비활성화 됨
    /// </summary>
    [pbr::OriginalName("DEACTIVATED")] Deactivated = 3,
  }

}

#endregion Designer generated code
