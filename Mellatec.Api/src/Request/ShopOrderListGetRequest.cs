using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Shop order search. Its properties have DataMember, so DataContract serialization sends
    /// them.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShopOrderListGetRequest : MellatecRequest
    {
        public ShopOrderListGetRequest()
        {
            // Dates such as CreatedOn, PayFromDate and PayOutDate are strings, so the format is
            // left to the caller.
            this.ApiName = "api/ShopsOrder/";
        }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public long? PurchaseOrderId { get; set; }

        /// <summary>
        /// 多个订单ID逗号分割
        /// </summary>
        [DataMember]
        public string PurchaseOrderIds { get; set; }
        /// <summary>
        /// 商店
        /// </summary>
        [DataMember]
        public long? ShopId { get; set; }
        /// <summary>
        /// 每页显示多少条数据记录
        /// </summary>
        [DataMember]
        public int? PageSize { get; set; }
        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public int? PageIndex { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string PurchaseOrderNo { get; set; }
        /// <summary>
        /// 付款状态
        /// </summary>
        [DataMember]
        public string PurchaseFinancialStatusId { get; set; }
        /// <summary>
        /// 发货状态
        /// </summary>
        [DataMember]
        public string PurchaseGoodsStatuId { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        [DataMember]
        public string CreatedOn { get; set; }
        /// <summary>
        /// 发货时间
        /// </summary>
        [DataMember]
        public string OutDatetime { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public int? PurchaseById { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string PurchaseByName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        [DataMember]
        public string ReceiverAddress { get; set; }
        /// <summary>
        /// 付款时间始
        /// </summary>
        [DataMember]
        public string PayFromDate { get; set; }
        /// <summary>
        /// 付款时间末
        /// </summary>
        [DataMember]
        public string PayOutDate { get; set; }



    }
}
