/*
 * Records of a package signing. SignPackageRecord holds the number, company, warehouse,
 * freight-type-change flag, operator and time, while SyncSignPackageRecord keeps only the number
 * and company id.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Express
{
    [DataContract]
    public class SignPackageRecord
    {
        [DataMember]
        public string ExpressNo { get; set; }

        [DataMember]
        public long CompanyId { get; set; }

        [DataMember]
        public int WarehouseId { get; set; }

        [DataMember]
        public bool IsChangeFreightType { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public long UserId { get; set; }

        [DataMember]
        public DateTime OperationTime { get; set; }

    }

    /// <summary>
    /// Carries just the two identifying fields, so no other signing detail travels in this form.
    /// </summary>
    [DataContract]
    public class SyncSignPackageRecord
    {
        [DataMember]
        public string ExpressNo { get; set; }

        [DataMember]
        public long CompanyId { get; set; }
    }
}
