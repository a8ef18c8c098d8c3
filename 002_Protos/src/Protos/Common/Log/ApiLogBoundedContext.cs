#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Common.Log {

  /// <summary>
  /// ServiceMeshApiLog 에서 UpdateMask 의 유형을 파악하기 위한 유형값.
  /// 해당 Enum 의 값은 DB 에서 저장하는 타입이고, 리플렉션 과정에서 enum string 값으로
  /// break point 를 나누기 때문에 주의해서 수정해야함.
  /// </summary>
  public enum ApiLogBoundedContext {
    /// <summary>
    /// Zero is the proto3 default, so a log whose context was never set reads back as Unspecified
    /// instead of being mistaken for User. The wire name has the type prefix because protobuf enum
    /// value names share the scope of the enclosing package, so a bare UNSPECIFIED would clash with
    /// other enums. Both the stored number and this string are read back, so keep them unchanged
    /// and give new contexts numbers after 17.
    /// </summary>
    [pbr::OriginalName("ApiLogBoundedContext_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///  유저 - bounded context
    /// </summary>
    [pbr::OriginalName("USER")] User = 1,
    /// <summary>
    ///  계정 - bounded context
    /// </summary>
    [pbr::OriginalName("ACCOUNT")] Account = 2,
    /// <summary>
    ///  공통 메타데이터 - bounded context
    /// </summary>
    [pbr::OriginalName("COMMON_META")] CommonMeta = 3,
    /// <summary>
    ///  공통 피쳐 - bounded context
    /// </summary>
    [pbr::OriginalName("COMMON_FEATURE")] CommonFeature = 4,
    /// <summary>
    ///  테넌트 - bounded context
    /// </summary>
    [pbr::OriginalName("TENANT")] Tenant = 5,
    /// <summary>
    ///  병원 정보 - bounded context
    /// </summary>
    [pbr::OriginalName("HOSPITAL_INFORMATION")] HospitalInformation = 6,
    /// <summary>
    ///  이미지 관리 - bounded context
    /// </summary>
    [pbr::OriginalName("IMAGE_MANAGE")] ImageManage = 7,
    /// <summary>
    ///  알림함 - bounded context
    /// </summary>
    [pbr::OriginalName("NOTIFICATION")] Notification = 8,
    /// <summary>
    ///  처방 - bounded context
    /// </summary>
    [pbr::OriginalName("PRESCRIPTION")] Prescription = 9,
    /// <summary>
    ///  시술메뉴 - bounded context
    /// </summary>
    [pbr::OriginalName("PROCEDURE_MENU")] ProcedureMenu = 10,
    /// <summary>
    ///  약품발주 - bounded context
    /// </summary>
    [pbr::OriginalName("PURCHASE")] Purchase = 11,
    /// <summary>
    ///  일정 - bounded context
    /// </summary>
    [pbr::OriginalName("SCHEDULE")] Schedule = 12,
    /// <summary>
    ///  테넌트 메타데이터 - bounded context
    /// </summary>
    [pbr::OriginalName("TENANT_META")] TenantMeta = 13,
    /// <summary>
    ///  티켓 - bounded context
    /// </summary>
    [pbr::OriginalName("TICKET")] Ticket = 14,
    /// <summary>
    ///  방문정보 - bounded context
    /// </summary>
    [pbr::OriginalName("VISITOR_INFORMATION")] VisitorInformation = 15,
    /// <summary>
    ///  통계 - bounded context
    /// </summary>
    [pbr::OriginalName("STATISTICS")] Statistics = 16,
    /// <summary>
    ///  약품 관리 - bounded context
    /// </summary>
    [pbr::OriginalName("DRUG_MANAGE")] DrugManage = 17,
  }

}

#endregion Designer generated code
