/*
 * Data contract pairing a sale status number with a website Id under its own Guid, also marked for
 * binary serialization.
 */
namespace Mellatec.Api.Domain
{
    using System;
    #region 引用命名空间

    using System.Runtime.Serialization;

    #endregion 引用命名空间
    [DataContract]
    [Serializable]
    public class SaleStatus
    {
        [DataMember]
        public Guid Id { get; set; }
        [DataMember]
        public int SaleStatusId { get; set; }
        [DataMember]
        public long WebsiteId { get; set; }
    }
}
