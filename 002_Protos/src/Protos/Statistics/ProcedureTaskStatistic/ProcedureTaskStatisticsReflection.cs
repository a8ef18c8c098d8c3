#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos.Statistics.ProcedureTaskStatistic {

  /// <summary>Holder for reflection information generated from protos/statistics/procedure-task-statistics.proto</summary>
  public static class ProcedureTaskStatisticsReflection {

    #region Descriptor
    /// <summary>File descriptor for protos/statistics/procedure-task-statistics.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor. The returned value is
      // therefore never null unless construction threw. In that case the runtime raises
      // TypeInitializationException here and again on every later access, rather than handing back
      // a half-built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never written afterward. Later readers
    /// can share the instance without synchronization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to any static member. It also
    /// blocks concurrent first accesses until the run finishes, so the descriptor build needs no
    /// locking of its own.
    /// </summary>
    static ProcedureTaskStatisticsReflection() {
      // The fragments are joined and decoded into the serialized descriptor bytes. They must stay
      // byte-exact: editing any fragment either makes descriptor parsing fail or silently changes
      // the field layout that the message classes depend on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFwcm90b3Mvc3RhdGlzdGljcy9wcm9jZWR1cmUtdGFzay1zdGF0aXN0aWNz",
            "LnByb3RvEihwcm90b3Muc3RhdGlzdGljcy5wcm9jZWR1cmVUYXNrU3RhdGlz",
            "dGljGhxnb29nbGUvYXBpL2Fubm90YXRpb25zLnByb3RvGhNwcm90b3MvZ2Vu",
            "ZGVyLnByb3RvGhJwcm90b3MvcGhvbmUucHJvdG8aHnByb3Rvcy9wcm9jZWR1",
            "cmUvcHJvZHVjdC5wcm90bxoacHJvdG9zL3NjaGVkdWxlL2Zsb3cucHJvdG8i",
            "yRAKFlByb2NlZHVyZVRhc2tTdGF0aXN0aWMSHgoKc2NoZWR1bGVJZBgBIAEo",
            "CVIKc2NoZWR1bGVJZBIiCgx0YXNrU2VxdWVuY2UYAiABKAVSDHRhc2tTZXF1",
            "ZW5jZRIyChRjb21wbGV0ZWREYXRlVGltZVV0YxgDIAEoCVIUY29tcGxldGVk",
            "RGF0ZVRpbWVVdGMSMgoUcHJvZHVjdENhdGVnb3J5TmFtZXMYBCADKAlSFHBy",
            "b2R1Y3RDYXRlZ29yeU5hbWVzEicKDHByb2R1Y3RUaXRsZRgFIAEoCUgAUgxw",
            "cm9kdWN0VGl0bGWIAQESMwoScHJvZHVjdE9wdGlvblRpdGxlGAYgASgJSAFS",
            "EnByb2R1Y3RPcHRpb25UaXRsZYgBARIpCg1wcm9jZWR1cmVOYW1lGAcgASgJ",
            "SAJSDXByb2NlZHVyZU5hbWWIAQESGQoFdGl0bGUYCCABKAlIA1IFdGl0bGWI",
            "AQESOAoXbWVkaWNpbmVBbmRNYWNoaW5lTmFtZXMYCSADKAlSF21lZGljaW5l",
            "QW5kTWFjaGluZU5hbWVzEi8KBHVuaXQYCiABKAsyFi5wcm90b3MucHJvY2Vk",
            "dXJlLlVuaXRIBFIEdW5pdIgBARIgCgt0aWNrZXRQcmljZRgLIAEoBVILdGlj",
            "a2V0UHJpY2USKAoPcGF5bWVudFJlcXVpcmVkGAwgASgIUg9wYXltZW50UmVx",
            "dWlyZWQSPQoXcm9vbUFzc2lnbmVkRGF0ZVRpbWVVdGMYDSABKAlIBVIXcm9v",
            "bUFzc2lnbmVkRGF0ZVRpbWVVdGOIAQESOQoVZG9jdG9yQ2FsbERhdGVUaW1l",
            "VXRjGA4gASgJSAZSFWRvY3RvckNhbGxEYXRlVGltZVV0Y4gBARJBChlkb2N0",
            "b3JBc3NpZ25lZERhdGVUaW1lVXRjGA8gASgJSAdSGWRvY3RvckFzc2lnbmVk",
            "RGF0ZVRpbWVVdGOIAQESIAoLZG9jdG9yTmFtZXMYECADKAlSC2RvY3Rvck5h",
            "bWVzEiQKDWFzc2lnbmVlTmFtZXMYESADKAlSDWFzc2lnbmVlTmFtZXMSIQoJ",
            "em9uZVRpdGxlGBIgASgJSAhSCXpvbmVUaXRsZYgBARIhCglyb29tVGl0bGUY",
            "EyABKAlICVIJcm9vbVRpdGxliAEBElEKDmFuZXN0aGVzaWFUeXBlGBQgASgO",
            "MiQucHJvdG9zLnNjaGVkdWxlLmZsb3cuQW5lc3RoZXNpYVR5cGVIClIOYW5l",
            "c3RoZXNpYVR5cGWIAQESKQoNY291bnNlbG9yTmFtZRgVIAEoCUgLUg1jb3Vu",
            "c2Vsb3JOYW1liAEBEhwKCXZpc2l0b3JJZBgWIAEoCVIJdmlzaXRvcklkEi4K",
            "EnZpc2l0b3JDaGFydE51bWJlchgXIAEoCVISdmlzaXRvckNoYXJ0TnVtYmVy",
            "EiAKC3Zpc2l0b3JOYW1lGBggASgJUgt2aXNpdG9yTmFtZRJBChl2aXNpdG9y",
            "Q3JlYXRlZERhdGVUaW1lVXRjGBkgASgJSAxSGXZpc2l0b3JDcmVhdGVkRGF0",
            "ZVRpbWVVdGOIAQESNgoMdmlzaXRvclBob25lGBogASgLMg0ucHJvdG9zLlBo",
            "b25lSA1SDHZpc2l0b3JQaG9uZYgBARI5Cg12aXNpdG9yR2VuZGVyGBsgASgO",
            "Mg4ucHJvdG9zLkdlbmRlckgOUg12aXNpdG9yR2VuZGVyiAEBEjMKEnZpc2l0",
            "b3JOYXRpb25hbGl0eRgcIAEoCUgPUhJ2aXNpdG9yTmF0aW9uYWxpdHmIAQES",
            "MwoSdmlzaXRvckRhdGVPZkJpcnRoGB0gASgJSBBSEnZpc2l0b3JEYXRlT2ZC",
            "aXJ0aIgBARIxChF2aXNpdG9yRnVubmVsTmFtZRgeIAEoCUgRUhF2aXNpdG9y",
            "RnVubmVsTmFtZYgBARI1ChN2aXNpdG9yRnVubmVsRGV0YWlsGB8gASgJSBJS",
            "E3Zpc2l0b3JGdW5uZWxEZXRhaWyIAQESQQoZdmlzaXRvckZ1bm5lbENhdGVn",
            "b3J5TmFtZRggIAEoCUgTUhl2aXNpdG9yRnVubmVsQ2F0ZWdvcnlOYW1liAEB",
            "EjkKE3Zpc2l0b3JDYXRlZ29yeU5hbWUYISABKAlCAhgBSBRSE3Zpc2l0b3JD",
            "YXRlZ29yeU5hbWWIAQESMgoUdmlzaXRvckNhdGVnb3J5TmFtZXMYIiADKAlS",
            "FHZpc2l0b3JDYXRlZ29yeU5hbWVzQg8KDV9wcm9kdWN0VGl0bGVCFQoTX3By",
            "b2R1Y3RPcHRpb25UaXRsZUIQCg5fcHJvY2VkdXJlTmFtZUIICgZfdGl0bGVC",
            "BwoFX3VuaXRCGgoYX3Jvb21Bc3NpZ25lZERhdGVUaW1lVXRjQhgKFl9kb2N0",
            "b3JDYWxsRGF0ZVRpbWVVdGNCHAoaX2RvY3RvckFzc2lnbmVkRGF0ZVRpbWVV",
            "dGNCDAoKX3pvbmVUaXRsZUIMCgpfcm9vbVRpdGxlQhEKD19hbmVzdGhlc2lh",
            "VHlwZUIQCg5fY291bnNlbG9yTmFtZUIcChpfdmlzaXRvckNyZWF0ZWREYXRl",
            "VGltZVV0Y0IPCg1fdmlzaXRvclBob25lQhAKDl92aXNpdG9yR2VuZGVyQhUK",
            "E192aXNpdG9yTmF0aW9uYWxpdHlCFQoTX3Zpc2l0b3JEYXRlT2ZCaXJ0aEIU",
            "ChJfdmlzaXRvckZ1bm5lbE5hbWVCFgoUX3Zpc2l0b3JGdW5uZWxEZXRhaWxC",
            "HAoaX3Zpc2l0b3JGdW5uZWxDYXRlZ29yeU5hbWVCFgoUX3Zpc2l0b3JDYXRl",
            "Z29yeU5hbWUijAQKH0dldFByb2NlZHVyZVRhc2tTdGF0aXN0aWNzUXVlcnkS",
            "OgoYY29tcGxldGVkRGF0ZVRpbWVVdGNGcm9tGAEgASgJUhhjb21wbGV0ZWRE",
            "YXRlVGltZVV0Y0Zyb20SNgoWY29tcGxldGVkRGF0ZVRpbWVVdGNUbxgCIAEo",
            "CVIWY29tcGxldGVkRGF0ZVRpbWVVdGNUbxIuChJwcm9kdWN0Q2F0ZWdvcnlJ",
            "ZHMYAyADKAlSEnByb2R1Y3RDYXRlZ29yeUlkcxIiCgxwcm9jZWR1cmVJZHMY",
            "BCADKAlSDHByb2NlZHVyZUlkcxIcCglkb2N0b3JJZHMYBSADKAlSCWRvY3Rv",
            "cklkcxIgCgthc3NpZ25lZUlkcxgGIAMoCVILYXNzaWduZWVJZHMSNAoVbWVk",
            "aWNpbmVBbmRNYWNoaW5lSWRzGAcgAygJUhVtZWRpY2luZUFuZE1hY2hpbmVJ",
            "ZHMSIQoJdmlzaXRvcklkGAggASgJSABSCXZpc2l0b3JJZIgBARIeCgpwcm9k",
            "dWN0SWRzGAkgAygJUgpwcm9kdWN0SWRzEioKEHByb2R1Y3RPcHRpb25JZHMY",
            "CiADKAlSEHByb2R1Y3RPcHRpb25JZHMSLgoSdmlzaXRvckNhdGVnb3J5SWRz",
            "GAsgAygJUhJ2aXNpdG9yQ2F0ZWdvcnlJZHNCDAoKX3Zpc2l0b3JJZCJ/CidH",
            "ZXRQcm9jZWR1cmVUYXNrU3RhdGlzdGljc1F1ZXJ5UmVzcG9uc2USVAoEZGF0",
            "YRgBIAMoCzJALnByb3Rvcy5zdGF0aXN0aWNzLnByb2NlZHVyZVRhc2tTdGF0",
            "aXN0aWMuUHJvY2VkdXJlVGFza1N0YXRpc3RpY1IEZGF0YTK0AgohUHJvY2Vk",
            "dXJlVGFza1N0YXRpc3RpY3NDb250cm9sbGVyEo4CChpnZXRQcm9jZWR1cmVU",
            "YXNrU3RhdGlzdGljcxJJLnByb3Rvcy5zdGF0aXN0aWNzLnByb2NlZHVyZVRh",
            "c2tTdGF0aXN0aWMuR2V0UHJvY2VkdXJlVGFza1N0YXRpc3RpY3NRdWVyeRpR",
            "LnByb3Rvcy5zdGF0aXN0aWNzLnByb2NlZHVyZVRhc2tTdGF0aXN0aWMuR2V0",
            "UHJvY2VkdXJlVGFza1N0YXRpc3RpY3NRdWVyeVJlc3BvbnNlIlKC0+STAkwi",
            "Ry90ZW5hbnRzL3t0ZW5hbnRJZH0vc3RhdGlzdGljcy92MS9xdWVyaWVzL2dl",
            "dC1wcm9jZWR1cmUtdGFzay1zdGF0aXN0aWNzOgEqQiBCHFByb2NlZHVyZVRh",
            "c2tTdGF0aXN0aWNzUHJvdG9QAWIGcHJvdG8z"));
      // Reading each imported file's Descriptor here forces those files to finish initializing
      // first, so types this schema borrows from them can be resolved while the descriptor is
      // built. The two leading nulls mean the file declares no top-level enums and no extensions.
      // For each message, the property-name array pairs with the descriptor's fields by position;
      // ProcedureTaskStatistic lists one name per field, 34 in all. The second array names the
      // message's oneofs: 21 for that message, each matching one of its property names, and one,
      // VisitorId, for the query. The response, with only Data, has none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, global::Protos.GenderReflection.Descriptor, global::Protos.PhoneReflection.Descriptor, global::Protos.Procedure.ProductReflection.Descriptor, global::Protos.Schedule.Flow.FlowReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Statistics.ProcedureTaskStatistic.ProcedureTaskStatistic), global::Protos.Statistics.ProcedureTaskStatistic.ProcedureTaskStatistic.Parser, new[]{ "ScheduleId", "TaskSequence", "CompletedDateTimeUtc", "ProductCategoryNames", "ProductTitle", "ProductOptionTitle", "ProcedureName", "Title", "MedicineAndMachineNames", "Unit", "TicketPrice", "PaymentRequired", "RoomAssignedDateTimeUtc", "DoctorCallDateTimeUtc", "DoctorAssignedDateTimeUtc", "DoctorNames", "AssigneeNames", "ZoneTitle", "RoomTitle", "AnesthesiaType", "CounselorName", "VisitorId", "VisitorChartNumber", "VisitorName", "VisitorCreatedDateTimeUtc", "VisitorPhone", "VisitorGender", "VisitorNationality", "VisitorDateOfBirth", "VisitorFunnelName", "VisitorFunnelDetail", "VisitorFunnelCategoryName", "VisitorCategoryName", "VisitorCategoryNames" }, new[]{ "ProductTitle", "ProductOptionTitle", "ProcedureName", "Title", "Unit", "RoomAssignedDateTimeUtc", "DoctorCallDateTimeUtc", "DoctorAssignedDateTimeUtc", "ZoneTitle", "RoomTitle", "AnesthesiaType", "CounselorName", "VisitorCreatedDateTimeUtc", "VisitorPhone", "VisitorGender", "VisitorNationality", "VisitorDateOfBirth", "VisitorFunnelName", "VisitorFunnelDetail", "VisitorFunnelCategoryName", "VisitorCategoryName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Statistics.ProcedureTaskStatistic.GetProcedureTaskStatisticsQuery), global::Protos.Statistics.ProcedureTaskStatistic.GetProcedureTaskStatisticsQuery.Parser, new[]{ "CompletedDateTimeUtcFrom", "CompletedDateTimeUtcTo", "ProductCategoryIds", "ProcedureIds", "DoctorIds", "AssigneeIds", "MedicineAndMachineIds", "VisitorId", "ProductIds", "ProductOptionIds", "VisitorCategoryIds" }, new[]{ "VisitorId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Protos.Statistics.ProcedureTaskStatistic.GetProcedureTaskStatisticsQueryResponse), global::Protos.Statistics.ProcedureTaskStatistic.GetProcedureTaskStatisticsQueryResponse.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
