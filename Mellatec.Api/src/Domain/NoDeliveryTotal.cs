/*
 * Lists orders not yet shipped. OrdersTotal is a string count that is not derived from
 * NoDeliveryOrders here, and each NoDeliveryOrder has the same four fields as DeliveryOrder.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class NoDeliveryTotal : MellatecObject
    {
        /// <summary>
        /// The empty list exists only for objects created with new. DataContractSerializer skips
        /// constructors, so a payload without NoDeliveryOrders leaves the list null.
        /// </summary>
        public NoDeliveryTotal()
        {
            NoDeliveryOrders = new List<NoDeliveryOrder>();
        }
        /// <summary>
        /// 未出貨筆數
        /// </summary>
        [DataMember]
        public string OrdersTotal { get; set; }
        /// <summary>
        /// 未出貨訂單列表
        /// </summary>
        [DataMember]
        public List<NoDeliveryOrder> NoDeliveryOrders { get; set; }
    }
    /// <summary>
    /// 未出貨訂單
    /// </summary>
    [DataContract]
    public class NoDeliveryOrder
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int Num { get; set; }
        /// <summary>
        /// 訂單編號
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// 出貨時間
        /// </summary>
        [DataMember]
        public string DeliveTime { get; set; }
        /// <summary>
        /// 金額
        /// </summary>
        [DataMember]
        public string Amount { get; set; }
    }
}
