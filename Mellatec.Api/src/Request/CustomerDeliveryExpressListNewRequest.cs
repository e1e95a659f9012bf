using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// The properties below carry DataMember because the class is a DataContract, and
    /// DataContractSerializer sends only such members; Json.NET also only sends them for a type marked
    /// DataContract.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 获取配送单列表,按件配送
    /// </summary>
    public class CustomerDeliveryExpressListNewRequest : MellatecRequest
    {
        /// <summary>
        /// Same route as the delivery create and the older list request.
        /// </summary>
        public CustomerDeliveryExpressListNewRequest()
        {
            ApiName = "api/DeliveryServer/";
        }

        /// <summary>
        /// Paging values are strings, so any number format check is left to the server.
        /// </summary>
        [DataMember]
        public string page_size { get; set; }
        [DataMember]
        public string page_index { get; set; }

        /// <summary>
        /// 配送单创建开始日期
        /// </summary>
        [DataMember]
        public string start_date { get; set; }

        /// <summary>
        /// 配送单创建结束日期
        /// </summary>
        [DataMember]
        public string end_date { get; set; }

        /// <summary>
        /// 状态类型
        /// </summary>
        [DataMember]
        public string statu_id { get; set; }
    }
}
