using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Orders;
namespace Mellatec.Api.Response
{
    /// <summary>
    /// Derives from MellatecObject, not MellatecResponse like the other responses here.
    /// </summary>
    public class ShopOrderGoodsEditResponse : MellatecObject
    {
        [DataMember]
        public long? PurchaseOrderId { get; set; }
        [DataMember]
        public long? expressCompanyId { get; set; }
        /// <summary>
        /// 供应商物流公司名称
        /// </summary>
        public string companyName { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string expressNo { get; set; }
        /// <summary>
        /// 订单发货时间
        /// </summary>
        public DateTime sentOn { get; set; }

        [DataMember]
        public long TotalRecordsCount { get; set; }

        /// <summary>
        /// 获取订单商品列表
        /// </summary>
        [DataMember]
        public List<ShopOrderGoods> ProductOrderDetailsList { get; set; }

        /// <summary>
        /// ProductOrderDetailsList starts empty. sentOn stays DateTime.MinValue until set, since
        /// DateTime cannot be null.
        /// </summary>
        public ShopOrderGoodsEditResponse()
        {
            this.ProductOrderDetailsList = new List<Domain.Orders.ShopOrderGoods>();
        }
    }
}
