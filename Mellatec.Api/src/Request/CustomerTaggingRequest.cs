/*
 * Attaches a remark to an order and per-item remarks to its order items, keyed by order id and
 * item id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class CustomerTaggingRequest : MellatecRequest
    {
        public CustomerTaggingRequest()
        {
            this.ApiName = "api/CustomerTagging/";
            // Items is a public field, not a property, and DataMember on a field still puts it in
            // the contract. Its own initializer runs first and this line swaps in a fresh empty
            // list, so it starts empty.
            this.Items = new List<CustomerTagging2OrderItem>();
        }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public long OrderID { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        [DataMember]
        public string OrderReamrk { get; set; }

        /// <summary>
        /// 订单项
        /// </summary>
        [DataMember]
        public List<CustomerTagging2OrderItem> Items = new List<CustomerTagging2OrderItem>();
    }

    [DataContract]
    public class CustomerTagging2OrderItem
    {
        /// <summary>
        /// 订单项ID
        /// </summary>
        [DataMember]
        public long ItemID { get; set; }

        /// <summary>
        /// 订单项备注
        /// </summary>
        [DataMember]
        public string ItemRemark { get; set; }
    }
}
