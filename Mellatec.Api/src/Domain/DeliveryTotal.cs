/*
 * Wraps shipped orders under a total. DeliveryOrders holds the rows and AmountTotal is a
 * preformatted string that nothing here computes from them, so whoever fills this type must keep
 * the two consistent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class DeliveryTotal:MellatecObject
    {
        /// <summary>
        /// Only instances created with new start with an empty list. DataContractSerializer
        /// bypasses constructors, so a reply without DeliveryOrders leaves the list null.
        /// </summary>
        public DeliveryTotal()
        {
            DeliveryOrders = new List<DeliveryOrder>();
        }
        /// <summary>
        /// 合計金額
        /// </summary>
        [DataMember]
        public string AmountTotal { get; set; }
        /// <summary>
        /// 已出貨訂單列表
        /// </summary>
        [DataMember]
        public List<DeliveryOrder> DeliveryOrders { get; set; }
    }
    /// <summary>
    /// 出貨訂單
    /// </summary>
    [DataContract]
    public class DeliveryOrder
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
