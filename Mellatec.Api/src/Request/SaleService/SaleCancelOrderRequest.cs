/*
 * Carries cancellation data for an after-sale order, with a business type code, a reason id, the
 * order number, a remark and image URLs; the constructor only sets ApiName.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.SaleService
{
    [Serializable]
    [DataContract]
    public class SaleCancelOrderRequest : MellatecRequest
    {
        /// <summary>
        /// ImgUrlList is left null here until a caller assigns it.
        /// </summary>
        public SaleCancelOrderRequest()
        {
            this.ApiName = "api/SaleCancelOrder";
        }

        /// <summary>
        /// 1订单号，2快递单号
        /// </summary>
        [DataMember]
        public byte BusinessTypeId { get; set; }
        /// <summary>
        /// 售后原因应是售后原因表的id
        /// </summary>
        [DataMember]
        public byte ReasonId { get; set; }
        [DataMember]
        public string OrderNo { get; set; }
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 图片列表
        /// </summary>
        [DataMember]
        public List<string> ImgUrlList { get; set; }
    }
}
