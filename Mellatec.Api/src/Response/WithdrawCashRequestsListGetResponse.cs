using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Defines the <see cref="WithdrawCashRequestsListGetResponse" />
    /// 提现设置回应实体
    /// </summary>
    [DataContract]
    public class WithdrawCashRequestsListGetResponse : MellatecResponse
    {
        #region WithdrawCashRequest
        /// <summary>
        /// Gets or sets the Requests
        /// 取得或设置【提现申请表】实体，类放在Domain项目中
        /// </summary>
        [DataMember, XmlArray("requests"), XmlArrayItem("request")]
        public List<Domain.WithdrawCashRequest> Requests { get; set; }

        /// <summary>
        /// Gets or sets the TotalRecordsCount
        /// 订单总记录数
        /// </summary>
        [DataMember, XmlElement("total_records_count")]
        public long TotalRecordsCount { get; set; }
        #endregion
    }
}
