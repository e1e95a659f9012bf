/*
 * Carries express details for a purchase order together with its goods lines. Only
 * PurchaseOrderId, expressCompanyId and ProductOrderDetailsList have [DataMember], so companyName,
 * expressNo and sentOn are left out of DataContract serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Orders
{
    /// <summary>
    /// 快递信息
    /// </summary>
    [DataContract, Serializable]
    public class ShopOrderGoodsEdit:MellatecObject
    {
        [DataMember]
        public long? PurchaseOrderId { get; set; }//采购订单主键
        /// <summary>
        /// 物流公司ID
        /// </summary>
        [DataMember]
        public long? expressCompanyId { get; set; }
        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string companyName { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string expressNo { get; set; }
        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime sentOn { get; set; }
        //订单详情
        [DataMember]
        public List<ShopOrderGoods> ProductOrderDetailsList { get; set; }
        public ShopOrderGoodsEdit()
        {
            // Starts the detail list empty rather than null, so lines can be added right away.
            ProductOrderDetailsList = new List<ShopOrderGoods>();
        }
    }
}
