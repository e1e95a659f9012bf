/*
 * Order submission result: the created CustomerOrder, order numbers split into payable and not
 * generated, the payable total with its settlement currency, and a list of UnOrderItem entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CustomerOrderAddResponse : MellatecResponse
    {
        /// <summary>
        ///  客户订单添加数据
        /// </summary>
        [DataMember]
        [XmlElement("customer_order")]
        public CustomerOrder CustomerOrder { get; set; }

        /// <summary>
        /// 生成的订单号
        /// </summary>
        [DataMember]
        public List<string> CanPayOrderNos { get; set; }

        /// <summary>
        /// 总体积重
        /// </summary>
        [DataMember]
        public OrderAmount CanPayTotalAmount { get; set; }

        /// <summary>
        /// 结算币种
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 未生成的订单号
        /// </summary>
        [DataMember]
        public List<string> NoPayOrderNos { get; set; }

        /// <summary>
        /// No list in this class is initialized, so any of CanPayOrderNos, NoPayOrderNos or
        /// UnOrderItems may be null rather than empty.
        /// </summary>
        [DataMember]
        public List<UnOrderItem> UnOrderItems { get; set; }

    }

}
