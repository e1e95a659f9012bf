namespace Mellatec.Api.Response.SaleService
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Mellatec.Api.Domain.SaleService;

    /// <summary>
    ///     平台订单详情
    /// </summary>
    [DataContract]
    public class SaleOrderDetailResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the Id
        /// </summary>
        [DataMember]
        public Guid Id { get; set; }

        /// <summary>
        /// Gets or sets the SaleOrderNo
        /// </summary>
        [DataMember]
        public string SaleOrderNo { get; set; }

        /// <summary>
        /// Gets or sets the StatuId
        /// </summary>
        [DataMember]
        public byte StatuId { get; set; }

        /// <summary>
        /// Gets or sets the Statu
        /// </summary>
        [DataMember]
        public string Statu { get; set; }

        /// <summary>
        /// Gets or sets the SaleType
        /// </summary>
        [DataMember]
        public string SaleType { get; set; }

        /// <summary>
        /// Gets or sets the TotalAmount
        /// </summary>
        [DataMember]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// Gets or sets the Items
        /// </summary>
        [DataMember]
        public List<SaleOrderDetailItem> Items { get; set; }

        /// <summary>
        /// Gets or sets the RecordList
        /// </summary>
        [DataMember]
        public List<SaleOrderRecord> RecordList { get; set; }

        /// <summary>
        /// Gets or sets the ShopMobile
        /// </summary>
        [DataMember]
        public string ShopMobile { get; set; }

        /// <summary>
        /// Gets or sets the ShopAddress
        /// </summary>
        [DataMember]
        public string ShopAddress { get; set; }
    }
}
