/*
 * Order list response: Orders is written as customer_orders with one customer_order per entry, and
 * it sits alongside WaitingOrders, a total_records_count integer and the StatusList entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// WaitingOrders and StatusList have no Xml attributes, so XmlSerializer names them after the
    /// properties; all four are data members.
    /// </summary>
    [DataContract]
    public class CustomerOrdersListGetResponse : MellatecResponse
    {
        /// <summary>
        /// 获取订单列表
        /// </summary>
        [XmlArray("customer_orders")]
        [XmlArrayItem("customer_order")]
        [DataMember]
        public List<Domain.CustomerOrder> Orders { get; set; }

        /// <summary>
        /// 获取未付款的订单列表
        /// </summary>
        [DataMember]
        public List<Domain.CustomerOrder> WaitingOrders { get; set; }

        /// <summary>
        /// 获取符合条件的总记录数
        /// </summary>
        [XmlElement("total_records_count")]
        [DataMember]
        public int TotalRecordsCount { get; set; }

        /// <summary>
        /// 订单标签数
        /// </summary>
        [DataMember]
        public List<Domain.StatusTabModel> StatusList { get; set; }
    }
}
