#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Statistics.ScheduleStatistic {

  public static partial class ScheduleStatisticsReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ScheduleStatisticsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Citwcm90b3Mvc3RhdGlzdGljcy9zY2hlZHVsZS1zdGF0aXN0aWNzLnByb3Rv",
            "EiNwcm90b3Muc3RhdGlzdGljcy5zY2hlZHVsZVN0YXRpc3RpYxocZ29vZ2xl",
            "L2FwaS9hbm5vdGF0aW9ucy5wcm90bxoTcHJvdG9zL2dlbmRlci5wcm90bxoS",
            "cHJvdG9zL3Bob25lLnByb3RvGiFwcm90b3Mvc2NoZWR1bGUvcmVzZXJ2YXRp",
            "b24ucHJvdG8itxQKEVNjaGVkdWxlU3RhdGlzdGljEh4KCnNjaGVkdWxlSWQY",
            "ASABKAlSCnNjaGVkdWxlSWQSQAobcmVzZXJ2YXRpb25TdGFydERhdGVUaW1l",
            "VXRjGAIgASgJUhtyZXNlcnZhdGlvblN0YXJ0RGF0ZVRpbWVVdGMSHAoJem9u",
            "ZVRpdGxlGAMgASgJUgl6b25lVGl0bGUSUAoRcmVzZXJ2YXRpb25TdGF0dXMY",
            "BCABKA4yIi5wcm90b3Muc2NoZWR1bGUuUmVzZXJ2YXRpb25TdGF0dXNSEXJl",
            "c2VydmF0aW9uU3RhdHVzEjcKFHJlY2VwdGlvbkRhdGVUaW1lVXRjGAUgASgJ",
            "SABSFHJlY2VwdGlvbkRhdGVUaW1lVXRjiAEBEisKDmR1cmF0aW9uTWludXRl",
            "GAYgASgFSAFSDmR1cmF0aW9uTWludXRliAEBEjoKGGlzRmlyc3RQcm9jZWR1",
            "cmVTY2hlZHVsZRgHIAEoCFIYaXNGaXJzdFByb2NlZHVyZVNjaGVkdWxlEikK",
            "DWNvdW5zZWxvck5hbWUYCCABKAlIAlINY291bnNlbG9yTmFtZYgBARI0ChVy",
            "ZXNlcnZhdGlvbkdyb3VwVGl0bGUYCSABKAlSFXJlc2VydmF0aW9uR3JvdXBU",
            "aXRsZRI1ChNyZXF1ZXN0ZWREb2N0b3JOYW1lGAogASgJSANSE3JlcXVlc3Rl",
            "ZERvY3Rvck5hbWWIAQESOwoWcmVxdWVzdGVkQ291bnNlbG9yTmFtZRgLIAEo",
            "CUgEUhZyZXF1ZXN0ZWRDb3Vuc2Vsb3JOYW1liAEBEj0KF3Jlc2VydmF0aW9u",
            "QXNzaWduZWVOYW1lGAwgASgJSAVSF3Jlc2VydmF0aW9uQXNzaWduZWVOYW1l",
            "iAEBEjkKFXJlc2VydmF0aW9uRnVubmVsTmFtZRgNIAEoCUgGUhVyZXNlcnZh",
            "dGlvbkZ1bm5lbE5hbWWIAQESPQoXcmVzZXJ2YXRpb25GdW5uZWxEZXRhaWwY",
            "DiABKAlIB1IXcmVzZXJ2YXRpb25GdW5uZWxEZXRhaWyIAQESRAodcmVxdWVz",
            "dGVkT3B0aW9uUHJvY2VkdXJlTmFtZXMYDyADKAlSHXJlcXVlc3RlZE9wdGlv",
            "blByb2NlZHVyZU5hbWVzEkQKHXJlcXVlc3RlZFByb2R1Y3RDYXRlZ29yeU5h",
            "bWVzGBAgAygJUh1yZXF1ZXN0ZWRQcm9kdWN0Q2F0ZWdvcnlOYW1lcxI2ChZy",
            "ZXF1ZXN0ZWRQcm9kdWN0VGl0bGVzGBEgAygJUhZyZXF1ZXN0ZWRQcm9kdWN0",
            "VGl0bGVzEjQKFXJlcXVlc3RlZE9wdGlvblRpdGxlcxgSIAMoCVIVcmVxdWVz",
            "dGVkT3B0aW9uVGl0bGVzEkoKIHJlcXVlc3RlZFByb2R1Y3RPcHRpb25Ub3Rh",
            "bFByaWNlGBMgASgFUiByZXF1ZXN0ZWRQcm9kdWN0T3B0aW9uVG90YWxQcmlj",
            "ZRIyChRvcHRpb25JdGVtVG90YWxQcmljZRgUIAEoBVIUb3B0aW9uSXRlbVRv",
            "dGFsUHJpY2USLgoScGF5bWVudFRvdGFsQW1vdW50GBUgASgFUhJwYXltZW50",
            "VG90YWxBbW91bnQSHAoJdmlzaXRvcklkGBYgASgJUgl2aXNpdG9ySWQSLgoS",
            "dmlzaXRvckNoYXJ0TnVtYmVyGBcgASgJUhJ2aXNpdG9yQ2hhcnROdW1iZXIS",
            "IAoLdmlzaXRvck5hbWUYGCABKAlSC3Zpc2l0b3JOYW1lEkEKGXZpc2l0b3JD",
            "cmVhdGVkRGF0ZVRpbWVVdGMYGSABKAlICFIZdmlzaXRvckNyZWF0ZWREYXRl",
            "VGltZVV0Y4gBARI2Cgx2aXNpdG9yUGhvbmUYGiABKAsyDS5wcm90b3MuUGhv",
            "bmVICVIMdmlzaXRvclBob25liAEBEjkKDXZpc2l0b3JHZW5kZXIYGyABKA4y",
            "Di5wcm90b3MuR2VuZGVySApSDXZpc2l0b3JHZW5kZXKIAQESMwoSdmlzaXRv",
            "ck5hdGlvbmFsaXR5GBwgASgJSAtSEnZpc2l0b3JOYXRpb25hbGl0eYgBARIz",
            "ChJ2aXNpdG9yRGF0ZU9mQmlydGgYHSABKAlIDFISdmlzaXRvckRhdGVPZkJp",
            "cnRoiAEBEjEKEXZpc2l0b3JGdW5uZWxOYW1lGB4gASgJSA1SEXZpc2l0b3JG",
            "dW5uZWxOYW1liAEBEjUKE3Zpc2l0b3JGdW5uZWxEZXRhaWwYHyABKAlIDlIT",
            "dmlzaXRvckZ1bm5lbERldGFpbIgBARIlCgt2aXNpdG9yTWVtbxggIAEoCUgP",
            "Ugt2aXNpdG9yTWVtb4gBARItCg9yZXNlcnZhdGlvbk1lbW8YISABKAlIEFIP",
            "cmVzZXJ2YXRpb25NZW1viAEBEkEKGXZpc2l0b3JGdW5uZWxDYXRlZ29yeU5h",
            "bWUYIiABKAlIEVIZdmlzaXRvckZ1bm5lbENhdGVnb3J5TmFtZYgBARJJCh1y",
            "ZXNlcnZhdGlvbkZ1bm5lbENhdGVnb3J5TmFtZRgjIAEoCUgSUh1yZXNlcnZh",
            "dGlvbkZ1bm5lbENhdGVnb3J5TmFtZYgBARI5ChN2aXNpdG9yQ2F0ZWdvcnlO",
            "YW1lGCQgASgJQgIYAUgTUhN2aXNpdG9yQ2F0ZWdvcnlOYW1liAEBEjUKE3Jl",
            "c2VydmVkRGF0ZVRpbWVVdGMYJSABKAlIFFITcmVzZXJ2ZWREYXRlVGltZVV0",
            "Y4gBARIyChR2aXNpdG9yQ2F0ZWdvcnlOYW1lcxgmIAMoCVIUdmlzaXRvckNh",
            "dGVnb3J5TmFtZXNCFwoVX3JlY2VwdGlvbkRhdGVUaW1lVXRjQhEKD19kdXJh",
            "dGlvbk1pbnV0ZUIQCg5fY291bnNlbG9yTmFtZUIWChRfcmVxdWVzdGVkRG9j",
            "dG9yTmFtZUIZChdfcmVxdWVzdGVkQ291bnNlbG9yTmFtZUIaChhfcmVzZXJ2",
            "YXRpb25Bc3NpZ25lZU5hbWVCGAoWX3Jlc2VydmF0aW9uRnVubmVsTmFtZUIa",
            "ChhfcmVzZXJ2YXRpb25GdW5uZWxEZXRhaWxCHAoaX3Zpc2l0b3JDcmVhdGVk",
            "RGF0ZVRpbWVVdGNCDwoNX3Zpc2l0b3JQaG9uZUIQCg5fdmlzaXRvckdlbmRl",
            "ckIVChNfdmlzaXRvck5hdGlvbmFsaXR5QhUKE192aXNpdG9yRGF0ZU9mQmly",
            "dGhCFAoSX3Zpc2l0b3JGdW5uZWxOYW1lQhYKFF92aXNpdG9yRnVubmVsRGV0",
            "YWlsQg4KDF92aXNpdG9yTWVtb0ISChBfcmVzZXJ2YXRpb25NZW1vQhwKGl92",
            "aXNpdG9yRnVubmVsQ2F0ZWdvcnlOYW1lQiAKHl9yZXNlcnZhdGlvbkZ1bm5l",
            "bENhdGVnb3J5TmFtZUIWChRfdmlzaXRvckNhdGVnb3J5TmFtZUIWChRfcmVz",
            "ZXJ2ZWREYXRlVGltZVV0YyKcAwoaR2V0U2NoZWR1bGVTdGF0aXN0aWNzUXVl",
            "cnkSSAofcmVzZXJ2YXRpb25TdGFydERhdGVUaW1lVXRjRnJvbRgBIAEoCVIf",
            "cmVzZXJ2YXRpb25TdGFydERhdGVUaW1lVXRjRnJvbRJECh1yZXNlcnZhdGlv",
            "blN0YXJ0RGF0ZVRpbWVVdGNUbxgCIAEoCVIdcmVzZXJ2YXRpb25TdGFydERh",
            "dGVUaW1lVXRjVG8SHgoKdmlzaXRvcklkcxgDIAMoCVIKdmlzaXRvcklkcxIk",
            "Cg1uYXRpb25hbGl0aWVzGAQgAygJUg1uYXRpb25hbGl0aWVzEiIKDGNvdW5z",
            "ZWxvcklkcxgFIAMoCVIMY291bnNlbG9ySWRzElQKE3Jlc2VydmF0aW9uU3Rh",
            "dHVzZXMYBiADKA4yIi5wcm90b3Muc2NoZWR1bGUuUmVzZXJ2YXRpb25TdGF0",
            "dXNSE3Jlc2VydmF0aW9uU3RhdHVzZXMSLgoSdmlzaXRvckNhdGVnb3J5SWRz",
            "GAcgAygJUhJ2aXNpdG9yQ2F0ZWdvcnlJZHMicAoiR2V0U2NoZWR1bGVTdGF0",
            "aXN0aWNzUXVlcnlSZXNwb25zZRJKCgRkYXRhGAEgAygLMjYucHJvdG9zLnN0",
            "YXRpc3RpY3Muc2NoZWR1bGVTdGF0aXN0aWMuU2NoZWR1bGVTdGF0aXN0aWNS",
            "BGRhdGEykAIKHFNjaGVkdWxlU3RhdGlzdGljc0NvbnRyb2xsZXIS7wEKFWdl",
            "dFNjaGVkdWxlU3RhdGlzdGljcxI/LnByb3Rvcy5zdGF0aXN0aWNzLnNjaGVk",
            "dWxlU3RhdGlzdGljLkdldFNjaGVkdWxlU3RhdGlzdGljc1F1ZXJ5GkcucHJv",
            "dG9zLnN0YXRpc3RpY3Muc2NoZWR1bGVTdGF0aXN0aWMuR2V0U2NoZWR1bGVT",
            "dGF0aXN0aWNzUXVlcnlSZXNwb25zZSJMgtPkkwJGIkEvdGVuYW50cy97dGVu",
            "YW50SWR9L3N0YXRpc3RpY3MvdjEvcXVlcmllcy9nZXQtc2NoZWR1bGUtc3Rh",
            "dGlzdGljczoBKkIaQhZTY2hlZHVsZVN0YXRpc3RpY1Byb3RvUAFiBnByb3Rv",
            "Mw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::Protos.GenderReflection.Descriptor, global::Protos.PhoneReflection.Descriptor, global::Protos.Schedule.ReservationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Statistics.ScheduleStatistic.ScheduleStatistic), global::Protos.Statistics.ScheduleStatistic.ScheduleStatistic.Parser, new[]{ "ScheduleId", "ReservationStartDateTimeUtc", "ZoneTitle", "ReservationStatus", "ReceptionDateTimeUtc", "DurationMinute", "IsFirstProcedureSchedule", "CounselorName", "ReservationGroupTitle", "RequestedDoctorName", "RequestedCounselorName", "ReservationAssigneeName", "ReservationFunnelName", "ReservationFunnelDetail", "RequestedOptionProcedureNames", "RequestedProductCategoryNames", "RequestedProductTitles", "RequestedOptionTitles", "RequestedProductOptionTotalPrice", "OptionItemTotalPrice", "PaymentTotalAmount", "VisitorId", "VisitorChartNumber", "VisitorName", "VisitorCreatedDateTimeUtc", "VisitorPhone", "VisitorGender", "VisitorNationality", "VisitorDateOfBirth", "VisitorFunnelName", "VisitorFunnelDetail", "VisitorMemo", "ReservationMemo", "VisitorFunnelCategoryName", "ReservationFunnelCategoryName", "VisitorCategoryName", "ReservedDateTimeUtc", "VisitorCategoryNames" }, new[]{ "ReceptionDateTimeUtc", "DurationMinute", "CounselorName", "RequestedDoctorName", "RequestedCounselorName", "ReservationAssigneeName", "ReservationFunnelName", "ReservationFunnelDetail", "VisitorCreatedDateTimeUtc", "VisitorPhone", "VisitorGender", "VisitorNationality", "VisitorDateOfBirth", "VisitorFunnelName", "VisitorFunnelDetail", "VisitorMemo", "ReservationMemo", "VisitorFunnelCategoryName", "ReservationFunnelCategoryName", "VisitorCategoryName", "ReservedDateTimeUtc" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Statistics.ScheduleStatistic.GetScheduleStatisticsQuery), global::Protos.Statistics.ScheduleStatistic.GetScheduleStatisticsQuery.Parser, new[]{ "ReservationStartDateTimeUtcFrom", "ReservationStartDateTimeUtcTo", "VisitorIds", "Nationalities", "CounselorIds", "ReservationStatuses", "VisitorCategoryIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Statistics.ScheduleStatistic.GetScheduleStatisticsQueryResponse), global::Protos.Statistics.ScheduleStatistic.GetScheduleStatisticsQueryResponse.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion
  }

}

#endregion Designer generated code
