#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Protos.Log
{
    #region Enums

    /// <summary>enum DomainEntityName</summary>
    public enum DomainEntityName
    {
        /// <summary>
        /// Zero is what an unset field reads as, so a record with no entity name shows Unknown.
        /// </summary>
        [pbr::OriginalName("DomainEntityName_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("ProcedureMenuProduct")] ProcedureMenuProduct = 1,
        [pbr::OriginalName("ProcedureMenuPromotion")] ProcedureMenuPromotion = 2,
        [pbr::OriginalName("Procedure")] Procedure = 3,
        [pbr::OriginalName("AccountRole")] AccountRole = 4,
        [pbr::OriginalName("ProcedureMenuProductCategory")] ProcedureMenuProductCategory = 5,
        [pbr::OriginalName("ProcedureMenuPromotionCategory")] ProcedureMenuPromotionCategory = 6,
    }

    /// <summary>enum EventType</summary>
    public enum EventType
    {
        [pbr::OriginalName("EventType_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Numbers 1 to 3 match Procedure.ChangeProductEventType, so a cast between the two enums
        /// lands on the member of the same name.
        /// </summary>
        [pbr::OriginalName("CREATED")] Created = 1,
        [pbr::OriginalName("UPDATED")] Updated = 2,
        [pbr::OriginalName("DELETED")] Deleted = 3,
    }

    #endregion
}

#endregion Designer generated code
