/*
 * Filters a paged list of after-sale records by status, order number, sale type and a date range,
 * with ApiName set on construction.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.SaleService
{
    [Serializable]
    [DataContract]
    public class SaleListRequest: MellatecRequest
    {
        public SaleListRequest()
        {
            this.ApiName = "api/SaleList";
        }

        [DataMember]
        public int PageSize { get; set; }
        [DataMember]
        public int PageIndex { get; set; }
        /// <summary>
        /// 状态ID 1普通状态 2签收 3高级状态
        /// </summary>
        [DataMember]
        public byte StatuId { get; set; }
        [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// 1退货，2退款，3售后服务订单
        /// </summary>
        [DataMember]
        public byte SaleTypeId { get; set; }
        /// <summary>
        /// The date bounds are plain strings with no format or order check here, so DateFrom may
        /// come after DateTo.
        /// </summary>
        [DataMember]
        public string DateFrom { get; set; }
        [DataMember]
        public string DateTo { get; set; }
    }
}
